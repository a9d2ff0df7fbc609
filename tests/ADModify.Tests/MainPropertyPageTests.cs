/*
 * Exercises the attribute-editing page by driving its controls and checking the enabled states,
 * texts and lists that follow. Each test gets a fresh MainPropertyPage from OnPage, which disposes
 * it when the body ends. The exit test builds its own pages because it must show and close them.
 * Controls are found by name, so renaming a control on the page breaks these tests. DnFields,
 * shared by two tests, pairs each DN text box with the button that checks it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ADModify.NET.GUI;
using Xunit;
using static ADModify.Tests.FormTest;

namespace ADModify.Tests
{
    /// <summary>The attribute page as the program builds it: its checkboxes, links, DN checks and directory lists.</summary>
    public class MainPropertyPageTests
    {
        /// <summary>
        /// Shared suffix of the expected Exchange list entries: each entry is a CN joined to this
        /// path, e.g. "CN=Microsoft MTA" + Services.
        /// </summary>
        private const string Services = ",CN=Services,CN=Configuration,DC=example,DC=com";

        [Fact]
        public void CheckboxesEnableTheirInputsOnlyWhileChecked()
        {
            // Maps each checkbox to the inputs it gates; one checkbox may gate several controls,
            // and some gated controls are checkboxes themselves.
            var marks = new Dictionary<string, string[]>
            {
                { "chkGeneralFirstName", new[] { "txtGeneralFirstName" } },
                { "chkAddressCountry", new[] { "cboAddressCountry" } },
                { "chkAccountPassword", new[] { "chkAccountPassword1" } },
                { "chkEnvironmentStartProgramAtLogon", new[] { "txtEnvironmentProgram", "txtEnvironmentStartIn" } },
                { "chkCustomModify", new[] { "txtCustomAttributeName", "txtCustomAttributeValue", "chkCustomAppend", "chkCustomRemove" } },
                { "chkExFeaturesOutboundLimit", new[] { "chkExFeaturesOutboundLimit1", "txtExFeaturesOutboundLimit" } },
                { "chkMBXRightsRemove", new[] { "chkMBXRightsRemoveDeny", "chkMBXRightsRemoveMaskAll", "txtMBXRightsRemoveUser" } },
            };
            OnPage(page =>
            {
                foreach (var mark in marks)
                {
                    // Samples the enabled states afresh on every call, since they are read before
                    // and after each toggle.
                    Func<bool[]> enabled = () => mark.Value.Select(name => Find<Control>(page, name).Enabled).ToArray();
                    // Inputs start disabled, follow the checkbox on, and go back to disabled when
                    // it is cleared, so the link works both ways and not just once.
                    Assert.All(enabled(), e => Assert.False(e, mark.Key + " unchecked"));
                    Find<CheckBox>(page, mark.Key).Checked = true;
                    Assert.All(enabled(), e => Assert.True(e, mark.Key + " checked"));
                    Find<CheckBox>(page, mark.Key).Checked = false;
                    Assert.All(enabled(), e => Assert.False(e, mark.Key + " unchecked again"));
                }
            });
        }

        [Fact]
        public void ExclusiveGroupsLockTheOthersOutAndLetThemGo()
        {
            OnPage(page =>
            {
                // The add-rights mask boxes are gated by this checkbox, so it is checked first;
                // otherwise the mask group would start disabled and the first assertion would
                // fail.
                Find<CheckBox>(page, "chkMBXRightsAdd").Checked = true;
                // In each group only the first box is checked; the rest must be disabled while it
                // is set and enabled again once it is cleared.
                foreach (var group in new[]
                {
                    new[] { "chkDialinAllow", "chkDialinDeny", "chkDialinControl" },
                    new[] { "chkMBXRightsAddMaskFull", "chkMBXRightsAddMaskDelete", "chkMBXRightsAddMaskTake", "chkMBXRightsAddMaskRead", "chkMBXRightsAddMaskChange" },
                })
                {
                    CheckBox chosen = Find<CheckBox>(page, group[0]);
                    CheckBox[] others = group.Skip(1).Select(name => Find<CheckBox>(page, name)).ToArray();
                    Assert.All(others, box => Assert.True(box.Enabled));
                    chosen.Checked = true;
                    // The chosen box stays enabled so it can still be cleared.
                    Assert.True(chosen.Enabled);
                    Assert.All(others, box => Assert.False(box.Enabled, box.Name));
                    chosen.Checked = false;
                    Assert.All(others, box => Assert.True(box.Enabled, box.Name));
                }
            });
        }

        [Fact]
        public void ValidateButtonsFollowTheirText()
        {
            OnPage(page =>
            {
                foreach (var field in DnFields)
                {
                    Button button = Find<Button>(page, field.Value);
                    // Each button starts disabled while its field is empty.
                    Assert.False(button.Enabled, field.Value);
                    // Any non-empty text enables the button, and clearing the text disables it
                    // again.
                    Find<TextBox>(page, field.Key).Text = "CN=x";
                    Assert.True(button.Enabled, field.Value);
                    Find<TextBox>(page, field.Key).Text = "";
                    Assert.False(button.Enabled, field.Value);
                }
            });
        }

        [Fact]
        public void TemplateLinksFillTheNameFields()
        {
            OnPage(page =>
            {
                // Each tuple is link, target field and expected text; the links write attribute
                // placeholders such as %'sn'%, in the same two orders for RDN and display name.
                var templates = new[]
                {
                    Tuple.Create("lnkGeneralRDNLastFirst", "txtGeneralRDN", "%'sn'%, %'givenName'%"),
                    Tuple.Create("lnkGeneralRDNFirstLast", "txtGeneralRDN", "%'givenName'% %'sn'%"),
                    Tuple.Create("lnkGeneralDisplayNameLastFirst", "txtGeneralDisplayName", "%'sn'%, %'givenName'%"),
                    Tuple.Create("lnkGeneralDisplayNameFirstLast", "txtGeneralDisplayName", "%'givenName'% %'sn'%"),
                };
                foreach (var template in templates)
                {
                    Click(Find<LinkLabel>(page, template.Item1));
                    Assert.Equal(template.Item3, Find<TextBox>(page, template.Item2).Text);
                }
            });
        }

        [Fact]
        public void DnChecksTellAnExistingDnFromAMissingOne()
        {
            OnPage(page =>
            {
                // PerformClick raises Click only when the button can be selected, which needs the
                // form shown and the button's tab page selected.
                page.Show();
                var tabs = Find<TabControl>(page, "tabPropertyPages");
                foreach (var field in DnFields)
                {
                    Button button = Find<Button>(page, field.Value);
                    // The cast assumes each validate button sits directly on its tab page.
                    tabs.SelectedTab = (TabPage) button.Parent;
                    TextBox text = Find<TextBox>(page, field.Key);
                    text.Text = "CN=Alice Able,OU=Sales,DC=example,DC=com";
                    // The existing DN must give exactly this message; the missing one is checked
                    // with Contains, so more text may follow.
                    Assert.Equal("The DN entered is valid.", MessageOf(button.PerformClick));
                    text.Text = "CN=Nobody,OU=Sales,DC=example,DC=com";
                    Assert.Contains("The DN entered is not valid.", MessageOf(button.PerformClick));
                }
            });
        }

        [Fact]
        public void DirectoryListsFillOnOpeningOnceAndAgainAfterTheirLinkEmptiesThem()
        {
            // Each tuple is combo box, refresh link and the entries the box must hold once opened.
            var lists = new[]
            {
                Tuple.Create("cboAccountUPNSuffix", "lnkAccountUPNSuffixRefresh", new[] { "example.com", "corp.example.com", "mail.example.com" }),
                Tuple.Create("cboExGeneralhomeMTA", "lnkExGeneralhomeMTARefresh", new[] { "CN=Microsoft MTA" + Services }),
                Tuple.Create("cboExGeneralhomeMDB", "lnkExGeneralhomeMDBRefresh", new[] { "CN=Mailbox Store" + Services }),
                Tuple.Create("cboExGeneralUseOAB", "lnkExGeneralUseOABRefresh", new[] { "CN=Default Offline Address Book" + Services }),
            };
            OnPage(page =>
            {
                foreach (var list in lists)
                {
                    ComboBox combo = Find<ComboBox>(page, list.Item1);
                    Func<string[]> items = () => combo.Items.Cast<object>().Select(item => item.ToString()).ToArray();
                    // Lists start empty and fill on first open. A second open must not add
                    // duplicates, the link empties the list, and the next open fills it again.
                    Assert.Empty(items());
                    Open(combo);
                    Assert.Equal(list.Item3, items());
                    Open(combo);
                    Assert.Equal(list.Item3, items());
                    Click(Find<LinkLabel>(page, list.Item2));
                    Assert.Empty(items());
                    Open(combo);
                    Assert.Equal(list.Item3, items());
                }
            });
        }

        [Fact]
        public void ExitButtonAndClosingEndTheProgram()
        {
            OnSta(() =>
            {
                // First case: the exit button disposes the page.
                MainPropertyPage page = new MainPropertyPage();
                page.Show();
                Find<Button>(page, "btnExit").PerformClick();
                Assert.True(page.IsDisposed);

                // Second case: another form stays open, yet closing the page must leave no open
                // forms, so closing ends the whole program and not just the page.
                Form other = new Form();
                other.Show();
                page = new MainPropertyPage();
                page.Show();
                page.Close();
                Assert.Empty(Application.OpenForms);
            });
        }

        /// <summary>The DN fields and the buttons that check them.</summary>
        private static readonly Dictionary<string, string> DnFields = new Dictionary<string, string>
        {
            { "txtOrganizationManager", "btnOrganizationValidateDN" },
            { "txtMemberOfAdd", "btnMemberOfValidateDNAdd" },
            { "txtMemberOfRemove", "btnMemberOfValidateDNRemove" },
            { "txtExGeneralAltRecipient", "btnExGeneralValidateDN" },
            { "txtExGeneralQueryBaseDN", "btnExGeneralValidateQueryBaseDN" },
        };

        /// <summary>
        /// Builds the page without showing it, so tests that need it visible call Show themselves.
        /// </summary>
        private static void OnPage(Action<MainPropertyPage> body)
        {
            OnSta(() =>
            {
                using (var page = new MainPropertyPage()) body(page);
            });
        }
    }
}
