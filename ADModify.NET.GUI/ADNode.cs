/*
 * Wraps an Active Directory entry as a Windows Forms tree node so it can be shown in a directory
 * tree. The constructor copies the entry's path, name and object category into private fields,
 * labels the node with the name, and picks an image index from the category's short name. Person
 * entries get a further check of their object classes and account-control bits. After construction
 * the node keeps no link to the DirectoryEntry; only the copied strings and the adjustable Limit
 * remain.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;
using System.Collections.Generic;

namespace ADModify.NET.GUI
{
    /// <summary>
    /// Holds only values copied once in the constructor. Every property except Limit is read-only
    /// afterwards, so a changed directory entry needs a new node.
    /// </summary>
    public class ADNode : TreeNode
    {
        /// <summary>
        /// Set from the constructor argument, or 1000 through the one-argument constructor; nothing
        /// in this class reads it.
        /// </summary>
        private int fLimit;
        private string fName;
        private string fPath;
        private string fObjectCatFull;
        private string fObjectCat;

        public int Limit
        {
            get { return fLimit; }
            set { fLimit = value; }
        }

        /// <summary>
        /// Hides TreeNode.Name rather than overriding it. Reads through an ADNode reference return
        /// the directory name, while reads through a TreeNode reference return the base property.
        /// </summary>
        public string Name
        {
            get { return fName; }
        }

        public string Path
        {
            get { return fPath; }
        }

        /// <summary>
        /// The full distinguished name stored in the entry's objectCategory attribute, kept
        /// alongside the short form below.
        /// </summary>
        public string objectCategoryFull
        {
            get { return fObjectCatFull; }
        }

        /// <summary>
        /// The short category name that the constructor's switch compares against.
        /// </summary>
        public string objectCategory
        {
            get { return fObjectCat; }
        }

        /// <summary>
        /// The entry must have at least one value for name and for objectCategory, because index 0
        /// is read without a check.
        /// </summary>
        public ADNode(DirectoryEntry aEntry, int aLimit): base()
        {
            Limit = aLimit;
            fPath = aEntry.Path;
            fName = aEntry.Properties["name"][0].ToString();
            fObjectCatFull = aEntry.Properties["objectCategory"][0].ToString();
            // Takes the text between a three-character prefix and the first comma. For example,
            // "CN=Person,CN=Schema,..." has its first comma at index 9, giving Substring(3, 6) =
            // "Person". With no comma, IndexOf returns -1, the length becomes negative and
            // Substring throws.
            fObjectCat = fObjectCatFull.Substring("CN=".Length, fObjectCatFull.IndexOf(",") - "CN=".Length);

            // The tree shows the entry's name attribute, not its path.
            this.Text = fName;
            // ImageIndex and SelectedImageIndex are always set to the same value, so a node's icon
            // does not change when it is selected.
            switch (objectCategory)
            {
                case "Domain-DNS":
					this.ImageIndex = 1;
                    this.SelectedImageIndex = 1;
                    break;
                case "Organizational-Unit":
					this.ImageIndex = 8;
                    this.SelectedImageIndex = 8;
                    break;
                case "Builtin-Domain":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Container":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Infrastructure-Update":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Lost-And-Found":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "ms-Exch-System-Objects-Container":
					this.ImageIndex = 2;
                    this.SelectedImageIndex = 2;
                    break;
                case "ms-DS-Quota-Container":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Person":
					this.ImageIndex = 14;
                    this.SelectedImageIndex = 14;
                    Int32 accountControl;
                    // Convert.ToInt32 turns a missing attribute (null) into 0, so an entry without
                    // userAccountControl keeps image 14. The mask keeps only bit 0x0002, so the
                    // result is either 0 or 2.
                    accountControl = Convert.ToInt32(aEntry.Properties["userAccountControl"].Value) & 0x0002;

                    // Reads the fourth objectClass value, so a Person entry needs at least four
                    // values there. This test runs first: a matching entry gets image 0 whatever
                    // its account-control bit is.
                    if (aEntry.Properties["objectClass"][3].ToString().Equals("contact"))
                    {
						this.ImageIndex = 0;
                        this.SelectedImageIndex = 0;
                    }
                    else if (accountControl == 2)
                    {
						this.ImageIndex = 15;
                        this.SelectedImageIndex = 15;
                    }
                    break;
                case "Computer":
					this.ImageIndex = 16;
                    this.SelectedImageIndex = 16;
                    break;
                case "Group":
					this.ImageIndex = 6;
                    this.SelectedImageIndex = 6;
                    break;
                case "Foreign-Security-Principal":
					this.ImageIndex = 4;
                    this.SelectedImageIndex = 4;
                    break;
                case "ms-Exch-Public-Folder":
					this.ImageIndex = 2;
                    this.SelectedImageIndex = 2;
                    break;
                case "Secret":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Domain-Policy":
					this.ImageIndex = 9;
                    this.SelectedImageIndex = 9;
                    break;
                case "Dfs-Configuration":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "NTFRS-Settings":
					this.ImageIndex = 5;
                    this.SelectedImageIndex = 5;
                    break;
                case "File-Link-Tracking":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Trusted-Domain":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "RID-Manager":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Rpc-Container":
					this.ImageIndex = 11;
                    this.SelectedImageIndex = 11;
                    break;
                case "Sam-Server":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Class-Store":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "NTFRS-Replicat-Set":
					this.ImageIndex = 5;
                    this.SelectedImageIndex = 5;
                    break;
                case "NTFRS-Member":
					this.ImageIndex = 5;
                    this.SelectedImageIndex = 5;
                    break;
                case "Link-Track-Object-Move-Table":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Ipsec-Filter":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Ipsec-ISAKMP-Policy":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Ipsec-Negotiation-Policy":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Ipsec-NFA":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Ipsec-Policy":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Dns-Zone":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Dns-Node":
					this.ImageIndex = 13;
                    this.SelectedImageIndex = 13;
                    break;
                case "Group-Policy-Container":
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
                case "Print-Queue":
					this.ImageIndex = 10;
                    this.SelectedImageIndex = 10;
                    break;
                case "MSMQ-Custom-Recipient":
					this.ImageIndex = 7;
                    this.SelectedImageIndex = 7;
                    break;
                case "Volume":
					this.ImageIndex = 12;
                    this.SelectedImageIndex = 12;
                    break;
                // Any category not listed above, including an unexpected result from the substring
                // step, falls back to image 3, the same index that several named container cases
                // use.
                default:
					this.ImageIndex = 3;
                    this.SelectedImageIndex = 3;
                    break;
            }
        }

        /// <summary>
        /// Keeps the Limit at 1000 for callers that do not give one.
        /// </summary>
        public ADNode(DirectoryEntry aEntry): this(aEntry, 1000) { }
    }
}
