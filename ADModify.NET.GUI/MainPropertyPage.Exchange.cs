/*
 * Event handlers for the Exchange pages of the property form, written as part of the
 * MainPropertyPage partial class. Most handlers switch dependent controls on only while their
 * governing checkbox is checked. The mailbox-rights mask checkboxes disable one another, so only
 * one mask per group can be picked. Three combo boxes fill themselves from the directory's
 * configuration naming context when their selection changes while they are empty, and matching
 * refresh links clear them so the next change reads the directory again. Two validate buttons try
 * to bind a typed DN and report the result, and link labels put attribute templates into name text
 * boxes.
 */
using System;
using System.Windows.Forms;
using System.DirectoryServices;
namespace ADModify.NET.GUI {
	public partial class MainPropertyPage : System.Windows.Forms.Form {
		
		#region Exchange Features Summary
		/// <summary>
		/// Switches the outbound limit's secondary checkbox and value box with this checkbox. The
		/// two ifs test opposite conditions, so exactly one branch runs.
		/// </summary>
		private void chkExFeaturesOutboundLimit_CheckedChanged(object sender, System.EventArgs e) {
			if (chkExFeaturesOutboundLimit.Checked)
			{
				chkExFeaturesOutboundLimit1.Enabled = true;
				txtExFeaturesOutboundLimit.Enabled = true;
			}
			if (!chkExFeaturesOutboundLimit.Checked)
			{
				chkExFeaturesOutboundLimit1.Enabled = false;
				txtExFeaturesOutboundLimit.Enabled = false;
			}		
		}

