using System;
using System.ComponentModel;
using System.DirectoryServices;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ADModify.Library;

namespace ADModify.NET.GUI
{
    public partial class MainPropertyPage : System.Windows.Forms.Form
    {
        private string targetPath;
        private bool closing;

        /// <summary>
        /// Opens the page for the object chosen in the main window; the apply changes the users
        /// under it.
        /// </summary>
        public MainPropertyPage(string targetPath) : this()
        {
            this.targetPath = targetPath;
        }

        /// <summary>
        /// The Closing handler ends the program with Application.Exit, and Mono's Application.Exit
        /// raises Closing again on every open form, this one too; raising it once keeps the two
        /// from calling each other without end.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (closing) return;
            closing = true;
            base.OnClosing(e);
        }

        /// <summary>
        /// Applies the marked country and custom attribute to every user in the chosen object's
        /// subtree, logging each change into a new XML file, then shows the totals and the file.
        /// </summary>
        private void btnApply_Click(object sender, System.EventArgs e)
        {
            statusBarPropertyPages.Panels[0].Text = "Applying changes...";
            Cursor.Current = Cursors.WaitCursor;
            string logPath = Path.Combine(Environment.CurrentDirectory, "ADModify_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".xml");
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter logWriter = XmlWriter.Create(logPath, settings);
            LogFile log = new LogFile();
            // LogFile's totals are shared by the whole run; each apply counts its own log.
            LogFile.userCount = LogFile.successCount = LogFile.nonchangeCount = LogFile.failureCount = 0;
            try
            {
                logWriter.WriteStartElement("ADModify");
                ModifyAttributes admod = new ModifyAttributes();
                // Users only: contacts lack the user class, and computers, which carry it, are left out.
                using (DirectoryEntry entryTarget = new DirectoryEntry(targetPath))
                using (DirectorySearcher srch = new DirectorySearcher("(&(objectClass=user)(!(objectClass=computer)))"))
                {
                    srch.SearchRoot = entryTarget;
                    using (SearchResultCollection results = srch.FindAll())
                    foreach (SearchResult res in results)
                    {
                        if (chkAddressCountry.Checked)
                        {
                            SetCountry(res.Path, cboAddressCountry.Text, admod, logWriter);
                        }
                        if (chkCustomModify.Checked)
                        {
                            admod.SetCustomAttribute(logWriter, res.Path, txtCustomAttributeName.Text, txtCustomAttributeValue.Text, chkCustomAppend.Checked, chkCustomRemove.Checked);
                        }
                    }
                }
                logWriter.WriteEndElement();
            }
            catch (Exception exc)
            {
                MessageBox.Show("The changes could not be applied.\nThe error was:\n\n" + exc.Message);
                return;
            }
            finally
            {
                logWriter.Close();
                statusBarPropertyPages.Panels[0].Text = PanelMessage;
                Cursor.Current = Cursors.Arrow;
            }
            string[] totals = log.ReturnResults().Split(',');
            MessageBox.Show("Successful changes: " + totals[0] + "\nAlready set to specified value: " + totals[1]
                + "\nFailed changes: " + totals[2] + "\n\nLog file: " + logPath);
        }
    }
}
