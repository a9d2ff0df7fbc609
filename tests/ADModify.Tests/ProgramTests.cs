/*
 * These tests drive the main window's directory tree and the property page's Apply button, then
 * check the results against the LDAP directory and the XML log that Apply writes. Form code runs
 * inside FormTest.OnSta, and controls are found by their names. The Apply helper marks the page,
 * clicks Apply and takes the log path from the message shown. It loads that log, deletes the file
 * and checks that the totals in the message match the log's entry types. TestLog.ServerValues then
 * reads attribute values directly from the server to confirm what was written.
 */
using System;
using System.DirectoryServices;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ADModify.NET.GUI;
using Xunit;

namespace ADModify.Tests
{
    /// <summary>The main window's tree and the page's apply, against the directory stand-in.</summary>
    public class ProgramTests
    {
        /// <summary>
        /// Every entry below is built from Sales, so each one sits in that OU and is a child of it
        /// when the tree expands.
        /// </summary>
        private const string Sales = "OU=Sales,DC=example,DC=com";
        private const string Alice = "CN=Alice Able," + Sales;
        private const string Bob = "CN=Bob Baker," + Sales;
        private const string Carol = "CN=Carol Contact," + Sales;

        [Fact]
        public void NodeIconFollowsCategoryAndAccount()
        {
            // Builds a node from the entry's LDAP path and also asserts that the selected icon
            // matches the normal one, so each check covers both indexes.
            Func<string, int> icon = dn =>
            {
                ADNode node = new ADNode(new DirectoryEntry("LDAP://" + dn));
                Assert.Equal(node.ImageIndex, node.SelectedImageIndex);
                return node.ImageIndex;
            };
            Assert.Equal(1, icon("DC=example,DC=com"));
            Assert.Equal(8, icon(Sales));
            Assert.Equal(14, icon(Alice));
            Assert.Equal(15, icon(Bob));
            Assert.Equal(0, icon(Carol));
            Assert.Equal(6, icon("CN=Sales Team," + Sales));
            Assert.Equal(16, icon("CN=SALES-PC01," + Sales));
            Assert.Equal(3, icon("CN=EXAMPLE,CN=Partitions,CN=Configuration,DC=example,DC=com"));
        }

        [Fact]
        public void ExpandingANodeListsItsChildren()
        {
            // The form is created, shown and read inside FormTest.OnSta, not on the test thread.
            FormTest.OnSta(() =>
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    TreeNode domain = FormTest.Find<TreeView>(main, "treeDirectory").Nodes.Cast<TreeNode>().Single();
                    Assert.Equal("example", domain.Text);
                    // The domain's child list is only checked after Expand, so the children are
                    // counted as they stand once the node has been expanded.
                    domain.Expand();
                    Assert.Equal(new[] { "Sales", "Staff" }, domain.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
                    TreeNode sales = domain.Nodes.Cast<TreeNode>().First(n => n.Text == "Sales");
                    sales.Expand();
                    // Five matches the five Sales entries used in the icon test above.
                    Assert.Equal(5, sales.Nodes.Count);
                    Assert.Equal("LDAP://" + Alice, sales.Nodes.Cast<ADNode>().Single(n => n.Text == "Alice Able").Path);
                }
            });
        }

        [Fact]
        public void ApplySetsCountryAndCustomAttributeOnUsersOnlyAndLogsThem()
        {
            // Both the country and the title are marked, so each user should get four log entries:
            // co, c, countryCode and title.
            XElement[] first = Apply(Sales, "GERMANY", "title", "Buyer");

            foreach (string user in new[] { Alice, Bob })
            {
                Assert.Equal(new[] { "GERMANY" }, TestLog.ServerValues(user, "co"));
                Assert.Equal(new[] { "DE" }, TestLog.ServerValues(user, "c"));
                Assert.Equal(new[] { "276" }, TestLog.ServerValues(user, "countryCode"));
                Assert.Equal(new[] { "Buyer" }, TestLog.ServerValues(user, "title"));
                Assert.Equal(new[] { "co=GERMANY", "c=DE", "countryCode=276", "title=Buyer" },
                    first.Where(e => (string) e.Attribute("UserDN") == "LDAP://" + user)
                        .Select(e => (string) e.Attribute("attribute") + "=" + (string) e.Attribute("newValue")));
            }
            // Eight is two users times four entries, and Carol has no co value afterwards, so the
            // change reaches only Alice and Bob.
            Assert.Equal(8, first.Length);
            Assert.Empty(TestLog.ServerValues(Carol, "co"));

            // Applying the same values again still logs eight entries, but now every one reports
            // the value as already set.
            XElement[] again = Apply(Sales, "GERMANY", "title", "Buyer");
            Assert.Equal(8, again.Length);
            Assert.All(again, e => Assert.Equal("Already Set to Specified Value", (string) e.Attribute("type")));
        }

        [Fact]
        public void UnknownCountryChangesNothingAndUnknownAttributeFails()
        {
            string[] before = TestLog.ServerValues(Alice, "co");

            // An unknown country produces an empty log and leaves Alice's co exactly as it was
            // before.
            Assert.Empty(Apply(Sales, "ATLANTIS", null, null));
            Assert.Equal(before, TestLog.ServerValues(Alice, "co"));

            XElement[] failed = Apply(Sales, null, "noSuchAttribute", "x");
            // The country is left unmarked here, so the log holds only one custom-attribute
            // failure for each of the two users.
            Assert.Equal(2, failed.Length);
            Assert.All(failed, e => Assert.Equal("Failure", (string) e.Attribute("type")));
        }

        /// <summary>
        /// Marks the country and the custom attribute (null leaves one unmarked) on the page for
        /// the target, applies, checks the totals shown against the counts in that apply's log and returns the log.
        /// </summary>
        private static XElement[] Apply(string target, string country, string attribute, string value)
        {
            // Assigned inside the OnSta lambda and read after it returns.
            string message = null;
            FormTest.OnSta(() =>
            {
                using (MainPropertyPage page = new MainPropertyPage("LDAP://" + target))
                {
                    page.Show();
                    FormTest.Find<CheckBox>(page, "chkAddressCountry").Checked = country != null;
                    FormTest.Find<ComboBox>(page, "cboAddressCountry").Text = country;
                    FormTest.Find<CheckBox>(page, "chkCustomModify").Checked = attribute != null;
                    FormTest.Find<TextBox>(page, "txtCustomAttributeName").Text = attribute;
                    FormTest.Find<TextBox>(page, "txtCustomAttributeValue").Text = value;
                    message = FormTest.MessageOf(FormTest.Find<Button>(page, "btnApply").PerformClick);
                }
            });
            // The log path is everything after "Log file: " in the message.
            string logPath = message.Substring(message.IndexOf("Log file: ") + "Log file: ".Length);
            XElement[] log = XElement.Load(logPath).Elements().ToArray();
            // The log is deleted once it is loaded, so repeated runs leave no files behind.
            System.IO.File.Delete(logPath);
            Func<string, int> count = type => log.Count(e => (string) e.Attribute("type") == type);
            // StartsWith is used because the rest of the message is the log path, which has
            // already been read.
            Assert.StartsWith("Successful changes: " + count("Success") + "\nAlready set to specified value: "
                + count("Already Set to Specified Value") + "\nFailed changes: " + count("Failure") + "\n\nLog file: ", message);
            return log;
        }
    }
}
