/*
 * Controls a property form for user account settings and runs three small Active Directory lookups
 * from it. Most handlers pair a checkbox with the control it governs. Checking the box enables the
 * text box, combo box or second checkbox beside it, and unchecking disables it. A few groups of
 * checkboxes disable each other so that only one can be picked. The DN validation buttons bind the
 * typed distinguished name over LDAP and report the result in a message box. The UPN suffix combo
 * box fills itself from the configuration partition the first time it is empty, the refresh link
 * empties it again, and closing the form or pressing Exit ends the whole application.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;


namespace ADModify.NET.GUI
{
    /// <summary>
    /// Summary description for MainPropertyPage.
    /// </summary>
    public partial class MainPropertyPage : System.Windows.Forms.Form
    {

        /// <summary>
        /// Closing this form ends the application, not just this window: Application.Exit closes
        /// every open form and stops the message loops.
        /// </summary>
        private void MainPropertyPage_Closing(object sender, System.ComponentModel.CancelEventArgs e) 
        {
			System.Windows.Forms.Application.Exit();
		}

		/// <summary>
		/// The Exit button has the same effect as closing the window: the whole application ends,
		/// not only this form.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e) 
        {
			System.Windows.Forms.Application.Exit();
        }

		/// <summary>
		/// This is the template for most handlers below. The two ifs never both run, because
		/// Checked is a bool, so the text box's Enabled always ends up equal to the checkbox's
		/// Checked. In Windows Forms, disabling a control keeps its Text or Checked value, so text
		/// typed before unchecking is still there when the box is checked again. Setting Enabled
		/// does not raise CheckedChanged, so none of these handlers triggers another one.
		/// </summary>
		private void chkGeneralFirstName_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralFirstName.Checked == true)
			{
				txtGeneralFirstName.Enabled = true;
			}
			if (chkGeneralFirstName.Checked == false)
			{
				txtGeneralFirstName.Enabled = false;
			}
		}

		private void chkGeneralInitial_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralInitial.Checked == true)
			{
				txtGeneralInitial.Enabled = true;
			}
			if (chkGeneralInitial.Checked == false)
			{
				txtGeneralInitial.Enabled = false;
			}
		}

		private void chkGeneralLastName_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralLastName.Checked == true)
			{
				txtGeneralLastName.Enabled = true;
			}
			if (chkGeneralLastName.Checked == false)
			{
				txtGeneralLastName.Enabled = false;
			}
		}

		/// <summary>
		/// The display name box follows the same rule: enabled only while its checkbox is checked.
		/// </summary>
		private void chkGeneralDisplayName_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralDisplayName.Checked == true)
			{
				txtGeneralDisplayName.Enabled = true;
			}
			if (chkGeneralDisplayName.Checked == false)
			{
				txtGeneralDisplayName.Enabled = false;
			}
		}

		private void chkGeneralDescription_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralDescription.Checked == true)
			{
				txtGeneralDescription.Enabled = true;
			}
			if (chkGeneralDescription.Checked == false)
			{
				txtGeneralDescription.Enabled = false;
			}
		}

		private void chkGeneralOffice_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralOffice.Checked == true)
			{
				txtGeneralOffice.Enabled = true;
			}
			if (chkGeneralOffice.Checked == false)
			{
				txtGeneralOffice.Enabled = false;
			}
		}

		private void chkGeneralTelephone_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralTelephone.Checked == true)
			{
				txtGeneralTelephone.Enabled = true;
			}
			if (chkGeneralTelephone.Checked == false)
			{
				txtGeneralTelephone.Enabled = false;
			}
		}

		private void chkGeneralEmail_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralEmail.Checked == true)
			{
				txtGeneralEmail.Enabled = true;
			}
			if (chkGeneralEmail.Checked == false)
			{
				txtGeneralEmail.Enabled = false;
			}
		}

		private void chkGeneralWebPage_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralWebPage.Checked == true)
			{
				txtGeneralWebPage.Enabled = true;
			}
			if (chkGeneralWebPage.Checked == false)
			{
				txtGeneralWebPage.Enabled = false;
			}
		}

		/// <summary>
		/// The RDN text box is governed like the other General tab fields: its checkbox alone
		/// decides whether it can be edited.
		/// </summary>
		private void chkGeneralRDN_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkGeneralRDN.Checked == true)
			{
				txtGeneralRDN.Enabled = true;
			}
			if (chkGeneralRDN.Checked == false)
			{
				txtGeneralRDN.Enabled = false;
			}
		}

		/// <summary>
		/// The Address tab fields use the same mirror rule as the General tab: one checkbox per
		/// field, one governed text box each.
		/// </summary>
		private void chkAddressStreet_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressStreet.Checked == true)
			{
				txtAddressStreet.Enabled = true;
			}
			if (chkAddressStreet.Checked == false)
			{
				txtAddressStreet.Enabled = false;
			}
		}

		private void chkAddressPOBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressPOBox.Checked == true)
			{
				txtAddressPOBox.Enabled = true;
			}
			if (chkAddressPOBox.Checked == false)
			{
				txtAddressPOBox.Enabled = false;
			}
		}

		private void chkAddressCity_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressCity.Checked == true)
			{
				txtAddressCity.Enabled = true;
			}
			if (chkAddressCity.Checked == false)
			{
				txtAddressCity.Enabled = false;
			}
		}

		private void chkAddressState_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressState.Checked == true)
			{
				txtAddressState.Enabled = true;
			}
			if (chkAddressState.Checked == false)
			{
				txtAddressState.Enabled = false;
			}
		}

		private void chkAddressZip_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressZip.Checked == true)
			{
				txtAddressZip.Enabled = true;
			}
			if (chkAddressZip.Checked == false)
			{
				txtAddressZip.Enabled = false;
			}
		}

		/// <summary>
		/// Country uses a combo box rather than a text box, but the rule is unchanged: enabled
		/// exactly while the checkbox is checked.
		/// </summary>
		private void chkAddressCountry_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAddressCountry.Checked == true)
			{
				cboAddressCountry.Enabled = true;
			}
			if (chkAddressCountry.Checked == false)
			{
				cboAddressCountry.Enabled = false;
			}
		}

		/// <summary>
		/// This only enables the UPN suffix combo box; its items are loaded separately by
		/// cboAccountUPNSuffix_SelectedIndexChanged.
		/// </summary>
		private void chkAccountUPNSuffix_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountUPNSuffix.Checked == true)
			{
				cboAccountUPNSuffix.Enabled = true;
			}
			if (chkAccountUPNSuffix.Checked == false)
			{
				cboAccountUPNSuffix.Enabled = false;
			}
		}

		/// <summary>
		/// The account option handlers pair an outer checkbox with an inner one whose name ends in
		/// 1. The outer box only decides whether the inner one can be clicked. The inner box's
		/// Checked state is never changed here, so it keeps whatever value it had while it was
		/// disabled.
		/// </summary>
		private void chkAccountPassword_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountPassword.Checked == true)
			{
				chkAccountPassword1.Enabled = true;
			}
			if (chkAccountPassword.Checked == false)
			{
				chkAccountPassword1.Enabled = false;
			}		
		}

		private void chkAccountCannot_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountCannot.Checked == true)
			{
				chkAccountCannot1.Enabled = true;
			}
			if (chkAccountCannot.Checked == false)
			{
				chkAccountCannot1.Enabled = false;
			}
		}

		private void chkAccountNever_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountNever.Checked == true)
			{
				chkAccountNever1.Enabled = true;
			}
			if (chkAccountNever.Checked == false)
			{
				chkAccountNever1.Enabled = false;
			}
		}
      
		private void chkAccountReversible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountReversible.Checked == true)
			{
				chkAccountReversible1.Enabled = true;
			}
			if (chkAccountReversible.Checked == false)
			{
				chkAccountReversible1.Enabled = false;
			}
		}

		/// <summary>
		/// This uses the same outer/inner checkbox pairing as the other account options.
		/// </summary>
		private void chkAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountDisabled.Checked == true)
			{
				chkAccountDisabled1.Enabled = true;
			}
			if (chkAccountDisabled.Checked == false)
			{
				chkAccountDisabled1.Enabled = false;
			}
		}
      
		private void chkAccountSmart_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountSmart.Checked == true)
			{
				chkAccountSmart1.Enabled = true;
			}
			if (chkAccountSmart.Checked == false)
			{
				chkAccountSmart1.Enabled = false;
			}
		}

		private void chkAccountTrusted_CheckedChanged(object sender, System.EventArgs e)
		{
            if (chkAccountTrusted.Checked == true)
			{
				chkAccountTrusted1.Enabled = true;
			}
			if (chkAccountTrusted.Checked == false)
			{
				chkAccountTrusted1.Enabled = false;
			}
		}

		/// <summary>
		/// This is the same gating pattern, for the DES option pair.
		/// </summary>
		private void chkAccountDES_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountDES.Checked == true)
			{
				chkAccountDES1.Enabled = true;
			}
			if (chkAccountDES.Checked == false)
			{
				chkAccountDES1.Enabled = false;
			}
		}

		private void chkAccountKerberos_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountKerberos.Checked == true)
			{
				chkAccountKerberos1.Enabled = true;
			}
			if (chkAccountKerberos.Checked == false)
			{
				chkAccountKerberos1.Enabled = false;
			}
		}

		private void chkAccountInheritable_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkAccountInheritable.Checked == true)
			{
				chkAccountInheritable1.Enabled = true;
			}
			if (chkAccountInheritable.Checked == false)
			{
				chkAccountInheritable1.Enabled = false;
			}
		}

		/// <summary>
		/// The profile path text box follows the plain mirror rule.
		/// </summary>
		private void chkProfileProfilePath_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkProfileProfilePath.Checked == true)
			{
				txtProfileProfilePath.Enabled = true;
			}
			if (chkProfileProfilePath.Checked == false)
			{
				txtProfileProfilePath.Enabled = false;
			}
		}		

		private void chkProfileLogonScript_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkProfileLogonScript.Checked == true)
			{
				txtProfileLogonScript.Enabled = true;
			}
			if (chkProfileLogonScript.Checked == false)
			{
				txtProfileLogonScript.Enabled = false;
			}
		}
		
		/// <summary>
		/// Local path and connect are kept mutually exclusive through Enabled. Checking local path
		/// greys out the connect checkbox, and chkProfileConnect_CheckedChanged does the reverse.
		/// For example, with local path checked, connect cannot be clicked. Unchecking local path
		/// re-enables connect but leaves its Checked value unchanged.
		/// </summary>
		private void chkProfileLocalPath_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkProfileLocalPath.Checked == true)
			{
				txtProfileLocalPath.Enabled = true;
				chkProfileConnect.Enabled = false;
			}
			if (chkProfileLocalPath.Checked == false)
			{
				txtProfileLocalPath.Enabled = false;
				chkProfileConnect.Enabled = true;
			}		
		}
		
		/// <summary>
		/// Connect governs two controls at once, the combo box and the text box, and also locks out
		/// the local path checkbox while it is checked.
		/// </summary>
		private void chkProfileConnect_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkProfileConnect.Checked == true)
			{
				cboProfileConnect.Enabled = true;
				txtProfileConnect.Enabled = true;
				chkProfileLocalPath.Enabled = false;
			}
			if (chkProfileConnect.Checked == false)
			{
				cboProfileConnect.Enabled = false;
				txtProfileConnect.Enabled = false;
				chkProfileLocalPath.Enabled = true;
			}		
		}

		/// <summary>
		/// The Telephones tab fields each use the plain mirror rule between a checkbox and its text
		/// box.
		/// </summary>
		private void chkTelephonesHome_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesHome.Checked == true)
			{
				txtTelephonesHome.Enabled = true;
			}
			if (chkTelephonesHome.Checked == false)
			{
				txtTelephonesHome.Enabled = false;
			}
		}

		private void chkTelephonesPager_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesPager.Checked == true)
			{
				txtTelephonesPager.Enabled = true;
			}
			if (chkTelephonesPager.Checked == false)
			{
				txtTelephonesPager.Enabled = false;
			}
		}

		private void chkTelephonesMobile_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesMobile.Checked == true)
			{
				txtTelephonesMobile.Enabled = true;
			}
			if (chkTelephonesMobile.Checked == false)
			{
				txtTelephonesMobile.Enabled = false;
			}
		}

		private void chkTelephonesFax_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesFax.Checked == true)
			{
				txtTelephonesFax.Enabled = true;
			}
			if (chkTelephonesFax.Checked == false)
			{
				txtTelephonesFax.Enabled = false;
			}
		}

		private void chkTelephonesIP_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesIP.Checked == true)
			{
				txtTelephonesIP.Enabled = true;
			}
			if (chkTelephonesIP.Checked == false)
			{
				txtTelephonesIP.Enabled = false;
			}
		}

		/// <summary>
		/// The notes text box is gated the same way as the phone number boxes above.
		/// </summary>
		private void chkTelephonesNotes_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTelephonesNotes.Checked == true)
			{
				txtTelephonesNotes.Enabled = true;
			}
			if (chkTelephonesNotes.Checked == false)
			{
				txtTelephonesNotes.Enabled = false;
			}
		}

		/// <summary>
		/// The Organization tab fields use the same mirror rule.
		/// </summary>
		private void chkOrganizationTitle_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrganizationTitle.Checked == true)
			{
				txtOrganizationTitle.Enabled = true;
			}
			if (chkOrganizationTitle.Checked == false)
			{
				txtOrganizationTitle.Enabled = false;
			}
		}

		private void chkOrganizationDepartment_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrganizationDepartment.Checked == true)
			{
				txtOrganizationDepartment.Enabled = true;
			}
			if (chkOrganizationDepartment.Checked == false)
			{
				txtOrganizationDepartment.Enabled = false;
			}
		}

		private void chkOrganizationCompany_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrganizationCompany.Checked == true)
			{
				txtOrganizationCompany.Enabled = true;
			}
			if (chkOrganizationCompany.Checked == false)
			{
				txtOrganizationCompany.Enabled = false;
			}
		}
		
		/// <summary>
		/// Enabling the manager text box does not enable the validate button; that follows from the
		/// text box's own TextChanged handler.
		/// </summary>
		private void chkOrganizationManager_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrganizationManager.Checked == true)
			{
				txtOrganizationManager.Enabled = true;
			}
			if (chkOrganizationManager.Checked == false)
			{
				txtOrganizationManager.Enabled = false;
			}
		}
				
		/// <summary>
		/// The validate button is usable only while the manager box holds at least one character.
		/// The early return stops the disable line from undoing the enable. A lone space also
		/// counts as text and enables the button.
		/// </summary>
		private void txtOrganizationManager_TextChanged(object sender, System.EventArgs e)
		{
			if (txtOrganizationManager.Text.Length > 0)
			{
				btnOrganizationValidateDN.Enabled = true;
				return;
			}
			btnOrganizationValidateDN.Enabled = false;
			
		}
		
		private void btnOrganizationValidateDN_Click(object sender, System.EventArgs e)
		{
			statusBarPropertyPages.Panels[0].Text = "Validating DN...";
			Cursor.Current = Cursors.WaitCursor;	
			
			DirectoryEntry entryManager = new DirectoryEntry("LDAP://" + txtOrganizationManager.Text);
			try
			{

				// The string is thrown away; the read exists only to force the bind. A null Value
				// would also throw, and the user would see it reported as an invalid DN.
				entryManager.Properties["distinguishedName"].Value.ToString();
				MessageBox.Show("The DN entered is valid.");
				
			}
			catch (System.Exception exc)
			{
				MessageBox.Show("The DN entered is not valid.  Please enter a valid DN before proceeding.\n" + "The error was:\n\n" + exc.Message);
			}
			finally
			{
				// The finally block restores the status bar to PanelMessage, resets the cursor and
				// releases the entry, whether the bind worked or not.
				statusBarPropertyPages.Panels[0].Text = PanelMessage;
				Cursor.Current = Cursors.Arrow;
				entryManager.Dispose();
			}
		
		}

		/// <summary>
		/// Loads the UPN suffix list from the directory only while the list is empty. Suffixes come
		/// from two places under CN=Partitions in the configuration naming context read from
		/// RootDSE. The first source is the dnsRoot of each crossRef object whose systemFlags mark
		/// it as a domain. The second is the values of the uPNSuffixes attribute on the Partitions
		/// container itself. Both are appended to the combo box in that order.
		/// </summary>
		private void cboAccountUPNSuffix_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
			// Any item already in the list makes the method return at once. A failed load can
			// leave a partial list, and that also blocks later retries until
			// lnkAccountUPNSuffixRefresh_LinkClicked clears the items.
			if (cboAccountUPNSuffix.Items.Count > 0) return;
			
			statusBarPropertyPages.Panels[0].Text = "Getting list of available UPN suffixes...";
			Cursor.Current = Cursors.WaitCursor;	
			// RootDSE supplies the configuration naming context from which both Partitions paths
			// below are built.
			DirectoryEntry entryRoot = new DirectoryEntry("LDAP://RootDSE");
			// These start as null so the finally block can tell which of them were actually
			// created before an error.
			DirectoryEntry entryPartition = null, entryConfig = null, entryCrossRef = null;
			DirectorySearcher srch = null;
			try
			{
				string configurationNamingContext = entryRoot.Properties["configurationNamingContext"].Value.ToString();
				string strDNPartitions="LDAP://CN=Partitions," + configurationNamingContext;

				entryPartition = new DirectoryEntry(strDNPartitions);
				// The filter picks out only crossRef objects, and the search starts at the
				// Partitions container set on the next line.
				srch=new DirectorySearcher("(objectClass=crossRef)");
				srch.SearchRoot=entryPartition;
				// This using has no braces: the foreach is its whole body, so the result
				// collection is disposed once the loop ends or throws.
				using (SearchResultCollection results = srch.FindAll())
				foreach(SearchResult res in results)
				{
					// Each crossRef is bound by its path so its attributes can be read. It is
					// disposed at the end of each pass, and the finally block disposes whichever
					// entry the variable holds last.
					entryCrossRef = new DirectoryEntry(res.Path);
							
					// The cast to int assumes every crossRef returned carries systemFlags. If one
					// lacks it, the exception ends the whole loop and the catch below shows it,
					// leaving the list with only the suffixes added so far.
					int iSystemFlags = (int) entryCrossRef.Properties["systemFlags"].Value;
														
					// Bit 0x2 of systemFlags marks a crossRef for a domain. For example,
					// systemFlags 3 gives 3 & 2 = 2, so that crossRef's dnsRoot is added;
					// systemFlags 1 gives 1 & 2 = 0, so it is skipped.
					const int FLAG_CR_NTDS_DOMAIN = 0x2;
					if ((iSystemFlags & FLAG_CR_NTDS_DOMAIN) == FLAG_CR_NTDS_DOMAIN)
					{
						cboAccountUPNSuffix.Items.Add(entryCrossRef.Properties["dnsRoot"].Value.ToString());
					}
					entryCrossRef.Dispose();
				}
				
				// A second entry on the same Partitions path reads the multi-valued uPNSuffixes
				// attribute. Enumerating the property yields each value in turn, and nothing is
				// added if it has no values. Values are appended without comparing them to the
				// domain names already listed.
				entryConfig = new DirectoryEntry("LDAP://CN=Partitions," + configurationNamingContext); 
				foreach (string strSuffix in entryConfig.Properties["uPNSuffixes"])
				{
					cboAccountUPNSuffix.Items.Add(strSuffix);
				}
			}
			catch (System.Exception exc)
			{
				// Any failure here, including the RootDSE read, is shown to the user and is not
				// rethrown.
				MessageBox.Show("The UPN suffix list could not be read.\nThe error was:\n\n" + exc.Message);
			}
      
			finally
			{
				// Each disposable created above is released only if it was created, and the status
				// bar and cursor are restored even after an error.
				if (srch != null) srch.Dispose();
				if (entryPartition != null) entryPartition.Dispose();
				if (entryConfig != null) entryConfig.Dispose();
				if (entryCrossRef != null) entryCrossRef.Dispose();
				entryRoot.Dispose();
				statusBarPropertyPages.Panels[0].Text = PanelMessage;
				Cursor.Current = Cursors.Default;
			}	
		}

		/// <summary>
		/// Emptying the list is the whole refresh: the Items.Count guard then lets the next
		/// selection change query the directory again.
		/// </summary>
		private void lnkAccountUPNSuffixRefresh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			cboAccountUPNSuffix.Items.Clear();
		}

		private void grpEnvironmentStartProgram_Enter(object sender, System.EventArgs e)
		{
           
		}

		/// <summary>
		/// One checkbox governs both the program and start-in text boxes together. This is the same
		/// mirror rule, written with an early return instead of a second if.
		/// </summary>
		private void chkEnvironmentStartProgramAtLogon_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkEnvironmentStartProgramAtLogon.Checked == true)
			{
				txtEnvironmentProgram.Enabled = true;
				txtEnvironmentStartIn.Enabled = true;
				return;
			}
			txtEnvironmentProgram.Enabled = false;
			txtEnvironmentStartIn.Enabled = false;				
		}

		/// <summary>
		/// The Environment options use the outer/inner checkbox pairing seen on the Account tab.
		/// </summary>
		private void chkEnvironmentClientDrives_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkEnvironmentClientDrives.Checked == true)
			{
				chkEnvironmentClientDrives1.Enabled = true;
			}
			if (chkEnvironmentClientDrives.Checked == false)
			{
				chkEnvironmentClientDrives1.Enabled = false;
			}	
		}

		private void chkEnvironmentClientPrinters_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkEnvironmentClientPrinters.Checked == true)
			{
				chkEnvironmentClientPrinters1.Enabled = true;
			}
			if (chkEnvironmentClientPrinters.Checked == false)
			{
				chkEnvironmentClientPrinters1.Enabled = false;
			}	
		}

		private void chkEnvironmentDefaultMainPrinter_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkEnvironmentDefaultMainPrinter.Checked == true)
			{
				chkEnvironmentDefaultMainPrinter1.Enabled = true;
			}
			if (chkEnvironmentDefaultMainPrinter.Checked == false)
			{
				chkEnvironmentDefaultMainPrinter1.Enabled = false;
			}
		}

		/// <summary>
		/// Each Sessions limit text box is enabled only while its checkbox is checked.
		/// </summary>
		private void chkSessionsEndDisconnected_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionsEndDisconnected.Checked == true)
			{
				txtSessionsEndDisconnected.Enabled = true;
			}
			if (chkSessionsEndDisconnected.Checked == false)
			{
				txtSessionsEndDisconnected.Enabled = false;
			}
		}

		private void chkSessionsActiveLimit_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionsActiveLimit.Checked == true)
			{
				txtSessionsActiveLimit.Enabled = true;
			}
			if (chkSessionsActiveLimit.Checked == false)
			{
				txtSessionsActiveLimit.Enabled = false;
			}
		}

		private void chkSessionsIdleLimit_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionsIdleLimit.Checked == true)
			{
				txtSessionsIdleLimit.Enabled = true;
			}
			if (chkSessionsIdleLimit.Checked == false)
			{
				txtSessionsIdleLimit.Enabled = false;
			}
		}

		/// <summary>
		/// Disconnect and End exclude each other through Enabled. Checking one greys out the other,
		/// and unchecking it re-enables the other without changing that box's own Checked value.
		/// </summary>
		private void chkSessionDisconnect_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionDisconnect.Checked == true)
			{
				chkSessionEnd.Enabled = false;
			}
			if (chkSessionDisconnect.Checked == false)
			{
				chkSessionEnd.Enabled = true;
			}
		}

		private void chkSessionEnd_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionEnd.Checked == true)
			{
				chkSessionDisconnect.Enabled = false;
			}
			if (chkSessionEnd.Checked == false)
			{
				chkSessionDisconnect.Enabled = true;
			}
		}

		/// <summary>
		/// Any-client and originating-only use the same pairwise exclusion as Disconnect and End
		/// above.
		/// </summary>
		private void chkSessionFromAnyClient_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionFromAnyClient.Checked == true)
			{
				chkSessionOriginatingOnly.Enabled = false;
			}
			if (chkSessionFromAnyClient.Checked == false)
			{
				chkSessionOriginatingOnly.Enabled = true;
			}
		}

		private void chkSessionOriginatingOnly_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSessionOriginatingOnly.Checked == true)
			{
				chkSessionFromAnyClient.Enabled = false;
			}
			if (chkSessionOriginatingOnly.Checked == false)
			{
				chkSessionFromAnyClient.Enabled = true;
			}
		}

		/// <summary>
		/// This is the master switch for the remote options. When checked, it always enables
		/// Require and re-enables View and Interact while keeping them exclusive: each is enabled
		/// only if the other is not checked. For example, with View checked and Interact unchecked,
		/// View ends up enabled and Interact disabled. When unchecked, all three are disabled but
		/// keep their Checked values.
		/// </summary>
		private void chkRemoteEnableRemote1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkRemoteEnableRemote1.Checked == true)
			{
				chkRemoteRequire.Enabled = true;
				chkRemoteView.Enabled = !chkRemoteInteract.Checked;
				chkRemoteInteract.Enabled = !chkRemoteView.Checked;
			}
			if (chkRemoteEnableRemote1.Checked == false)
			{
				chkRemoteRequire.Enabled = false;
				chkRemoteView.Enabled = false;
				chkRemoteInteract.Enabled = false;
			}
		}

		private void chkRemoteView_CheckedChanged(object sender, System.EventArgs e)
		{
			// View and interact exclude each other. The master handler above keeps them so when
			// it enables them again.
			if (chkRemoteView.Checked == true)
			{
				chkRemoteInteract.Enabled = false;
			}
			if (chkRemoteView.Checked == false)
			{
				chkRemoteInteract.Enabled = true;
			}
		}

		/// <summary>
		/// This mirrors chkRemoteView_CheckedChanged, so whichever of the two is checked locks the
		/// other.
		/// </summary>
		private void chkRemoteInteract_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkRemoteInteract.Checked == true)
			{
				chkRemoteView.Enabled = false;
			}
			if (chkRemoteInteract.Checked == false)
			{
				chkRemoteView.Enabled = true;
			}
		}

		/// <summary>
		/// The terminal services profile path box follows the plain mirror rule.
		/// </summary>
		private void chkTSPProfile_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTSPProfile.Checked == true)
			{
				txtTSPProfile.Enabled = true;
			}
			if (chkTSPProfile.Checked == false)
			{
				txtTSPProfile.Enabled = false;
			}
		}

		/// <summary>
		/// Local and connect on this tab are kept exclusive the same way as the profile pair on the
		/// Profile tab.
		/// </summary>
		private void chkTSPLocal_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTSPLocal.Checked == true)
			{
				txtTSPLocal.Enabled = true;
				chkTSPConnect.Enabled = false;
			}
			if (chkTSPLocal.Checked == false)
			{
				txtTSPLocal.Enabled = false;
				chkTSPConnect.Enabled = true;
			}		
		}

		/// <summary>
		/// Connect enables both its text box and its combo box and locks out the local checkbox
		/// while it is checked.
		/// </summary>
		private void chkTSPConnect_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTSPConnect.Checked == true)
			{
				txtTSPConnect.Enabled = true;
				cboTSPConnect.Enabled = true;
				chkTSPLocal.Enabled = false;
			}
			if (chkTSPConnect.Checked == false)
			{
				txtTSPConnect.Enabled = false;
				cboTSPConnect.Enabled = false;
				chkTSPLocal.Enabled = true;
			}		
		}

		/// <summary>
		/// This uses the outer/inner checkbox pairing: the outer box gates whether the inner box
		/// can be changed.
		/// </summary>
		private void chkTSPAllow_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTSPAllow.Checked == true)
			{
				chkTSPAllow1.Enabled = true;
			}
			if (chkTSPAllow.Checked == false)
			{
				chkTSPAllow1.Enabled = false;
			}		
		}
		
		/// <summary>
		/// This is the same non-empty test as the manager box, here for the DN of a group to add.
		/// </summary>
		private void txtMemberOfAdd_TextChanged(object sender, System.EventArgs e)
		{
			if (txtMemberOfAdd.Text.Length > 0)
			{
				btnMemberOfValidateDNAdd.Enabled = true;
				return;
			}
			btnMemberOfValidateDNAdd.Enabled = false;			
		}		
		
		/// <summary>
		/// The remove box has its own validate button, governed by the same one-character test.
		/// </summary>
		private void txtMemberOfRemove_TextChanged(object sender, System.EventArgs e)
		{
			if (txtMemberOfRemove.Text.Length > 0)
			{
				btnMemberOfValidateDNRemove.Enabled = true;
				return;
			}
			btnMemberOfValidateDNRemove.Enabled = false;
			
		}

		/// <summary>
		/// The add and remove DN boxes are each enabled only while their own checkbox is checked;
		/// their validate buttons depend on the text instead.
		/// </summary>
		private void chkMemberOfAdd_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkMemberOfAdd.Checked == true)
			{
				txtMemberOfAdd.Enabled = true;
			}
			if (chkMemberOfAdd.Checked == false)
			{
				txtMemberOfAdd.Enabled = false;
			}
		}

		private void chkMemberOfRemove_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkMemberOfRemove.Checked == true)
			{
				txtMemberOfRemove.Enabled = true;
			}
			if (chkMemberOfRemove.Checked == false)
			{
				txtMemberOfRemove.Enabled = false;
			}
		}

    
		/// <summary>
		/// This validates the group DN to add by the same bind-on-read approach as
		/// btnOrganizationValidateDN_Click. Here, though, the status bar is set to an empty string
		/// afterwards rather than back to PanelMessage.
		/// </summary>
		private void btnMemberOfValidateDNAdd_Click(object sender, System.EventArgs e)
		{
		   
			statusBarPropertyPages.Panels[0].Text = "Validating DN...";
			Cursor.Current = Cursors.WaitCursor;
			DirectoryEntry entryGroup = new DirectoryEntry("LDAP://" + txtMemberOfAdd.Text);
			try
			{
				entryGroup.Properties["distinguishedName"].Value.ToString();
				MessageBox.Show("The DN entered is valid.");
			}
			catch (System.Exception exc)
			{
				MessageBox.Show("The DN entered is not valid.  Please enter a valid DN before proceeding.\n" + "The error was:\n\n" + exc.Message);
			}
			finally
			{
				statusBarPropertyPages.Panels[0].Text = "";
				Cursor.Current = Cursors.Arrow;
				entryGroup.Dispose();
			}	
		}
               

		/// <summary>
		/// This is the same validation for the DN of the group to remove, with the same empty
		/// status bar afterwards.
		/// </summary>
		private void btnMemberOfValidateDNRemove_Click(object sender, System.EventArgs e)
		{
		
			statusBarPropertyPages.Panels[0].Text = "Validating DN...";
			Cursor.Current = Cursors.WaitCursor;
			DirectoryEntry entryGroup = new DirectoryEntry("LDAP://" + txtMemberOfRemove.Text);
			try
			{
				entryGroup.Properties["distinguishedName"].Value.ToString();
				MessageBox.Show("The DN entered is valid.");
			}
			catch (System.Exception exc)
			{
				MessageBox.Show("The DN entered is not valid.  Please enter a valid DN before proceeding.\n" + "The error was:\n\n" + exc.Message);
			}
			finally
			{
				statusBarPropertyPages.Panels[0].Text = "";
				Cursor.Current = Cursors.Arrow;
				entryGroup.Dispose();
			}	
		}

		/// <summary>
		/// Allow, Deny and Control form a three-way choice. Checking any one disables the other
		/// two, and unchecking it re-enables both. Once one is checked, the other two cannot be
		/// clicked until it is cleared.
		/// </summary>
		private void chkDialinAllow_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinAllow.Checked == true)
			{
				chkDialinDeny.Enabled = false;
				chkDialinControl.Enabled = false;
			}
			if (chkDialinAllow.Checked == false)
			{
				chkDialinDeny.Enabled = true;
				chkDialinControl.Enabled = true;
			}		
		}

		private void chkDialinDeny_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinDeny.Checked == true)
			{
				chkDialinAllow.Enabled = false;
				chkDialinControl.Enabled = false;
			}
			if (chkDialinDeny.Checked == false)
			{
				chkDialinAllow.Enabled = true;
				chkDialinControl.Enabled = true;
			}		
		}

		private void chkDialinControl_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinControl.Checked == true)
			{
				chkDialinAllow.Enabled = false;
				chkDialinDeny.Enabled = false;
			}
			if (chkDialinControl.Checked == false)
			{
				chkDialinAllow.Enabled = true;
				chkDialinDeny.Enabled = true;
			}		
		}

		/// <summary>
		/// The verify checkbox governs two controls at once: its inner checkbox and its text box.
		/// </summary>
		private void chkDialinVerify_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinVerify.Checked == true)
			{
				chkDialinVerify1.Enabled = true;
				txtDialinVerify.Enabled = true;
			}
			if (chkDialinVerify.Checked == false)
			{
				chkDialinVerify1.Enabled = false;
				txtDialinVerify.Enabled = false;
			}		
		}

		/// <summary>
		/// No callback, set by caller and always callback form a second three-way choice, built the
		/// same way as Allow, Deny and Control.
		/// </summary>
		private void chkDialinNoCallback_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinNoCallback.Checked == true)
			{
				chkDialinSetByCaller.Enabled = false;
				chkDialinAlwaysCallbackTo.Enabled = false;
			}
			if (chkDialinNoCallback.Checked == false)
			{
				chkDialinSetByCaller.Enabled = true;
				chkDialinAlwaysCallbackTo.Enabled = true;
			}		
		}

		private void chkDialinSetByCaller_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinSetByCaller.Checked == true)
			{
				chkDialinNoCallback.Enabled = false;
				chkDialinAlwaysCallbackTo.Enabled = false;
			}
			if (chkDialinSetByCaller.Checked == false)
			{
				chkDialinNoCallback.Enabled = true;
				chkDialinAlwaysCallbackTo.Enabled = true;
			}		
		}

		/// <summary>
		/// Besides locking out the other two callback choices, this enables the callback number
		/// text box while it is checked.
		/// </summary>
		private void chkDialinAlwaysCallbackTo_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkDialinAlwaysCallbackTo.Checked == true)
			{
				txtDialinAlwaysCallbackTo.Enabled = true;
				chkDialinNoCallback.Enabled = false;
				chkDialinSetByCaller.Enabled = false;
			}
			if (chkDialinAlwaysCallbackTo.Checked == false)
			{
				txtDialinAlwaysCallbackTo.Enabled = false;
				chkDialinNoCallback.Enabled = true;
				chkDialinSetByCaller.Enabled = true;
			}	
		}

		/// <summary>
		/// This is the master switch for a custom attribute edit. When checked, it enables the name
		/// and value boxes and re-enables Append and Remove while keeping them exclusive. For
		/// example, with Remove already checked, Append stays disabled. When unchecked, all four
		/// are disabled and keep their contents.
		/// </summary>
		private void chkCustomModify_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkCustomModify.Checked == true)
			{
				txtCustomAttributeName.Enabled = true;
				txtCustomAttributeValue.Enabled = true;
				chkCustomAppend.Enabled = !chkCustomRemove.Checked;
				chkCustomRemove.Enabled = !chkCustomAppend.Checked;
			}
			if (chkCustomModify.Checked == false)
			{
				txtCustomAttributeName.Enabled = false;
				txtCustomAttributeValue.Enabled = false;
				chkCustomAppend.Enabled = false;
				chkCustomRemove.Enabled = false;
			}
		}

		/// <summary>
		/// Append and Remove lock each other out, so at most one of them can be clicked on at a
		/// time.
		/// </summary>
		private void chkCustomAppend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkCustomAppend.Checked == true)
			{
				chkCustomRemove.Enabled = false;
			}
			if (chkCustomAppend.Checked == false)
			{
				chkCustomRemove.Enabled = true;
			}
		}

		private void chkCustomRemove_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkCustomRemove.Checked == true)
			{
				chkCustomAppend.Enabled = false;
			}
			if (chkCustomRemove.Checked == false)
			{
				chkCustomAppend.Enabled = true;
			}	
		}

		private void tabExchangeFeatures_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// The Exchange feature options use the outer/inner checkbox pairing, one pair per protocol
		/// or feature.
		/// </summary>
		private void chkExFeaturesHTTP_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkExFeaturesHTTP.Checked == true)
			{
				chkExFeaturesHTTP1.Enabled = true;
			}
			if (chkExFeaturesHTTP.Checked == false)
			{
				chkExFeaturesHTTP1.Enabled = false;
			}
		}

		private void chkExFeaturesPOP3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkExFeaturesPOP3.Checked == true)
			{
				chkExFeaturesPOP31.Enabled = true;
			}
			if (chkExFeaturesPOP3.Checked == false)
			{
				chkExFeaturesPOP31.Enabled = false;
			}
		}

		private void chkExFeaturesIMAP4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkExFeaturesIMAP4.Checked == true)
			{
				chkExFeaturesIMAP41.Enabled = true;
			}
			if (chkExFeaturesIMAP4.Checked == false)
			{
				chkExFeaturesIMAP41.Enabled = false;
			}
		}

		private void chkExFeaturesMBXManager_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkExFeaturesMBXManager.Checked == true)
			{
				chkExFeaturesMBXManager1.Enabled = true;
			}
			if (chkExFeaturesMBXManager.Checked == false)
			{
				chkExFeaturesMBXManager1.Enabled = false;
			}
		}

		/// <summary>
		/// The recipient limit governs both its inner checkbox and the text box that holds the
		/// limit.
		/// </summary>
		private void chkExFeaturesRecipientLimit_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkExFeaturesRecipientLimit.Checked == true)
			{
				chkExFeaturesRecipientLimit1.Enabled = true;
				txtExFeaturesRecipientLimit.Enabled = true;
			}
			if (chkExFeaturesRecipientLimit.Checked == false)
			{
				chkExFeaturesRecipientLimit1.Enabled = false;
				txtExFeaturesRecipientLimit.Enabled = false;
			}		
		}
    }
}
