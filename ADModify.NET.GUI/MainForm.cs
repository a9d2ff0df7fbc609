/*
 * Shows the directory as a tree whose root is the domain head, found through RootDSE. Children are
 * loaded only when a node is expanded, one level at a time, by searching under that node's path.
 * The button opens a MainPropertyPage for the selected node's path.
 */
using System;
using System.DirectoryServices;
using System.Drawing;
using System.Windows.Forms;

namespace ADModify.NET.GUI
{
    /// <summary>
    /// The main window: the directory tree from the domain head, and a button that opens the
    /// property page for the chosen object.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TreeView treeDirectory;
        private System.Windows.Forms.ImageList imageListDirectory;
        private System.Windows.Forms.Button btnModify;

        public MainForm()
        {
            this.imageListDirectory = new System.Windows.Forms.ImageList();
            // ADNode's icon indexes run from 0 to 16; the images are blank placeholders.
            for (int i = 0; i <= 16; i++)
            {
                this.imageListDirectory.Images.Add(new Bitmap(16, 16));
            }
            this.treeDirectory = new System.Windows.Forms.TreeView();
            this.treeDirectory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeDirectory.ImageList = this.imageListDirectory;
            this.treeDirectory.Name = "treeDirectory";
            this.treeDirectory.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeDirectory_BeforeExpand);
            this.btnModify = new System.Windows.Forms.Button();
            this.btnModify.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnModify.Name = "btnModify";
            this.btnModify.Text = "Modify users under the selected object...";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            this.ClientSize = new System.Drawing.Size(400, 500);
            this.Controls.Add(this.treeDirectory);
            this.Controls.Add(this.btnModify);
            this.Text = "ADModify.NET";

            ADNode nodeDomain;
            using (DirectoryEntry entryRoot = new DirectoryEntry("LDAP://RootDSE"))
            using (DirectoryEntry entryDomain = new DirectoryEntry("LDAP://" + entryRoot.Properties["defaultNamingContext"].Value.ToString()))
            {
                // The node is built inside the using blocks because both entries are disposed when
                // the blocks end.
                nodeDomain = new ADNode(entryDomain);
            }
            // An empty child lets the node show that it can be expanded; expanding loads the real ones.
            nodeDomain.Nodes.Add(new TreeNode());
            this.treeDirectory.Nodes.Add(nodeDomain);
            // Selecting the root up front means btnModify_Click always has a node, even if the
            // user never clicks the tree.
            this.treeDirectory.SelectedNode = nodeDomain;
        }

        private void treeDirectory_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            ADNode node = (ADNode) e.Node;
            Cursor.Current = Cursors.WaitCursor;
            // Clearing first removes the placeholder and any children from an earlier expansion,
            // so expanding again reloads the list and adds no duplicates.
            node.Nodes.Clear();
            using (DirectoryEntry entryParent = new DirectoryEntry(node.Path))
            using (DirectorySearcher srch = new DirectorySearcher("(objectClass=*)"))
            {
                srch.SearchRoot = entryParent;
                // OneLevel returns only the node's direct children, and at most node.Limit of
                // them; each child is given the same limit.
                srch.SearchScope = SearchScope.OneLevel;
                srch.SizeLimit = node.Limit;
                // The result collection and each child entry are disposed as soon as that child's
                // node has been built.
                using (SearchResultCollection results = srch.FindAll())
                foreach (SearchResult res in results)
                using (DirectoryEntry entryChild = new DirectoryEntry(res.Path))
                {
                    ADNode child = new ADNode(entryChild, node.Limit);
                    // Every child gets a placeholder, even one that has no children. Expanding
                    // such a node just clears it and leaves it empty.
                    child.Nodes.Add(new TreeNode());
                    node.Nodes.Add(child);
                }
            }
            Cursor.Current = Cursors.Arrow;
        }

        private void btnModify_Click(object sender, System.EventArgs e)
        {
            // The cast holds because only ADNode instances are ever added to the tree.
            ADNode node = (ADNode) this.treeDirectory.SelectedNode;
            // Show opens the page without blocking, so several pages can be open at once.
            new MainPropertyPage(node.Path).Show();
        }
    }
}