		/// <summary>
		/// Same pattern as the outbound handler, applied to the inbound limit controls.
		/// </summary>
		private void chkExFeaturesInboundLimit_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkExFeaturesInboundLimit.Checked)
			{
				chkExFeaturesInboundLimit1.Enabled = true;
				txtExFeaturesInboundLimit.Enabled = true;
			}
			if (!chkExFeaturesInboundLimit.Checked)
			{
				chkExFeaturesInboundLimit1.Enabled = false;
				txtExFeaturesInboundLimit.Enabled = false;
			}
						
		}

		/// <summary>
		/// Enables the storage-limit controls with this checkbox. The three limit checkboxes come
		/// on only when the mailbox-defaults option is unchecked, the same rule
		/// chkExFeaturesUseMBXDefaults_CheckedChanged applies. For example, with StorageLimits and
		/// UseMBXDefaults both checked, UseMBXDefaults becomes enabled while IssueWarning,
		/// ProhibitSend and ProhibitBoth stay disabled.
		/// </summary>
		private void chkExFeaturesStorageLimits_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExFeaturesStorageLimits.Checked)
			{
				chkExFeaturesUseMBXDefaults.Enabled = true;
				chkExFeaturesIssueWarning.Enabled = !chkExFeaturesUseMBXDefaults.Checked;
				chkExFeaturesProhibitSend.Enabled = !chkExFeaturesUseMBXDefaults.Checked;
				chkExFeaturesProhibitBoth.Enabled = !chkExFeaturesUseMBXDefaults.Checked;
			}
			// Clearing the parent disables all four checkboxes, whatever the defaults checkbox
			// holds.
			if (!chkExFeaturesStorageLimits.Checked)
			{
				chkExFeaturesUseMBXDefaults.Enabled = false;
				chkExFeaturesIssueWarning.Enabled = false;
				chkExFeaturesProhibitSend.Enabled = false;
				chkExFeaturesProhibitBoth.Enabled = false;
			}				
		}

		/// <summary>
		/// Checking the defaults option disables the three individual limit checkboxes, and
		/// unchecking it enables them. This handler does not read chkExFeaturesStorageLimits, but
		/// this checkbox is disabled whenever that parent is cleared, so a user can only toggle it
		/// while the parent is checked.
		/// </summary>
		private void chkExFeaturesUseMBXDefaults_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExFeaturesUseMBXDefaults.Checked)
			{
				chkExFeaturesIssueWarning.Enabled = false;
				chkExFeaturesProhibitSend.Enabled = false;
				chkExFeaturesProhibitBoth.Enabled = false;
			}
			if (!chkExFeaturesUseMBXDefaults.Checked)
			{
				chkExFeaturesIssueWarning.Enabled = true;
				chkExFeaturesProhibitSend.Enabled = true;
				chkExFeaturesProhibitBoth.Enabled = true;
			}			
		}

		/// <summary>
		/// Each of the three limit checkboxes gates its own value text box. These handlers change
		/// only the box's Enabled state, never its text.
		/// </summary>
		private void chkExFeaturesIssueWarning_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExFeaturesIssueWarning.Checked)
			{
				txtExFeaturesIssueWarning.Enabled = true;
			}
			if (!chkExFeaturesIssueWarning.Checked)
			{
				txtExFeaturesIssueWarning.Enabled = false;
			}				
		}

		/// <summary>
		/// Gates the prohibit-send value box in the same way.
		/// </summary>
		private void chkExFeaturesProhibitSend_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExFeaturesProhibitSend.Checked)
			{
				txtExFeaturesProhibitSend.Enabled = true;
			}
			if (!chkExFeaturesProhibitSend.Checked)
			{
				txtExFeaturesProhibitSend.Enabled = false;
			}				
		}

		/// <summary>
		/// Gates the prohibit-send-and-receive value box in the same way.
		/// </summary>
		private void chkExFeaturesProhibitBoth_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExFeaturesProhibitBoth.Checked)
			{
				txtExFeaturesProhibitBoth.Enabled = true;
			}
			if (!chkExFeaturesProhibitBoth.Checked)
			{
				txtExFeaturesProhibitBoth.Enabled = false;
			}			
		}
		#endregion

        #region e-Mail Addresses Summary

		/// <summary>
		/// The SMTP address box and the set-as-primary option both follow this checkbox.
		/// </summary>
		private void chkEmailAddSMTP_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkEmailAddSMTP.Checked)
			{
				txtEmailAddSMTP.Enabled = true;
				chkEmailSetAsPrimary.Enabled = true;
			}
			if (!chkEmailAddSMTP.Checked)
			{
				txtEmailAddSMTP.Enabled = false;
				chkEmailSetAsPrimary.Enabled = false;
			}			
		}

		/// <summary>
		/// The removal address box and the do-not-remove-primary option both follow this checkbox.
		/// </summary>
		private void chkEmailRemove_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkEmailRemove.Checked)
			{
				txtEmailRemove.Enabled = true;
				chkEmailDoNotRemovePrimary.Enabled = true;
			}
			if (!chkEmailRemove.Checked)
			{
				txtEmailRemove.Enabled = false;
				chkEmailDoNotRemovePrimary.Enabled = false;
			}									
		}

		/// <summary>
		/// The secondary auto-update checkbox is usable only while this one is checked. Its checked
		/// state is kept when it is disabled.
		/// </summary>
		private void chkEmailAutoUpdate_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkEmailAutoUpdate.Checked)
			{
				chkEmailAutoUpdate1.Enabled = true;
			}
			if (!chkEmailAutoUpdate.Checked)
			{
				chkEmailAutoUpdate1.Enabled = false;
			}		
			
		}
		#endregion

		/// <summary>
		/// Fills the RDN box with a surname-first template. Each %'name'% token names a directory
		/// attribute, here sn and then givenName, separated by a comma and a space.
		/// </summary>
		private void lnkGeneralRDNLastFirst_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			txtGeneralRDN.Text = "%'sn'%, %'givenName'%";
		}

		private void picExGeneral_Click(object sender, System.EventArgs e) {
		
		}
		#region cboExGeneralhomeMTA
		/// <summary>
		/// Fills the home MTA list from the directory when its selection changes while the list is
		/// empty. Any existing item returns at once, so the directory is read again only after the
		/// refresh link clears the list.
		/// </summary>
		private void cboExGeneralhomeMTA_SelectedIndexChanged(object sender, System.EventArgs e) {

			if (cboExGeneralhomeMTA.Items.Count > 0) return;

			// Status text and wait cursor are both restored in the finally block, whether the
			// search succeeds or fails.
			statusBarPropertyPages.Panels[0].Text = "Enumerating MTA List....";
			Cursor.Current = Cursors.WaitCursor;
			
			// RootDSE is read to find the configuration naming context, which becomes the root of
			// the mTA search.
			DirectoryEntry entryRoot =  new DirectoryEntry("LDAP://RootDSE");
			// These are created inside try, so they start null and the finally block disposes them
			// only if they were reached.
			DirectoryEntry entryConfig = null;
			DirectorySearcher srch = null;
			try {
				// If the attribute is missing, Value is null and ToString throws; the catch below
				// reports that.
				string configurationNamingContext = entryRoot.Properties["configurationNamingContext"].Value.ToString();
				entryConfig = new DirectoryEntry("LDAP://" + configurationNamingContext);
				srch = new DirectorySearcher("(objectClass=mTA)");
				srch.SearchRoot = entryConfig;
				// Only distinguishedName is requested, but the listed text is taken from each
				// result's Path.
				srch.PropertiesToLoad.Add("distinguishedName");
				// The using block disposes the result collection after the loop, including when an
				// exception leaves the loop early.
				using (SearchResultCollection results = srch.FindAll())
				foreach (SearchResult res in results) 
						{
					
					cboExGeneralhomeMTA.Items.Add(res.Path.Remove(0,7));
				}
			}
				catch(Exception exc)
			{
				// Any failure, whether in binding, reading the naming context or searching, is
				// shown instead of thrown. Items already added stay in the list, and their
				// non-zero count then blocks a retry until refresh.
				MessageBox.Show("The MTA list could not be read.\nThe error was:\n\n" + exc.Message);
			}
			finally
			{	
				if (srch != null) srch.Dispose();
				if (entryConfig != null) entryConfig.Dispose();
				entryRoot.Dispose();
				Cursor.Current = Cursors.Arrow;
				// PanelMessage puts back the status text the form normally shows.
				statusBarPropertyPages.Panels[0].Text = PanelMessage;
			}
		}
		#endregion

		#region cboExGeneralhomeMDB enable control
		/// <summary>
		/// Same lazy enumeration as the MTA list, but it searches for msExchPrivateMDB objects to
		/// fill the home mailbox store list.
		/// </summary>
		private void cboExGeneralhomeMDB_SelectedIndexChanged(object sender, System.EventArgs e) {

			if (cboExGeneralhomeMDB.Items.Count > 0){
				return;
			}


			// The status and cursor changes are undone in the finally block below.
			statusBarPropertyPages.Panels[0].Text = "Enumerating MDB List....";
			Cursor.Current = Cursors.WaitCursor;
			
			DirectoryEntry entryRoot =  new DirectoryEntry("LDAP://RootDSE");
			DirectoryEntry entryConfig = null;
			DirectorySearcher srch = null;
			try {
				string configurationNamingContext = entryRoot.Properties["configurationNamingContext"].Value.ToString();
				entryConfig = new DirectoryEntry("LDAP://" + configurationNamingContext);
				// Apart from the target combo and the messages, this filter is the only part that
				// differs from the MTA and OAB searches.
				srch = new DirectorySearcher("(objectClass=msExchPrivateMDB)");
				srch.SearchRoot = entryConfig;
				srch.PropertiesToLoad.Add("distinguishedName");
				using (SearchResultCollection results = srch.FindAll())
				foreach (SearchResult res in results) 
						{
					
					cboExGeneralhomeMDB.Items.Add(res.Path.Remove(0,7));
				}
			}
				catch(Exception exc)
			{
				// A partial fill on failure remains, and it suppresses re-enumeration until the
				// refresh link is used.
				MessageBox.Show("The MDB list could not be read.\nThe error was:\n\n" + exc.Message);
			}
			finally
			{	
				if (srch != null) srch.Dispose();
				if (entryConfig != null) entryConfig.Dispose();
				entryRoot.Dispose();
				Cursor.Current = Cursors.Arrow;
				statusBarPropertyPages.Panels[0].Text = PanelMessage;
			}

		}
		#endregion

		#region Control Enable Disable

		

		/// <summary>
		/// The MTA combo is usable only while this is checked. Its items and selection are kept
		/// when it is disabled.
		/// </summary>
		private void chkExGeneralhomeMTA_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkExGeneralhomeMTA.Checked)
			{
				cboExGeneralhomeMTA.Enabled = true;
			}
			if (!chkExGeneralhomeMTA.Checked)
			{
				cboExGeneralhomeMTA.Enabled = false;
			}				
		}
		
		/// <summary>
		/// The MDB combo is gated the same way. Disabling it does not clear its list.
		/// </summary>
		private void chkExGeneralhomeMDB_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExGeneralhomeMDB.Checked)
			{
				cboExGeneralhomeMDB.Enabled = true;
			}
			if (!chkExGeneralhomeMDB.Checked)
			{
				cboExGeneralhomeMDB.Enabled = false;
			}			
		}
		#endregion



		#region Control clears
		/// <summary>
		/// Clearing the items lets the combo's next SelectedIndexChanged pass the empty check and
		/// enumerate the directory again.
		/// </summary>
		private void lnkExGeneralhomeMTARefresh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			cboExGeneralhomeMTA.Items.Clear();
		}

		/// <summary>
		/// Same refresh mechanism, for the mailbox store list.
		/// </summary>
		private void lnkExGeneralhomeMDBRefresh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			cboExGeneralhomeMDB.Items.Clear();
		}
		#endregion


		/// <summary>
		/// The OAB combo is usable only while this is checked.
		/// </summary>
		private void chkExGeneralUseOAB_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkExGeneralUseOAB.Checked)
			{
				cboExGeneralUseOAB.Enabled = true;
			}
			if (!chkExGeneralUseOAB.Checked)
			{
				cboExGeneralUseOAB.Enabled = false;
			}			
		}

		/// <summary>
		/// Gates the query base DN box. Its validate button is handled separately by the
		/// text-changed handler.
		/// </summary>
		private void chkExGeneralQueryBaseDN_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkExGeneralQueryBaseDN.Checked)
			{
				txtExGeneralQueryBaseDN.Enabled = true;
			}
			if (!chkExGeneralQueryBaseDN.Checked)
			{
				txtExGeneralQueryBaseDN.Enabled = false;
			}									
		}

		#region cboExGeneralUseOAB
		/// <summary>
		/// Lazy enumeration of msExchOAB objects into the offline address book list, using the same
		/// guard, prefix stripping and cleanup as the MTA and MDB lists.
		/// </summary>
		private void cboExGeneralUseOAB_SelectedIndexChanged(object sender, System.EventArgs e) {

			if (cboExGeneralUseOAB.Items.Count > 0) return;

			statusBarPropertyPages.Panels[0].Text = "Enumerating OAB List....";
			Cursor.Current = Cursors.WaitCursor;
			
			DirectoryEntry entryRoot =  new DirectoryEntry("LDAP://RootDSE");
			DirectoryEntry entryConfig = null;
			DirectorySearcher srch = null;
			try {
				string configurationNamingContext = entryRoot.Properties["configurationNamingContext"].Value.ToString();
				entryConfig = new DirectoryEntry("LDAP://" + configurationNamingContext);
				srch = new DirectorySearcher("(objectClass=msExchOAB)");
				srch.SearchRoot = entryConfig;
				srch.PropertiesToLoad.Add("distinguishedName");
				using (SearchResultCollection results = srch.FindAll())
				foreach (SearchResult res in results) 
						{
					cboExGeneralUseOAB.Items.Add(res.Path.Remove(0,7));
				}
			}
				catch(Exception exc)
			{
				MessageBox.Show("The OAB list could not be read.\nThe error was:\n\n" + exc.Message);
			}
			finally
			{	
				if (srch != null) srch.Dispose();
				if (entryConfig != null) entryConfig.Dispose();
				entryRoot.Dispose();
				Cursor.Current = Cursors.Arrow;
				// Returns the status bar to PanelMessage once the OAB search ends.
				statusBarPropertyPages.Panels[0].Text = PanelMessage;
			}

		}
		#endregion

		/// <summary>
		/// Empties the OAB list so its next selection change queries the directory again.
		/// </summary>
		private void lnkExGeneralUseOABRefresh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			cboExGeneralUseOAB.Items.Clear();		
		}

		/// <summary>
		/// The secondary hide checkbox follows this checkbox.
		/// </summary>
		private void chkExGeneralHide_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkExGeneralHide.Checked)
			{
				chkExGeneralHide1.Enabled = true;
			}
			if (!chkExGeneralHide.Checked)
			{
				chkExGeneralHide1.Enabled = false;
			}				
		}

		

		/// <summary>
		/// The alternate recipient box follows this checkbox. Its text is kept when it is disabled.
		/// </summary>
		private void chkExGeneralAltRecipient_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkExGeneralAltRecipient.Checked)
			{
				txtExGeneralAltRecipient.Enabled = true;
			}
			if (!chkExGeneralAltRecipient.Checked)
			{
				txtExGeneralAltRecipient.Enabled = false;
			}					
		}
		/// <summary>
		/// Enables the validate button only while the box holds at least one character. Whitespace
		/// counts as text.
		/// </summary>
		private void txtExGeneralAltRecipient_TextChanged(object sender, System.EventArgs e) {
			if (txtExGeneralAltRecipient.Text.Length > 0)
			{
				btnExGeneralValidateDN.Enabled = true;
				return;
			}
			btnExGeneralValidateDN.Enabled = false;
		}

		#region Validate Buttons
		/// <summary>
		/// Checks the alternate recipient DN by binding to it. DirectoryEntry connects lazily, so
		/// reading distinguishedName is what forces the bind and raises any error. The result is
		/// only reported in a message box; nothing is stored.
		/// </summary>
		private void btnExGeneralValidateDN_Click(object sender, System.EventArgs e) {
		
			statusBarPropertyPages.Panels[0].Text = "Validating DN...";
			Cursor.Current = Cursors.WaitCursor;

			DirectoryEntry entryAltRecipient =  new DirectoryEntry("LDAP://" + txtExGeneralAltRecipient.Text );
			try {
				// The value is discarded. A null Value makes ToString throw, so an entry without
				// the attribute is also reported as invalid.
				entryAltRecipient.Properties["distinguishedName"].Value.ToString();			
				MessageBox.Show("The DN entered is valid.");
			}
			catch (Exception exc) {
				MessageBox.Show("The DN entered is not valid.  Please enter a valid DN before proceeding.\nThe error was:\n\n" + exc.Message );
			}

			finally
			{
				// Unlike the enumeration handlers, this clears the status text instead of
				// restoring PanelMessage.
				statusBarPropertyPages.Panels[0].Text = "";
				Cursor.Current = Cursors.Arrow;
				// The entry is created before try, so it always exists here and needs no null
				// check.
				entryAltRecipient.Dispose();
			}
		}
		#endregion
		/// <summary>
		/// Same rule as the alternate recipient box: the validate button is enabled only while the
		/// box has text.
		/// </summary>
		private void txtExGeneralQueryBaseDN_TextChanged(object sender, System.EventArgs e) {
			if (txtExGeneralQueryBaseDN.Text.Length > 0)
			{
				btnExGeneralValidateQueryBaseDN.Enabled = true;
				return;
			}
			btnExGeneralValidateQueryBaseDN.Enabled = false;
		}
		
		#region Validate Buttons
		/// <summary>
		/// Same bind-and-report check as the alternate recipient button, applied to the query base
		/// DN.
		/// </summary>
		private void btnExGeneralValidateQueryBaseDN_Click(object sender, System.EventArgs e) {
			statusBarPropertyPages.Panels[0].Text = "Validating DN...";
			Cursor.Current = Cursors.WaitCursor;

			DirectoryEntry entryQueryBase =  new DirectoryEntry("LDAP://" + txtExGeneralQueryBaseDN.Text );
			try {
				entryQueryBase.Properties["distinguishedName"].Value.ToString();			
				MessageBox.Show("The DN entered is valid.");
			}
			catch (Exception exc) {
				MessageBox.Show("The DN entered is not valid.  Please enter a valid DN before proceeding.\nThe error was:\n\n" + exc.Message );
			}

			finally
			{
				statusBarPropertyPages.Panels[0].Text = "";
				Cursor.Current = Cursors.Arrow;
				// Releases the entry whether or not the bind succeeded.
				entryQueryBase.Dispose();
			}
		}
		#endregion

		#region MBXRights Control Enable Disable
		/// <summary>
		/// Enables the add-rights user box, Deny option and five mask checkboxes with this
		/// checkbox. On enabling, every mask is switched on first, and then each checked mask's
		/// handler is replayed. For example, if Read is still checked, its replay disables Take,
		/// Delete, Full and Change, which leaves Read and Deny enabled.
		/// </summary>
		private void chkMBXRightsAdd_CheckedChanged(object sender, System.EventArgs e) {
		
			
			if (chkMBXRightsAdd.Checked)
			{
				chkMBXRightsAddDeny.Enabled = true;
				chkMBXRightsAddMaskDelete.Enabled = true;
				chkMBXRightsAddMaskTake.Enabled = true;
				chkMBXRightsAddMaskRead.Enabled = true;
				chkMBXRightsAddMaskFull.Enabled = true;
				chkMBXRightsAddMaskChange.Enabled = true;
				txtMBXRightsAddUser.Enabled = true;
				// A mask left checked while this was cleared excludes the others again.
				if (chkMBXRightsAddMaskDelete.Checked) chkMBXRightsAddMaskDelete_CheckedChanged(sender, e);
				if (chkMBXRightsAddMaskTake.Checked) chkMBXRightsAddMaskTake_CheckedChanged(sender, e);
				if (chkMBXRightsAddMaskRead.Checked) chkMBXRightsAddMaskRead_CheckedChanged(sender, e);
				if (chkMBXRightsAddMaskFull.Checked) chkMBXRightsAddMaskFull_CheckedChanged(sender, e);
				if (chkMBXRightsAddMaskChange.Checked) chkMBXRightsAddMaskChange_CheckedChanged(sender, e);
			}
			// Disabling keeps every checked state, which is why re-enabling has to replay the mask
			// handlers.
			if (!chkMBXRightsAdd.Checked)
			{
				chkMBXRightsAddDeny.Enabled = false;
				chkMBXRightsAddMaskDelete.Enabled = false;
				chkMBXRightsAddMaskTake.Enabled = false;
				chkMBXRightsAddMaskRead.Enabled = false;
				chkMBXRightsAddMaskFull.Enabled = false;
				chkMBXRightsAddMaskChange.Enabled = false;
				txtMBXRightsAddUser.Enabled = false;
			}				
		}
		/// <summary>
		/// Remove-rights counterpart of the add handler. Its mask group has six members including
		/// All, and a replay runs for each checked mask after all of them are enabled.
		/// </summary>
		private void chkMBXRightsRemove_CheckedChanged(object sender, System.EventArgs e) {
			if (chkMBXRightsRemove.Checked)
			{	
				chkMBXRightsRemoveDeny.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
				txtMBXRightsRemoveUser.Enabled = true;
				// A mask left checked while this was cleared excludes the others again.
				if (chkMBXRightsRemoveMaskDelete.Checked) chkMBXRightsRemoveMaskDelete_CheckedChanged(sender, e);
				if (chkMBXRightsRemoveMaskTake.Checked) chkMBXRightsRemoveMaskTake_CheckedChanged(sender, e);
				if (chkMBXRightsRemoveMaskRead.Checked) chkMBXRightsRemoveMaskRead_CheckedChanged(sender, e);
				if (chkMBXRightsRemoveMaskFull.Checked) chkMBXRightsRemoveMaskFull_CheckedChanged(sender, e);
				if (chkMBXRightsRemoveMaskChange.Checked) chkMBXRightsRemoveMaskChange_CheckedChanged(sender, e);
				if (chkMBXRightsRemoveMaskAll.Checked) chkMBXRightsRemoveMaskAll_CheckedChanged(sender, e);
			}
			// As with Add, checked states survive here and are re-applied by the replays above on
			// the next enable.
			if (!chkMBXRightsRemove.Checked)
			{
				chkMBXRightsRemoveDeny.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
				txtMBXRightsRemoveUser.Enabled = false;
			}		}
		#endregion

		#region MBXRights Masks Logic

		/// <summary>
		/// Checking any one Add mask disables the other four, so only one mask can be chosen, and
		/// unchecking it re-enables all four. The Deny checkbox is outside this group and is never
		/// touched.
		/// </summary>
		private void chkMBXRightsAddMaskDelete_CheckedChanged(object sender, System.EventArgs e) {
		
			if (chkMBXRightsAddMaskDelete.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = false;
				chkMBXRightsAddMaskRead.Enabled = false;
				chkMBXRightsAddMaskFull.Enabled = false;
				chkMBXRightsAddMaskChange.Enabled = false;
			}
			if (!chkMBXRightsAddMaskDelete.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = true;
				chkMBXRightsAddMaskRead.Enabled = true;
				chkMBXRightsAddMaskFull.Enabled = true;
				chkMBXRightsAddMaskChange.Enabled = true;
			}					
		}

		/// <summary>
		/// Same exclusion from the Read mask's side: it disables or re-enables the other four Add
		/// masks.
		/// </summary>
		private void chkMBXRightsAddMaskRead_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsAddMaskRead.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = false;
				chkMBXRightsAddMaskDelete.Enabled = false;
				chkMBXRightsAddMaskFull.Enabled = false;
				chkMBXRightsAddMaskChange.Enabled = false;
			}
			if (!chkMBXRightsAddMaskRead.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = true;
				chkMBXRightsAddMaskDelete.Enabled = true;
				chkMBXRightsAddMaskFull.Enabled = true;
				chkMBXRightsAddMaskChange.Enabled = true;
			}		
		}

		/// <summary>
		/// Same exclusion from the Change mask's side.
		/// </summary>
		private void chkMBXRightsAddMaskChange_CheckedChanged(object sender, System.EventArgs e) {
			if (chkMBXRightsAddMaskChange.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = false;
				chkMBXRightsAddMaskDelete.Enabled = false;
				chkMBXRightsAddMaskFull.Enabled = false;
				chkMBXRightsAddMaskRead.Enabled = false;			}
			if (!chkMBXRightsAddMaskChange.Checked)
			{
				chkMBXRightsAddMaskTake.Enabled = true;
				chkMBXRightsAddMaskDelete.Enabled = true;
				chkMBXRightsAddMaskFull.Enabled = true;
				chkMBXRightsAddMaskRead.Enabled = true;			}	
		}

		/// <summary>
		/// Same exclusion from the Take mask's side.
		/// </summary>
		private void chkMBXRightsAddMaskTake_CheckedChanged(object sender, System.EventArgs e) {
			if (chkMBXRightsAddMaskTake.Checked)
			{
				chkMBXRightsAddMaskChange.Enabled = false;
				chkMBXRightsAddMaskDelete.Enabled = false;
				chkMBXRightsAddMaskFull.Enabled = false;
				chkMBXRightsAddMaskRead.Enabled = false;			}
			if (!chkMBXRightsAddMaskTake.Checked)
			{
				chkMBXRightsAddMaskChange.Enabled = true;
				chkMBXRightsAddMaskDelete.Enabled = true;
				chkMBXRightsAddMaskFull.Enabled = true;
				chkMBXRightsAddMaskRead.Enabled = true;			}																					
		}

		/// <summary>
		/// Same exclusion from the Full mask's side.
		/// </summary>
		private void chkMBXRightsAddMaskFull_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsAddMaskFull.Checked)
			{
				chkMBXRightsAddMaskChange.Enabled = false;
				chkMBXRightsAddMaskDelete.Enabled = false;
				chkMBXRightsAddMaskTake.Enabled = false;
				chkMBXRightsAddMaskRead.Enabled = false;			}
			if (!chkMBXRightsAddMaskFull.Checked)
			{
				chkMBXRightsAddMaskChange.Enabled = true;
				chkMBXRightsAddMaskDelete.Enabled = true;
				chkMBXRightsAddMaskTake.Enabled = true;
				chkMBXRightsAddMaskRead.Enabled = true;			}		
		}

		/// <summary>
		/// The Remove masks form a six-member exclusive group that includes All. Checking Delete
		/// disables the other five, and unchecking re-enables them.
		/// </summary>
		private void chkMBXRightsRemoveMaskDelete_CheckedChanged(object sender, System.EventArgs e) {
						
			if (chkMBXRightsRemoveMaskDelete.Checked)
			{
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskDelete.Checked)
			{
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
			}	
		}

		/// <summary>
		/// Same exclusion from the Read mask's side within the Remove group.
		/// </summary>
		private void chkMBXRightsRemoveMaskRead_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsRemoveMaskRead.Checked)
			{
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskRead.Checked)
			{
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
			}		
		}

		/// <summary>
		/// Same exclusion from the Change mask's side.
		/// </summary>
		private void chkMBXRightsRemoveMaskChange_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsRemoveMaskChange.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskChange.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
			}	
		}

		/// <summary>
		/// Same exclusion from the Take mask's side.
		/// </summary>
		private void chkMBXRightsRemoveMaskTake_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsRemoveMaskTake.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskTake.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
			}	
		}

		/// <summary>
		/// Same exclusion from the Full mask's side.
		/// </summary>
		private void chkMBXRightsRemoveMaskFull_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsRemoveMaskFull.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskAll.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskFull.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskAll.Enabled = true;
			}
		}

		/// <summary>
		/// All is a peer in the group. Checking it disables the five specific masks, just as
		/// checking any of them disables All.
		/// </summary>
		private void chkMBXRightsRemoveMaskAll_CheckedChanged(object sender, System.EventArgs e) {
			
			if (chkMBXRightsRemoveMaskAll.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = false;
				chkMBXRightsRemoveMaskTake.Enabled = false;
				chkMBXRightsRemoveMaskChange.Enabled = false;
				chkMBXRightsRemoveMaskDelete.Enabled = false;
				chkMBXRightsRemoveMaskFull.Enabled = false;
			}
			if (!chkMBXRightsRemoveMaskAll.Checked)
			{
				chkMBXRightsRemoveMaskRead.Enabled = true;
				chkMBXRightsRemoveMaskTake.Enabled = true;
				chkMBXRightsRemoveMaskChange.Enabled = true;
				chkMBXRightsRemoveMaskDelete.Enabled = true;
				chkMBXRightsRemoveMaskFull.Enabled = true;
			}

		}
		#endregion

		/// <summary>
		/// Fills the RDN box with a given-name-first template: givenName, a space, then sn.
		/// </summary>
		private void lnkGeneralRDNFirstLast_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			this.txtGeneralRDN.Text = "%'givenName'% %'sn'%";
		}

		/// <summary>
		/// Surname-first template for the display name, with the same tokens as the RDN link.
		/// </summary>
		private void lnkGeneralDisplayNameLastFirst_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			this.txtGeneralDisplayName.Text = "%'sn'%, %'givenName'%";
		}

		/// <summary>
		/// Given-name-first template for the display name.
		/// </summary>
		private void lnkGeneralDisplayNameFirstLast_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			this.txtGeneralDisplayName.Text = "%'givenName'% %'sn'%";
		}
	}
}
