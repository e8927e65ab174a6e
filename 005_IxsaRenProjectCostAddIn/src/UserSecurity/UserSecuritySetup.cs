/*
 * Lets the operator pick a role or a user, then shows the company's organizational tree of groups
 * and users, marks each loaded node with that item's stored security level, and lists the
 * effective security for the selected node in a grid. TreeView_Fill builds a root node and merges
 * child rows from GetNodeChildren through TreeView_AddNodes; deeper levels load only when a node
 * holding a placeholder child is expanded. TreeView_UpdateSecurityInfoNodes reads GetNodeSecurity
 * and stores levels on the UserSecurityNode objects kept in each TreeNode.Tag. A right-click menu
 * writes levels with SaveNodeSecurity. The radio buttons and text box supply the shared
 * SecurityType and SecurityItem that every query depends on. Shown subscribes to a Dexterity
 * procedure that reports update status, and FormClosing sets FormIsClosing and unsubscribes it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.Shared.Extensions;
using static Microsoft.Dexterity.Applications.ProjectCost;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    [ShowHelp]
    internal partial class UserSecuritySetup : DexUIForm
    {
        /// <summary>
        /// Key of a placeholder child added under nodes whose children exist in the database but
        /// are not loaded yet, so the node shows an expand marker. BeforeExpand loads children when
        /// this key is present, and TreeView_AddNodes removes it once real children are added.
        /// </summary>
        private const string TreeViewDummyNode = "@@DUMMY@@";

        /// <summary>
        /// Image-list keys; TreeViewCompany is also the root node's Name, which BeforeCollapse and
        /// BeforeExpand use to recognise the root.
        /// </summary>
        private const string TreeViewCompany = "CompanyRoot";
        private const string TreeViewOrganizationalGroup = "OrganizationalGroup";
        private const string TreeViewOrganizationalUser = "OrganizationalUser";

        /// <summary>
        /// User-default key for the display options; read in the constructor and written by
        /// OpenOptions when SaveAsDefault is set.
        /// </summary>
        private const string UserDefaultOptions = "UserSecuritySetup.DisplayOptions";

        /// <summary>
        /// Both dialogs are created on first use and then reused; their Tag carries data in and
        /// out.
        /// </summary>
        private Lookup lookupForm;
        private UserSecuritySetupOptions userSecuritySetupOptionsForm;

        /// <summary>
        /// Display and sort options; read by TreeView_Fill and TreeView_AddNodes, and replaced by
        /// whatever the options dialog returns.
        /// </summary>
        private UserSecuritySetupOptionsSettings settings;

        internal UserSecuritySetup()
        {
            InitializeComponent();
            InitializeResources();

            // Settings are loaded from the saved user default before any handler can read them.
            this.settings = new UserSecuritySetupOptionsSettings(Dex.GetUserDefault(UserSecuritySetup.UserDefaultOptions));

            // SecurityType_Initialize checks the Role button, which fires its CheckedChanged
            // handler at once and runs TreeView_UpdateSecurityInfo against the still-empty tree.
            this.Buttons_Initialize();
            this.ContextMenu_Initialize();
            this.SecurityType_Initialize();
            this.SecurityItem_Initialize();
            this.SecurityItemDescription_Initialize();
            this.TreeView_Initialize();

            this.Load += (s, e) =>
            {
                WindowPosition.Read(this);
            };

            // The tree is filled in Shown, not in the constructor, so the window is visible before
            // the database queries run.
            this.Shown += (s, e) =>
            {
                this.Focus();
                updatingSecurityLabel.Text = Functions.GetUpdatingSecurityStatusMessage.Invoke();
                // From here on, each call of the Dexterity status procedure updates
                // updatingSecurityLabel through
                // SetUpdatingSecurityStatusMessage_InvokeAfterOriginal.
                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcUserSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal += new PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure.InvokeEventHandler(this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal);
                // Lets the form finish painting before TreeView_Fill blocks the UI thread with
                // queries.
                Application.DoEvents();
                this.TreeView_Fill();
            };

            this.FormClosing += (s, e) =>
            {
                // Set first so the status handler and the event-pumping loop in
                // TreeView_UpdateSecurityInfoNodes stop touching the form.
                this.FormIsClosing = true;
                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcUserSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal -= this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal;
                WindowPosition.Write(this);
            };
        }

        /// <summary>
        /// True once closing has begun; checked after Application.DoEvents calls, during which the
        /// form can start to close.
        /// </summary>
        internal bool FormIsClosing { get; private set; }

        /// <summary>
        /// Empty whenever no type is chosen, otherwise the trimmed text; callers treat an empty or
        /// whitespace value as no item selected.
        /// </summary>
        private string SecurityItem { get { return this.SecurityType == SecurityType.None ? string.Empty : securityItemTextBox.Text.Trim(); } }

        /// <summary>
        /// Role is tested first, so it wins if both were ever checked; None only when neither
        /// button is checked.
        /// </summary>
        private SecurityType SecurityType { get { return roleRadioButton.Checked ? SecurityType.Role : userRadioButton.Checked ? SecurityType.User : SecurityType.None; } }

        private static List<UserEffectiveSecurity> GetEffectiveSecurity(SecurityType securityType, string securityItem, short nodeType, int nodeNumber)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }
            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            var userEffectiveSecurityList = new List<UserEffectiveSecurity>();
            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var sql = da.CreateSqlCommand(Sql.UserSecurity_GetEffectiveSecurity))
                {
                    sql.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    sql.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    sql.AddShort("@NodeType", nodeType);
                    sql.AddInt("@NodeNumber", nodeNumber);

                    using (var dr = sql.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // Each row becomes one UserEffectiveSecurity in reader order; no rows
                            // give an empty list and an empty grid.
                            var userEffectiveSecurity = new UserEffectiveSecurity(dr.GetShort("GroupLevel"), dr.GetInt("GroupNumber"), dr.GetString("GroupID"), dr.GetString("UserID"), dr.GetString("SecurityUserID"), dr.GetString("SecurityRoleID"), dr.GetShort("SecurityLevel"));
                            userEffectiveSecurityList.Add(userEffectiveSecurity);
                        }
                    }
                }
            }
            return userEffectiveSecurityList;
        }

        /// <summary>
        /// Returns the stored child nodes of one parent. Parent number 0 yields the top level,
        /// which matches the root built in TreeView_Fill with NodeNumber 0.
        /// </summary>
        private static List<UserSecurityNode> GetNodeChildren(int parentNodeNumber)
        {
            var userSecurityNodeList = new List<UserSecurityNode>();
            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var sql = da.CreateSqlCommand(Sql.UserSecurity_GetNodeChildren))
                {
                    sql.AddInt("@ParentNodeNumber", parentNodeNumber);

                    using (var dr = sql.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // HasChildren decides later whether a placeholder child is added, and
                            // Sequence is available to the node sorter.
                            var userSecurityNode = new UserSecurityNode(dr.GetShort("NodeType"), dr.GetInt("NodeNumber"), dr.GetString("NodeID"), dr.GetString("NodeDescription"), dr.GetBoolean("HasChildren"), dr.GetInt("Sequence"));
                            userSecurityNodeList.Add(userSecurityNode);
                        }
                    }
                }
            }
            return userSecurityNodeList;
        }

        /// <summary>
        /// Returns every node that has a stored level for the item. Unlike the other two queries,
        /// the type is sent as its short value together with a single item parameter of length 20.
        /// Nodes absent from the result are given level -1 by TreeView_UpdateSecurityInfoNodes.
        /// </summary>
        private static List<NodeSecurity> GetNodeSecurity(SecurityType securityType, string securityItem)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }
            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            var nodeSecurityList = new List<NodeSecurity>();
            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var sql = da.CreateSqlCommand(Sql.UserSecurity_GetNodeSecurity))
                {
                    sql.AddShort("@SecurityType", (short)securityType);
                    sql.AddString("@SecurityItem", 20, securityItem);
                    using (var dr = sql.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            var nodeSecurity = new NodeSecurity(dr.GetShort("NodeType"), dr.GetInt("NodeNumber"), dr.GetShort("SecurityLevel"));
                            nodeSecurityList.Add(nodeSecurity);
                        }
                    }
                }
            }
            return nodeSecurityList;
        }

        /// <summary>
        /// Writes one node's level for the item, splitting the item into user or role parameters as
        /// GetEffectiveSecurity does and sending the level as a short.
        /// </summary>
        private static void SaveNodeSecurity(SecurityType securityType, string securityItem, short nodeType, int nodeNumber, UserSecurityLevel securityLevel)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }
            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var sql = da.CreateSqlCommand(Sql.UserSecurity_SaveNodeSecurity))
                {
                    sql.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    sql.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    sql.AddShort("@NodeType", nodeType);
                    sql.AddInt("@NodeNumber", nodeNumber);
                    sql.AddShort("@SecurityLevel", (short)securityLevel);
                    sql.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Wires the toolbar buttons; Refresh rebuilds the whole tree from the database.
        /// </summary>
        private void Buttons_Initialize()
        {
            closeButton.Click += (s, e) =>
            {
                this.Close();
            };
            lookupButton.Click += (s, e) =>
            {
                this.OpenLookup();
            };
            optionsButton.Click += (s, e) =>
            {
                this.OpenOptions();
            };
            refreshButton.Click += (s, e) =>
            {
                this.TreeView_Fill();
            };
            showHelpButton.Click += (s, e) =>
            {
                // Help is looked up by the window title.
                GPAddIn.ShowHelp(this.Text);
            };
            updateSecurityButton.Click += (s, e) =>
            {
                // A false result from StartUpdateSecurity is reported as a run already in
                // progress.
                if (!Functions.StartUpdateSecurity.Invoke())
                {
                    MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");
                }
            };
        }

        /// <summary>
        /// Guard used before saving a level; returns false and warns while an update run is active,
        /// so ContextMenu_ItemClicked writes nothing during it.
        /// </summary>
        private bool CheckUpdatingSecurity()
        {
            if (Functions.IsUpdateSecurityRunning.Invoke())
            {
                MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opening calls BeginUpdate on the tree and Closing calls EndUpdate, so the two handlers
        /// must stay paired.
        /// </summary>
        private void ContextMenu_Initialize()
        {
            treeViewContextMenu.Closing += (s, e) =>
            {
                // Resume TreeView layout that was suspended when context menu was opened.
                securityTreeView.EndUpdate();
            };
            treeViewContextMenu.ItemClicked += this.ContextMenu_ItemClicked;
            treeViewContextMenu.Opening += this.ContextMenu_Opening;
        }

        /// <summary>
        /// Applies the chosen level to the node the menu was opened on, which Opening stored in the
        /// menu's Tag. Items without a ContextMenuAction tag are ignored. Actions without a case
        /// below, such as SecurityLevel3, return without change.
        /// </summary>
        private void ContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            var contextNode = treeViewContextMenu.Tag as TreeNode;
            ContextMenuAction contextMenuAction;
            var securityLevel = UserSecurityLevel.None;

            var userSecurityNode = contextNode?.Tag as UserSecurityNode;
            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                contextMenuAction = (ContextMenuAction)e.ClickedItem.Tag;
            }
            else
            {
                return;
            }

            if (userSecurityNode != null)
            {
                if (!this.CheckUpdatingSecurity())
                {
                    return;
                }

                switch (contextMenuAction)
                {
                    case ContextMenuAction.SecurityLevelNone:
                        securityLevel = UserSecurityLevel.None;
                        break;
                    case ContextMenuAction.SecurityLevel1:
                        securityLevel = UserSecurityLevel.Level1;
                        break;
                    case ContextMenuAction.SecurityLevel2:
                        securityLevel = UserSecurityLevel.Level2;
                        break;
                    case ContextMenuAction.SecurityLevel4:
                        securityLevel = UserSecurityLevel.Level4;
                        break;
                    case ContextMenuAction.SecurityLevel5:
                        securityLevel = UserSecurityLevel.Level5;
                        break;
                    case ContextMenuAction.SecurityLevelDeny:
                        securityLevel = UserSecurityLevel.Deny;
                        break;
                    default:
                        return;
                }

                // Menu items are disabled when no item is set, so the save normally runs; the
                // refresh that follows reloads levels from the database and overwrites the value
                // set on the tag here.
                if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
                {
                    SaveNodeSecurity(this.SecurityType, this.SecurityItem, userSecurityNode.NodeType, userSecurityNode.NodeNumber, securityLevel);
                }
                userSecurityNode.SecurityLevel = securityLevel;
                this.TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// Builds the menu fresh on each opening, because NodeMouseClick clears its items. Opening
        /// is cancelled when there is no node or the node has no UserSecurityNode. The first item
        /// is labelled None on the root (NodeType 0) and Inherit elsewhere, and the item matching
        /// the node's current level is checked. Deny is enabled only for non-root nodes when an
        /// item is set.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var contextMenu = sender as ContextMenuStrip;
            var contextNode = securityTreeView.ContextNode;
            if (contextNode == null)
            {
                e.Cancel = true;
                return;
            }

            var userSecurityNode = contextNode.Tag as UserSecurityNode;
            var securityItemValid = !string.IsNullOrWhiteSpace(this.SecurityItem);
            var allowDeny = false;
            var securityLevel = UserSecurityLevel.None;

            contextMenu.Tag = contextNode;

            if (userSecurityNode != null)
            {
                securityLevel = userSecurityNode.SecurityLevel;
                allowDeny = securityItemValid && userSecurityNode.NodeType > 0;
            }
            else
            {
                e.Cancel = true;
                return;
            }

            contextMenu.Items.Clear();

            // If building an item throws, the item is disposed and skipped, and the remaining
            // items are still added.
            var toolStripMenuItem = new ToolStripMenuItem();
            try
            {
                toolStripMenuItem.Text = userSecurityNode.NodeType == 0 ? Settings.Default.User_Security_Level_None : Settings.Default.User_Security_Level_Inherit;
                toolStripMenuItem.Tag = ContextMenuAction.SecurityLevelNone;
                toolStripMenuItem.Enabled = securityItemValid;
                toolStripMenuItem.Checked = securityItemValid && securityLevel == UserSecurityLevel.None;
                contextMenu.Items.Add(toolStripMenuItem);
            }
            catch
            {
                toolStripMenuItem.Dispose();
            }

            toolStripMenuItem = new ToolStripMenuItem();
            try
            {
                toolStripMenuItem.Text = Settings.Default.User_Security_Level_1;
                toolStripMenuItem.Tag = ContextMenuAction.SecurityLevel1;
                toolStripMenuItem.Enabled = securityItemValid;
                toolStripMenuItem.Checked = securityItemValid && securityLevel == UserSecurityLevel.Level1;
                contextMenu.Items.Add(toolStripMenuItem);
            }
            catch
            {
                toolStripMenuItem.Dispose();
            }

            toolStripMenuItem = new ToolStripMenuItem();
            try
            {
                toolStripMenuItem.Text = Settings.Default.User_Security_Level_2;
                toolStripMenuItem.Tag = ContextMenuAction.SecurityLevel2;
                toolStripMenuItem.Enabled = securityItemValid;
                toolStripMenuItem.Checked = securityItemValid && securityLevel == UserSecurityLevel.Level2;
                contextMenu.Items.Add(toolStripMenuItem);
            }
            catch
            {
                toolStripMenuItem.Dispose();
            }

            toolStripMenuItem = new ToolStripMenuItem();
            try
            {
                toolStripMenuItem.Text = Settings.Default.User_Security_Level_5;
                toolStripMenuItem.Tag = ContextMenuAction.SecurityLevel5;
                toolStripMenuItem.Enabled = securityItemValid;
                toolStripMenuItem.Checked = securityItemValid && securityLevel == UserSecurityLevel.Level5;
                contextMenu.Items.Add(toolStripMenuItem);
            }
            catch
            {
                toolStripMenuItem.Dispose();
            }

            toolStripMenuItem = new ToolStripMenuItem();
            try
            {
                toolStripMenuItem.Text = Settings.Default.User_Security_Level_Deny;
                toolStripMenuItem.Tag = ContextMenuAction.SecurityLevelDeny;
                toolStripMenuItem.Enabled = allowDeny;
                toolStripMenuItem.Checked = allowDeny && securityLevel == UserSecurityLevel.Deny;
                contextMenu.Items.Add(toolStripMenuItem);
            }
            catch
            {
                toolStripMenuItem.Dispose();
            }

            // Opening is allowed explicitly, since the cancelled paths above set Cancel to true.
            e.Cancel = false;

            // Suspend the TreeView layout while opening the context menu to preserve the selected tree node.
            contextNode.TreeView.BeginUpdate();
        }

        /// <summary>
        /// Clears the grid first so rows from an earlier node never remain; with no node or no item
        /// the grid is left empty. One row is added per effective-security record.
        /// </summary>
        private void EffectiveSecurity_Fill(TreeNode node)
        {
            effectiveSecurityDataGridView.Rows.Clear();
            if (node == null || string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                return;
            }

            UserSecurityNode userSecurityNode;
            if ((userSecurityNode = node.Tag as UserSecurityNode) != null)
            {
                var userEffectiveSecurityList = GetEffectiveSecurity(this.SecurityType, this.SecurityItem, userSecurityNode.NodeType, userSecurityNode.NodeNumber);
                foreach (var userEffectiveSecurity in userEffectiveSecurityList)
                {
                    var rowIndex = effectiveSecurityDataGridView.Rows.Add();
                    effectiveSecurityDataGridView.Rows[rowIndex].Cells[groupUserColumn.Name].Value = userEffectiveSecurity.GroupUserString;
                    effectiveSecurityDataGridView.Rows[rowIndex].Cells[userRoleColumn.Name].Value = userEffectiveSecurity.UserRoleString;
                    effectiveSecurityDataGridView.Rows[rowIndex].Cells[securityLevelColumn.Name].Value = userEffectiveSecurity.SecurityLevelString;

                    // Bold the Company effective security records
                    var cellStyle = effectiveSecurityDataGridView.Rows[rowIndex].Cells[groupUserColumn.Name].Style;
                    // A new Font is derived from the cell's font, or the grid's font when the cell
                    // has none; the Group/User cell is bold only for AllGroups records.
                    var cellFont = cellStyle.Font ?? effectiveSecurityDataGridView.Font;
                    if (cellFont != null)
                    {
                        cellStyle.Font = new Font(cellFont, userEffectiveSecurity.AllGroups ? FontStyle.Bold : FontStyle.Regular);
                    }
                }
            }
        }

        private void InitializeResources()
        {
            closeButton.Image = Resources.Toolbar_Close;
            lookupButton.Image = Resources.Field_Lookup;
            optionsButton.Image = Resources.Toolbar_Options;
            refreshButton.Image = Resources.Toolbar_Redisplay;
            showHelpButton.Image = Resources.HelpImage;
            updateSecurityButton.Image = Resources.ToolBar_Process;
        }

        /// <summary>
        /// Needs a security type first. The Lookup form receives the type in its Tag and, on OK,
        /// returns the chosen ID in the same Tag.
        /// </summary>
        private void OpenLookup()
        {
            if (this.SecurityType == SecurityType.None)
            {
                MessageBox.Show(this, "Please select a Security Type", "Lookup", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.lookupForm == null)
            {
                this.lookupForm = new Lookup();
            }
            this.lookupForm.Tag = this.SecurityType;
            this.lookupForm.ShowInTaskbar = false;
            this.lookupForm.ShowDialog(this);
            if (this.lookupForm.DialogResult == DialogResult.OK)
            {
                switch (this.SecurityType)
                {
                    case SecurityType.User:
                        var userId = (string)this.lookupForm.Tag;
                        var name = string.Empty;

                        // The ID is validated again and comes back through ref; the returned ID
                        // and its name are shown, and a failed check clears both fields.
                        if (Dex.ValidateUserId(ref userId, out name))
                        {
                            securityItemTextBox.Text = userId;
                            securityItemDescriptionLabel.Text = name;
                        }
                        else
                        {
                            securityItemTextBox.Text = string.Empty;
                            securityItemDescriptionLabel.Text = string.Empty;
                        }
                        break;
                    case SecurityType.Role:
                        var roleId = (string)this.lookupForm.Tag;
                        int userClass;
                        string description = string.Empty;

                        if (Dex.ValidateRoleId(ref roleId, out userClass, out description))
                        {
                            securityItemTextBox.Text = roleId;
                            securityItemDescriptionLabel.Text = description;
                        }
                        else
                        {
                            securityItemTextBox.Text = string.Empty;
                            securityItemDescriptionLabel.Text = string.Empty;
                        }
                        break;
                }
                // Runs only after OK, so a cancelled lookup leaves the tree as it was.
                this.TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// Passes the current settings to the options dialog through Tag and takes back whatever
        /// the dialog leaves there.
        /// </summary>
        private void OpenOptions()
        {
            if (this.userSecuritySetupOptionsForm == null)
            {
                this.userSecuritySetupOptionsForm = new UserSecuritySetupOptions();
            }
            this.userSecuritySetupOptionsForm.Tag = this.settings;
            this.userSecuritySetupOptionsForm.ShowInTaskbar = false;
            this.userSecuritySetupOptionsForm.ShowDialog(this);
            this.userSecuritySetupOptionsForm.Activate();

            // Get the dialog form's settings
            this.settings = (UserSecuritySetupOptionsSettings)this.userSecuritySetupOptionsForm.Tag;
            // The returned settings are kept, and saved when SaveAsDefault is set, before the
            // dialog result is checked; only OK rebuilds the tree.
            if (this.settings.SaveAsDefault)
            {
                Dex.SaveUserDefault(UserSecuritySetup.UserDefaultOptions, this.settings.ToString());
            }

            if (this.userSecuritySetupOptionsForm.DialogResult == DialogResult.OK)
            {
                this.TreeView_Fill();
                this.TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// AutoSize is turned off so the explicit height of 14 takes effect on the borderless box.
        /// </summary>
        private void SecurityItem_Initialize()
        {
            securityItemTextBox.AutoSize = false;
            securityItemTextBox.Height = 14;
        }

        /// <summary>
        /// Validates the typed ID when focus leaves the box. Empty text only refreshes the tree,
        /// which clears all levels. With no type chosen, or with an ID that fails validation, a
        /// message is shown and the box is cleared. A failed ID also sets e.Cancel so focus stays
        /// in the box. A valid ID is replaced by the form returned through ref and gets its
        /// description. Every path ends by refreshing the tree levels.
        /// </summary>
        private void SecurityItem_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(securityItemTextBox.Text))
            {
                this.TreeView_UpdateSecurityInfo();
                return;
            }

            if (this.SecurityType == SecurityType.None)
            {
                MessageBox.Show(this, "Please select a Security Type", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                securityItemTextBox.Clear();
                securityItemDescriptionLabel.Text = string.Empty;
                this.TreeView_UpdateSecurityInfo();
                return;
            }

            switch (this.SecurityType)
            {
                case SecurityType.User:
                    var userId = securityItemTextBox.Text;
                    var name = string.Empty;

                    if (Dex.ValidateUserId(ref userId, out name))
                    {
                        securityItemTextBox.Text = userId;
                        securityItemDescriptionLabel.Text = name;
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid User ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        securityItemTextBox.Clear();
                        securityItemDescriptionLabel.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;
                case SecurityType.Role:
                    var roleId = securityItemTextBox.Text;
                    int userClass;
                    var description = string.Empty;

                    if (Dex.ValidateRoleId(ref roleId, out userClass, out description))
                    {
                        securityItemTextBox.Text = roleId;
                        securityItemDescriptionLabel.Text = description;
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid Role ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        securityItemTextBox.Clear();
                        securityItemDescriptionLabel.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;
            }
            this.TreeView_UpdateSecurityInfo();
        }

        private void SecurityItemDescription_Initialize()
        {
            securityItemDescriptionLabel.Paint += (s, e) =>
            {
                // The label gets its border drawn here on each Paint.
                ControlPaint.DrawBorder(e.Graphics, securityItemDescriptionLabel.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
            };
            // Clears the placeholder text set in the designer.
            securityItemDescriptionLabel.Text = string.Empty;
        }

        /// <summary>
        /// Switching between Role and User clears the item and its description and refreshes the
        /// levels. Both buttons raise CheckedChanged on a switch, one becoming unchecked, and the
        /// Checked tests make the reset run once. Checking Role at the end makes it the starting
        /// type.
        /// </summary>
        private void SecurityType_Initialize()
        {
            Action radioButtonChecked = () =>
            {
                securityItemTextBox.Text = string.Empty;
                securityItemDescriptionLabel.Text = string.Empty;
                this.TreeView_UpdateSecurityInfo();
            };

            roleRadioButton.CheckedChanged += (s, e) =>
            {
                if (roleRadioButton.Checked)
                {
                    radioButtonChecked();
                }
            };

            userRadioButton.CheckedChanged += (s, e) =>
            {
                if (userRadioButton.Checked)
                {
                    radioButtonChecked();
                }
            };

            roleRadioButton.Checked = true;
        }

        /// <summary>
        /// Runs after the Dexterity status procedure; BeginInvoke queues the label update on the
        /// form's thread instead of setting it inside the event, and nothing is queued once closing
        /// has begun.
        /// </summary>
        private void SetUpdatingSecurityStatusMessage_InvokeAfterOriginal(object sender, PcUserSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure.InvokeEventArgs e)
        {
            if (!this.FormIsClosing)
            {
                Action updateSecurityingStatusMessage = () =>
                {
                    updatingSecurityLabel.Text = e.inParam1;
                };
                this.BeginInvoke(updateSecurityingStatusMessage);
            }
        }

        /// <summary>
        /// Merges the database children of one parent into an existing node collection, keeping
        /// nodes that still exist, adding new ones and removing the rest.
        /// </summary>
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            if (childNodes == null)
            {
                throw new ArgumentNullException("childNodes");
            }

            try
            {
                // The parent comes from the first existing child, which is either the placeholder
                // or a real node; an empty collection gives null and parent number 0. For example,
                // expanding a node with NodeNumber 42 that holds only the placeholder queries the
                // children of 42.
                var parentNodeNumber = 0;
                var parentNode = childNodes.Count > 0 ? childNodes[0].Parent : null;
                UserSecurityNode userSecurityNode;
                if ((userSecurityNode = parentNode?.Tag as UserSecurityNode) != null)
                {
                    parentNodeNumber = userSecurityNode.NodeNumber;
                }

                var addNodes = new List<TreeNode>();
                var nodeChildren = GetNodeChildren(parentNodeNumber);

                // Every current node is marked; nodes found again below receive the freshly loaded
                // UserSecurityNode as their Tag, so only nodes missing from the query keep a
                // marked tag. The placeholder has no tag and is never marked.
                foreach (var childNode in childNodes)
                {
                    // Flag child nodes for removal that don't exist in the database node children list
                    if ((childNode as TreeNode)?.Tag is UserSecurityNode)
                    {
                        ((UserSecurityNode)(childNode as TreeNode).Tag).Delete = true;
                    }
                }

                foreach (var usn in nodeChildren)
                {
                    // Nodes are keyed by NodeNumber text, and the search covers this level only.
                    var existingNodes = childNodes.Find(usn.NodeNumber.ToString(), false);
                    TreeNode tn;
                    if (existingNodes.Length == 1)
                    {
                        tn = existingNodes[0];
                    }
                    else
                    {
                        // NodeType 1 gets the group image; any other type gets the user image.
                        tn = new TreeNode() { Name = usn.NodeNumber.ToString(), ImageKey = usn.NodeType == 1 ? TreeViewOrganizationalGroup : TreeViewOrganizationalUser, SelectedImageKey = usn.NodeType == 1 ? TreeViewOrganizationalGroup : TreeViewOrganizationalUser };
                        addNodes.Add(tn);
                    }

                    tn.Text = usn.ToString(this.settings.DisplayBy);
                    tn.Tag = usn;
                    tn.ToolTipText = usn.ToToolTipString(this.settings.DisplayBy);

                    // A placeholder is added when children exist but none are loaded; when a node
                    // has lost its children, whatever it holds is cleared.
                    if (usn.HasChildren && tn.Nodes.Count == 0)
                    {
                        tn.Nodes.Add(TreeViewDummyNode, string.Empty);
                    }
                    else if (!usn.HasChildren && tn.Nodes.Count > 0)
                    {
                        tn.Nodes.Clear();   // Remove the dummy node
                    }
                }

                // A copied list is iterated so nodes can be removed while looping.
                foreach (TreeNode tn in childNodes.Cast<TreeNode>().ToList())
                {
                    // Remove child nodes that don't exist in database node children list
                    if ((tn.Tag as UserSecurityNode) is UserSecurityNode && (tn.Tag as UserSecurityNode).Delete)
                    {
                        tn.Remove();
                    }
                }

                // Add the new child nodes
                if (addNodes.Count > 0)
                {
                    // The placeholder is dropped only when new nodes are added; if the query
                    // returns no children, it stays.
                    childNodes.RemoveByKey(TreeViewDummyNode);
                    childNodes.AddRange(addNodes.ToArray());
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed query, is shown in a message box, and the
                // collection stays as far as the merge got.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch. The old nodes are cleared and painted in their own
        /// update block. The sorter is set before the root is added. Only the top level is loaded.
        /// Expanding the root fires BeforeExpand, which stamps the security levels. The previous
        /// selection is lost, so the grid is not refilled here.
        /// </summary>
        private void TreeView_Fill()
        {
            var rootTreeNode = new TreeNode();
            // The root has type 0 and number 0, and uses the company name as both ID and
            // description; HasChildren is true.
            var rootUserSecurityNode = new UserSecurityNode(0, 0, Dex.CompanyName, Dex.CompanyName, true, 0);

            rootTreeNode.ImageKey = TreeViewCompany;
            rootTreeNode.Name = TreeViewCompany;
            rootTreeNode.Text = rootUserSecurityNode.Id;
            rootTreeNode.Tag = rootUserSecurityNode;

            var nodeSorter = new SecurityNodeSorter(this.settings.GroupSortBy, this.settings.UserSortBy);

            securityTreeView.BeginUpdate();
            securityTreeView.Nodes.Clear();
            securityTreeView.EndUpdate();
            securityTreeView.Refresh();
            securityTreeView.BeginUpdate();
            securityTreeView.TreeViewNodeSorter = nodeSorter;
            securityTreeView.Nodes.Add(rootTreeNode);
            this.TreeView_AddNodes(rootTreeNode.Nodes);
            rootTreeNode.Expand();
            securityTreeView.EndUpdate();
            securityTreeView.Refresh();
        }

        /// <summary>
        /// Sets node images and wires selection, collapse, lazy expansion and the right-click menu.
        /// If building the image list fails, it is disposed and the tree has no images.
        /// </summary>
        private void TreeView_Initialize()
        {
            var imageList = new ImageList();
            try
            {
                imageList.Images.Add(TreeViewCompany, Resources.TreeView_Company);
                imageList.Images.Add(TreeViewOrganizationalGroup, Resources.TreeView_Group);
                imageList.Images.Add(TreeViewOrganizationalUser, Resources.TreeView_User);

                securityTreeView.ImageList = imageList;
                securityTreeView.ShowNodeToolTips = true;
            }
            catch
            {
                imageList?.Dispose();
            }

            securityTreeView.AfterSelect += (s, e) =>
            {
                this.EffectiveSecurity_Fill(e.Node);
            };

            // The root cannot collapse: its children are collapsed instead and the collapse is
            // cancelled.
            securityTreeView.BeforeCollapse += (s, e) =>
            {
                if (e.Node.Name == TreeViewCompany)
                {
                    foreach (TreeNode node in e.Node.Nodes)
                    {
                        node.Collapse();
                    }
                    e.Cancel = true;
                }
            };

            // Loads children on first expansion, detected by the placeholder, then stamps levels
            // on the expanded node's children; for the root, the top-level collection containing
            // the root is stamped as well.
            securityTreeView.BeforeExpand += (s, e) =>
            {
                securityTreeView.BeginUpdate();
                if (e.Node.Nodes.ContainsKey(TreeViewDummyNode))
                {
                    this.TreeView_AddNodes(e.Node.Nodes);
                }
                if (e.Node.Name == TreeViewCompany)
                {
                    this.TreeView_UpdateSecurityInfoNodes(securityTreeView.Nodes);  // Initial node security check
                }
                this.TreeView_UpdateSecurityInfoNodes(e.Node.Nodes);
                securityTreeView.EndUpdate();
                securityTreeView.Refresh();
            };

            // A right-click on a node's image or label attaches the shared menu to that node, and
            // clearing its items forces Opening to rebuild them.
            securityTreeView.NodeMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Right)
                {
                    var treeViewHitTestInfo = ((TreeView)s).HitTest(e.Location);
                    if (treeViewHitTestInfo.Location == TreeViewHitTestLocations.Image
                        || treeViewHitTestInfo.Location == TreeViewHitTestLocations.Label)
                    {
                        treeViewContextMenu.Items.Clear();
                        e.Node.ContextMenuStrip = treeViewContextMenu;
                    }
                }
            };
        }

        /// <summary>
        /// Restamps levels on all loaded, expanded nodes, then refills the grid for the selected
        /// node.
        /// </summary>
        private void TreeView_UpdateSecurityInfo()
        {
            securityTreeView.BeginUpdate();
            this.TreeView_UpdateSecurityInfoNodes(securityTreeView.Nodes);
            securityTreeView.EndUpdate();
            this.EffectiveSecurity_Fill(securityTreeView.SelectedNode);
        }

        /// <summary>
        /// Walks a collection, recursing into expanded nodes whose children are loaded. Each call,
        /// including each recursive one, queries GetNodeSecurity again. With no item every node
        /// gets None. Otherwise a node takes the level stored for its type and number, or -1 when
        /// there is none; a duplicate type and number pair in the result makes SingleOrDefault
        /// throw.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            var nodeSecurityList = (List<NodeSecurity>)null;
            if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                nodeSecurityList = GetNodeSecurity(this.SecurityType, this.SecurityItem);
            }

            foreach (TreeNode node in nodes)
            {
                UserSecurityNode nodeTag;
                if ((nodeTag = node.Tag as UserSecurityNode) != null)
                {
                    if (nodeSecurityList == null)
                    {
                        nodeTag.SecurityLevel = UserSecurityLevel.None;
                    }
                    else
                    {
                        var nodeSecurity = nodeSecurityList.SingleOrDefault(n => n.NodeType == nodeTag.NodeType && n.NodeNumber == nodeTag.NodeNumber);
                        nodeTag.SecurityLevel = (UserSecurityLevel)(nodeSecurity?.SecurityLevel ?? -1);
                    }
                }

                if (node.Nodes.Count > 0 && !node.Nodes.ContainsKey(TreeViewDummyNode) && node.IsExpanded)
                {
                    this.TreeView_UpdateSecurityInfoNodes(node.Nodes);
                }

                // Allow Windows to process events to allow the tree view to display node changes
                Application.DoEvents();
                // Events pumped by DoEvents can close the form or rebuild the tree, which detaches
                // this node; either case ends the walk.
                if (this.FormIsClosing || node.TreeView == null)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Stored in each menu item's Tag; values count up from 0, and ContextMenu_ItemClicked maps
        /// each handled value to a UserSecurityLevel.
        /// </summary>
        private enum ContextMenuAction
        {
            SecurityLevelNone = 0,
            SecurityLevel1,
            SecurityLevel2,
            SecurityLevel3,
            SecurityLevel4,
            SecurityLevel5,
            SecurityLevelDeny
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                // The ImageList created in TreeView_Initialize is not in components, so it is
                // disposed here.
                securityTreeView?.ImageList?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
