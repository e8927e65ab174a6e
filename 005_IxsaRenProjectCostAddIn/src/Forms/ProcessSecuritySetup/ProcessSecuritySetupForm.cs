/*
 * Shows a tree of projects and tasks under a company root, lets the user choose a role or user,
 * and sets that item's security level on each node. Levels are shown in node text, and effective
 * security for the selected node appears in the grid. Work starts in the constructor, which builds
 * the helper objects and controls; Shown then fills the tree, and levels are re-read through
 * TreeView_UpdateSecurityInfo whenever the type or item changes. Changes made from the right-click
 * menu are held in projectTaskSecurityInfo until Update Security runs ProcessSecurityInfo.
 * Copy/Paste instead writes at once through a SQL statement. Children are loaded lazily: each node
 * with children holds one placeholder child until it is first expanded.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Tables;
using IxsaRen.ProjectCost.AddIn.Sql;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    internal partial class ProcessSecuritySetupForm : Microsoft.Dexterity.Shell.DexUIForm
    {
        /// <summary>
        /// User-default key for the display options; the constructor reads it and
        /// OptionsButton_Click saves to it when SaveAsDefault is set.
        /// </summary>
        private const string UserDefaultOptions = "ProcessSecuritySetup.DisplayOptions";
        /// <summary>
        /// Name of the placeholder child that gives an unloaded node its expand glyph; BeforeExpand
        /// swaps it for the real children.
        /// </summary>
        private const string DummyNode = "@@DUMMY@@";

        /// <summary>
        /// ImageList keys; the company root uses the first, while project nodes (NodeType 1) and
        /// all other nodes use the matching Unselected/Selected pair as ImageKey and
        /// SelectedImageKey.
        /// </summary>
        private const string TreeViewCompany = "OrganizationRoot";
        private const string TreeViewProjectUnselected = "ProjectUnselected";
        private const string TreeViewProjectSelected = "ProjectSelected";
        private const string TreeViewTaskUnselected = "TaskUnselected";
        private const string TreeViewTaskSelected = "TaskSelected";

        /// <summary>
        /// Both dialogs are created on first use and reused on later clicks; settings supplies the
        /// display-by value for node text and the sort-by values for the NodeSorter.
        /// </summary>
        private ProcessSecuritySetupOptions processSecuritySetupOptionsForm;
        private ProcessSecuritySetupOptionsSettings settings;
        private Lookup lookupForm;

        /// <summary>
        /// Helpers owned by the form and disposed in Dispose: the node table source, the level
        /// store that also queues menu changes until Process, and the effective-security source for
        /// the grid.
        /// </summary>
        private ProjectTaskNodes projectTaskNodes;
        private ProjectTaskSecurityInfo projectTaskSecurityInfo;
        private EffectiveSecurity effectiveSecurity;

        /// <summary>
        /// Source chosen by Copy Security; it stays set after a paste, so one source can be pasted
        /// to several nodes, and only its NodeNumber and text are used.
        /// </summary>
        private NodeTag copyFromNodeTag;

        /// <summary>
        /// Stored in each menu item's Tag. Opening builds items only for None, Level2, Level3,
        /// Deny, the two Open actions, Copy and Paste; any other value reaching ItemClicked falls
        /// to the default branch and does nothing.
        /// </summary>
        private enum ContextMenuAction
        {
            OpenProject,
            OpenTask,
            SecurityLevelNone,
            SecurityLevel1,
            SecurityLevel2,
            SecurityLevel3,
            SecurityLevel4,
            SecurityLevel5,
            SecurityLevelDeny,
            CopySecurity,
            PasteSecurity
        }

        /// <summary>
        /// Set in FormClosing; the recursive node walk checks it after each DoEvents so it stops
        /// once closing has begun.
        /// </summary>
        internal bool FormIsClosing { get; set; }

        /// <summary>
        /// Chosen type, but None whenever the item box is blank after trimming; for example Role
        /// with "  " in the box gives None, which every caller treats as no item selected.
        /// </summary>
        private SecurityTypes SecType
        {
            get
            {
                SecurityTypeObj secTypeObj = SecurityType.SelectedItem as SecurityTypeObj;
                if (secTypeObj != null)
                {
                    return SecurityItem.Text.Trim().Length > 0 ? secTypeObj.SecurityType : SecurityTypes.None;
                }
                return SecurityTypes.None;
            }
        }

        /// <summary>
        /// Trimmed item id, or empty whenever SecType is None, so a type with no item never
        /// produces a lookup key.
        /// </summary>
        private string SecItem
        {
            get
            {
                return SecType != SecurityTypes.None ? SecurityItem.Text.Trim() : string.Empty;
            }
        }

        /// <summary>
        /// InitializeComponent must run first so the controls exist. SecurityType_Initialize sets
        /// index 0, which fires SelectedIndexChanged and runs TreeView_UpdateSecurityInfo on the
        /// still-empty tree; that walks no nodes and clears the grid. The tree itself is only
        /// filled from Shown.
        /// </summary>
        internal ProcessSecuritySetupForm()
        {
            // Initialize
            this.InitializeComponent();
            this.settings = new ProcessSecuritySetupOptionsSettings( GPAddIn.Dex.GetUserDefault(UserDefaultOptions) );
            this.projectTaskNodes = new ProjectTaskNodes();
            this.projectTaskNodes.UpdateSettings(settings);
            this.projectTaskSecurityInfo = new ProjectTaskSecurityInfo();
            this.effectiveSecurity = new EffectiveSecurity();
            this.ContextMenu_Initialize();
            this.SecurityType_Initialize();
            this.SecurityItem_Initialize();
            this.SecurityItemDescription_Initialize();
            this.TreeView_Initialize();
        }

        private void ProcessSecuritySetup_Load(object sender, EventArgs e)
        {
            // Restores the saved window position; FormClosing writes it back.
            WindowPosition.Read(this);
        }

        private void ProcessSecuritySetup_Shown(object sender, EventArgs e)
        {
            // Pumps pending messages so the form finishes painting before the tree fill runs.
            System.Windows.Forms.Application.DoEvents();
            this.TreeView_Fill();
        }

        private void ProcessSecuritySetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Drops the node table built by FillNodeTable, then raises FormIsClosing so any node
            // walk still pumping messages stops at its next check.
            this.projectTaskNodes.DropNodeTable();
            this.FormIsClosing = true;
            WindowPosition.Write(this);
        }

        private void ContextMenu_Initialize()
        {
            // Pairs with the BeginUpdate at the end of Opening, so the tree repaints again once
            // the menu closes.
            this.contextMenuStripTreeView.Closing += new ToolStripDropDownClosingEventHandler(this.ContextMenuStripTreeView_Closing);
        }

        private void ContextMenuStripTreeView_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            this.SecurityTreeView.EndUpdate();
        }

        private void ContextMenuStripTreeView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Opening stored the right-clicked node in the menu's Tag; the company root carries a
            // RootNodeTag, and project and task nodes carry a NodeTag.
            TreeNode treeNode = this.contextMenuStripTreeView.Tag as TreeNode;
            RootNodeTag rootNodeTag = treeNode.Tag as RootNodeTag;
            NodeTag nodeTag = treeNode.Tag as NodeTag;

            ContextMenuAction action;
            SecurityLevel newSecureLevel = SecurityLevel.None;

            // Separators and items without a ContextMenuAction tag are ignored.
            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                action = (ContextMenuAction)e.ClickedItem.Tag;
            }
            else
            {
                return;
            }

            if (rootNodeTag != null || nodeTag != null)
            {
                switch (action)
                {
                    // Open, Copy and Paste return straight away and leave node levels and the grid
                    // untouched.
                    case ContextMenuAction.OpenProject:
                        GPAddIn.Dex.OpenProjectSetup(nodeTag.ProjectId);
                        return;
                    case ContextMenuAction.OpenTask:
                        GPAddIn.Dex.OpenTaskSetup(nodeTag.ProjectId, nodeTag.TaskId);
                        return;
                    case ContextMenuAction.CopySecurity:
                        // Copy only records the source; the database is not touched until Paste is
                        // confirmed.
                        if (nodeTag != null)
                        {
                            copyFromNodeTag = nodeTag;
                        }
                        return;
                    case ContextMenuAction.PasteSecurity:
                        if (nodeTag != null && copyFromNodeTag != null)
                        {
                            CopySecurity(nodeTag);
                        }
                        return;
                    case ContextMenuAction.SecurityLevelNone:
                        newSecureLevel = SecurityLevel.None;
                        break;
                    case ContextMenuAction.SecurityLevel2:
                        newSecureLevel = SecurityLevel.Level2;
                        break;
                    case ContextMenuAction.SecurityLevel3:
                        newSecureLevel = SecurityLevel.Level3;
                        break;
                    case ContextMenuAction.SecurityLevelDeny:
                        newSecureLevel = SecurityLevel.Deny;
                        break;
                    default:
                        return;
                }

                // The change is queued in projectTaskSecurityInfo with the raw item text, and the
                // tag's level and node text are updated right away, so the node shows the new
                // level before Process is run.
                SecurityTypeObj secTypeObj = this.SecurityType.SelectedItem as SecurityTypeObj;

                if (rootNodeTag != null)
                {
                    projectTaskSecurityInfo.UpdateSecurityInfo(rootNodeTag, secTypeObj.SecurityType, this.SecurityItem.Text, newSecureLevel);
                    rootNodeTag.SecurityLevel = newSecureLevel;
                    treeNode.Text = rootNodeTag.ToString(settings.DisplayBy);
                }
                else if (nodeTag != null)
                {
                    projectTaskSecurityInfo.UpdateSecurityInfo(nodeTag, secTypeObj.SecurityType, this.SecurityItem.Text, newSecureLevel);
                    nodeTag.SecurityLevel = newSecureLevel;
                    treeNode.Text = nodeTag.ToString(settings.DisplayBy);
                }

                // The grid follows the selected node, which may differ from the node that was
                // right-clicked.
                if (this.SecurityTreeView.SelectedNode != null)
                {
                    EffectiveSecurityScrollFill(this.SecurityTreeView.SelectedNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the whole menu on every open for the node the tree reports as ContextNode; the
        /// open is cancelled when there is no node or its tag is neither kind.
        /// </summary>
        private void ContextMenuStripTreeView_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip treeViewContentMenuStrip = sender as ContextMenuStrip;

            TreeNode treeNode = this.SecurityTreeView.ContextNode;
            if (treeNode == null) {
                e.Cancel = true;
                return;
            }

            RootNodeTag rootNodeTag = treeNode.Tag as RootNodeTag;
            NodeTag nodeTag = treeNode.Tag as NodeTag;

            // Level items are enabled only when a type and a non-blank item are chosen.
            // preserveSecurityLevel gates Deny: it is always false on the company root and follows
            // validSecurityItem on project and task nodes.
            bool validSecurityItem = (SecType != SecurityTypes.None);
            bool preserveSecurityLevel;

            SecurityLevel currentSecurityLevel = SecurityLevel.None;

            treeViewContentMenuStrip.Tag = treeNode;
            if (rootNodeTag != null)
            {
                currentSecurityLevel = rootNodeTag.SecurityLevel;
                preserveSecurityLevel = false;
            }
            else if (nodeTag != null)
            {
                currentSecurityLevel = nodeTag.SecurityLevel;
                preserveSecurityLevel = validSecurityItem;
            }
            else
            {
                e.Cancel = true;
                return;
            }


            // Items are cleared here and also in NodeMouseClick, so nothing from a previous open
            // remains.
            treeViewContentMenuStrip.Items.Clear();
            ToolStripMenuItem item = null;

            // Security Level None Item

            if (rootNodeTag != null)
            {
                item = new ToolStripMenuItem();
                // If building or adding an item throws, the item is disposed, the exception is
                // swallowed and the menu is built without it.
                try
                {
                    item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Project_Security_Level_None;
                    item.Tag = ContextMenuAction.SecurityLevelNone;
                    item.Enabled = validSecurityItem;
                    item.Checked = (validSecurityItem && currentSecurityLevel == SecurityLevel.None);
                    treeViewContentMenuStrip.Items.Add(item);
                }
                catch
                {
                    item.Dispose();
                }
            }
            else
            {
                item = new ToolStripMenuItem();
                try
                {
                    item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Project_Security_Level_Inherit;
                    item.Tag = ContextMenuAction.SecurityLevelNone;
                    item.Enabled = validSecurityItem;
                    item.Checked = (validSecurityItem && currentSecurityLevel == SecurityLevel.None);
                    treeViewContentMenuStrip.Items.Add(item);
                }
                catch
                {
                    item.Dispose();
                }
            }

            // Security Level Item 2

            item = new ToolStripMenuItem();
            try
            {
                item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Project_Security_Level_2;
                item.Tag = ContextMenuAction.SecurityLevel2;
                item.Enabled = validSecurityItem;
                item.Checked = (validSecurityItem && currentSecurityLevel == SecurityLevel.Level2);
                treeViewContentMenuStrip.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            // Security Level Item 3

            item = new ToolStripMenuItem();
            try
            {
                item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Project_Security_Level_3;
                item.Tag = ContextMenuAction.SecurityLevel3;
                item.Enabled = validSecurityItem;
                item.Checked = (validSecurityItem && currentSecurityLevel == SecurityLevel.Level3);
                treeViewContentMenuStrip.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            // Security Level Item Deny

            item = new ToolStripMenuItem();
            try
            {
                item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Project_Security_Level_Deny;
                item.Tag = ContextMenuAction.SecurityLevelDeny;
                item.Enabled = preserveSecurityLevel;
                item.Checked = (preserveSecurityLevel && currentSecurityLevel == SecurityLevel.Deny);
                treeViewContentMenuStrip.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            // Open Item

            if (nodeTag != null)
            {
                treeViewContentMenuStrip.Items.Add(new ToolStripSeparator());
                switch (nodeTag.NodeType)
                {
                    case 1:
                        item = new ToolStripMenuItem();
                        try
                        {
                            item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Open_Project_Setup;
                            item.Tag = ContextMenuAction.OpenProject;
                            treeViewContentMenuStrip.Items.Add(item);
                        }
                        catch
                        {
                            item.Dispose();
                        }
                        break;
                    case 2:
                        item = new ToolStripMenuItem();
                        try
                        {
                            item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Open_Task_Setup;
                            item.Tag = ContextMenuAction.OpenTask;
                            treeViewContentMenuStrip.Items.Add(item);
                        }
                        catch
                        {
                            item.Dispose();
                        }
                        break;
                    default:
                        break;
                }
            }

            treeViewContentMenuStrip.Items.Add(new ToolStripSeparator());

            // Copy Security Item

            item = new ToolStripMenuItem();
            try
            {
                item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Copy_Security;
                item.Tag = ContextMenuAction.CopySecurity;
                // Copy needs a project or task node; Paste also needs a source chosen earlier.
                item.Enabled = (nodeTag != null);
                treeViewContentMenuStrip.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }


            // Paste Security Item

            item = new ToolStripMenuItem();
            try
            {
                item.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Paste_Security;
                item.Tag = ContextMenuAction.PasteSecurity;
                item.Enabled = (nodeTag != null && copyFromNodeTag != null);
                treeViewContentMenuStrip.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            // Freezes tree painting while the menu is open; ContextMenuStripTreeView_Closing ends
            // the update, so text changed by ItemClicked is painted after the menu closes.
            e.Cancel = false;
            treeNode.TreeView.BeginUpdate();
        }

        /// <summary>
        /// Asks for confirmation, with Cancel as the default button. On OK it runs the copy
        /// statement with the source and destination node numbers, the trimmed item id (20
        /// characters) and SecType as an int. When no item is chosen, that passes an empty id and
        /// the None type.
        /// </summary>
        private void CopySecurity(NodeTag pasteToNodeTag)
        {
            DialogResult dialogResult = MessageBox.Show(
                this,
                string.Format("Copy from {0} to {1}", copyFromNodeTag.ToString(), pasteToNodeTag.ToString()),
                "Confirm",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2
            );

            if (dialogResult == DialogResult.OK)
            {
                try
                {
                    using (DataAccess db = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = db.Connection.CreateCommand())
                        {
                            cmd.SetSqlStatement(Resources.ProcessSecurity_CopySecurity);
                            cmd.AddInt("@SourceNumber", copyFromNodeTag.NodeNumber);
                            cmd.AddInt("@DestinationNumber", pasteToNodeTag.NodeNumber);
                            cmd.AddString("@SecurityID", 20, SecItem);
                            cmd.AddInt("@UpdateType", (int)SecType);

                            // The count returned by ExecuteNonQuery is shown as is. Levels across
                            // the expanded tree are re-read first, so node text reflects the
                            // copied rows.
                            int recordsAffected = cmd.ExecuteNonQuery();

                            TreeView_UpdateSecurityInfo();
                            MessageBox.Show(string.Format("{0} security records copied", recordsAffected));
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show("Copy Security Exception: " + e.Message);
                }
            }
        }

        private void SecurityItem_Initialize()
        {
            // AutoSize is turned off so that the fixed 14-pixel height sticks on the borderless
            // single-line box.
            this.SecurityItem.AutoSize = false;
            this.SecurityItem.Height = 14;
        }

        /// <summary>
        /// A blank box skips validation and only refreshes; with SecType None, every level resets
        /// to None.
        /// </summary>
        private void SecurityItem_Validating(object sender, CancelEventArgs e)
        {
            if (this.SecurityItem.Text.Trim().Length == 0)
            {
                this.TreeView_UpdateSecurityInfo();
                return;
            }

            // With no type selected, the text is cleared and the tree reset rather than validated.
            SecurityTypeObj secTypeObj = this.SecurityType.SelectedItem as SecurityTypeObj;
            if (secTypeObj == null)
            {
                MessageBox.Show(this, "Please select a Security Type", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.SecurityItem.Clear();
                this.SecurityItemDescription.Text = string.Empty;
                this.TreeView_UpdateSecurityInfo();
                return;
            }

            bool success;
            switch (secTypeObj.SecurityType)
            {
                case SecurityTypes.User:
                    // The id is passed by ref, so the validation call can return a normalised id,
                    // which replaces the typed text. On failure the box is cleared and e.Cancel
                    // keeps focus in it.
                    string userId = this.SecurityItem.Text;
                    string userDescription = string.Empty;
                    success = GPAddIn.Dex.ValidateUserId(ref userId, out userDescription);
                    if (success)
                    {
                        this.SecurityItem.Text = userId;
                        this.SecurityItemDescription.Text = userDescription;
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid User ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.SecurityItem.Clear();
                        this.SecurityItemDescription.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;
                case SecurityTypes.Role:
                    string roleId = this.SecurityItem.Text;
                    int precision;
                    string description = string.Empty;
                    success = GPAddIn.Dex.ValidateRoleId(ref roleId, out precision, out description);
                    if (success)
                    {
                        this.SecurityItem.Text = roleId;
                        this.SecurityItemDescription.Text = description;
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid Role ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.SecurityItem.Clear();
                        this.SecurityItemDescription.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;
                default:
                    break;
            }

            // Reached on both success and failure; after a failure the box is empty, so the
            // refresh resets every level to None.
            this.TreeView_UpdateSecurityInfo();
        }

        void SecurityItemDescription_Initialize()
        {
            // Clears the designer's sample text so the label starts empty.
            this.SecurityItemDescription.Text = string.Empty;
            return;
        }

        void SecurityItemDescription_Paint(object sender, PaintEventArgs e)
        {
            // The label has no border of its own, so one is painted around its display rectangle.
            ControlPaint.DrawBorder(e.Graphics, this.SecurityItemDescription.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        }

        private void SecurityType_Initialize()
        {
            // Role is listed first, so index 0 makes Role the default type.
            SecurityType.Items.AddRange(
                new SecurityTypeObj[] { 
                    new SecurityTypeObj(SecurityTypes.Role, "Role"),
                    new SecurityTypeObj(SecurityTypes.User, "User")
                }
            );
            SecurityType.SelectedIndex = 0;
        }

        /// <summary>
        /// Owner-draws the combo items: highlight text when the item has focus, the combo's
        /// ForeColor otherwise. Index -1 (no item) draws nothing, and the brush is disposed in
        /// finally.
        /// </summary>
        private void SecurityType_DrawItem(object sender, DrawItemEventArgs e)
        {
            SolidBrush brush = null;
            try
            {
                ComboBox combo = sender as ComboBox;
                brush = new SolidBrush(combo.ForeColor);
                if (e.Index != -1)
                {
                    e.DrawBackground();
                    Brush brushtype = (e.State & DrawItemState.Focus) == DrawItemState.Focus ? SystemBrushes.HighlightText : brush;
                    e.Graphics.DrawString(combo.Items[e.Index].ToString(), combo.Font, brushtype, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    e.DrawFocusRectangle();
                }
            }
            catch (ArgumentNullException ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (brush != null)
                {
                    brush.Dispose();
                }
            }
        }

        /// <summary>
        /// Changing the type clears the item and description so that an id of one type is not kept
        /// under the other, then resets the tree and grid.
        /// </summary>
        private void SecurityType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SecurityItem.Text = string.Empty;
            this.SecurityItemDescription.Text = string.Empty;
            this.TreeView_UpdateSecurityInfo();
        }

        /// <summary>
        /// Images are keyed by the constants above; if loading fails, the list is disposed and the
        /// tree keeps no ImageList.
        /// </summary>
        private void TreeView_Initialize()
        {
            // Tree ImageList
            ImageList imageList = new ImageList();
            try
            {
                imageList.Images.Add(TreeViewCompany, Properties.Resources.TreeView_Company);
                imageList.Images.Add(TreeViewProjectUnselected, Properties.Resources.TreeView_ProjectUnselected);
                imageList.Images.Add(TreeViewProjectSelected, Properties.Resources.TreeView_ProjectSelected);
                imageList.Images.Add(TreeViewTaskUnselected, Properties.Resources.TreeView_TaskUnselected);
                imageList.Images.Add(TreeViewTaskSelected, Properties.Resources.TreeView_TaskSelected);
                this.SecurityTreeView.ImageList = imageList;
            }
            catch
            {
                if (imageList != null)
                {
                    imageList.Dispose();
                }
            }
        }


        /// <summary>
        /// Builds the table and clears the old nodes in one update pass, then adds the root and its
        /// first level of children in a second pass. The root's Nodes collection is empty when
        /// passed to TreeView_AddNodes, so its parent number resolves to 0.
        /// </summary>
        private void TreeView_Fill()
        {
            // Create Company Root Node
            TreeNode companyNode = new TreeNode();
            RootNodeTag companyTag = new RootNodeTag();
            companyTag.Label = GPAddIn.Dex.CompanyName;
            companyNode.ImageKey = TreeViewCompany;
            companyNode.Name = "CompanyRoot";
            companyNode.Text = companyTag.Label;
            companyNode.Tag = companyTag;

            NodeSorter sorter = new NodeSorter(
                settings.ProjectSortBy,
                settings.TaskSortBy
            );

            // Clear TreeView
            projectTaskNodes.FillNodeTable();
            this.SecurityTreeView.BeginUpdate();
            this.SecurityTreeView.Nodes.Clear();
            this.SecurityTreeView.EndUpdate();
            this.SecurityTreeView.Refresh();

            // Fill TreeView
            this.SecurityTreeView.BeginUpdate();
            // The sorter is set before nodes are added so that the first level is inserted in
            // sorted order.
            this.SecurityTreeView.TreeViewNodeSorter = sorter;
            this.SecurityTreeView.Nodes.Add(companyNode);
            this.TreeView_AddNodes(companyNode.Nodes);
            this.SecurityTreeView.EndUpdate();
            this.SecurityTreeView.Refresh();

            // Expand company node by default
            companyNode.Expand();
        }


        /// <summary>
        /// Re-reads levels for every loaded and expanded node, then refreshes the grid for the
        /// current selection, or clears it when nothing is selected.
        /// </summary>
        private void TreeView_UpdateSecurityInfo()
        {
            this.SecurityTreeView.BeginUpdate();
            this.TreeView_UpdateSecurityInfoNodes(SecurityTreeView.Nodes);
            this.SecurityTreeView.EndUpdate();

            EffectiveSecurityScrollFill(this.SecurityTreeView.SelectedNode);
        }

        /// <summary>
        /// Each tag's level is set to None when no item is chosen, or read by GetSecurityInfo, and
        /// node text is rebuilt from the display setting. The walk recurses only into expanded
        /// nodes with real children; collapsed branches are read when BeforeExpand runs.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
                NodeTag nodeTag = node.Tag as NodeTag;

                if (rootNodeTag != null)
                {
                    if (this.SecType == SecurityTypes.None)
                    {
                        rootNodeTag.SecurityLevel = SecurityLevel.None;
                    }
                    else
                    {
                        projectTaskSecurityInfo.GetSecurityInfo(rootNodeTag, this.SecType, this.SecItem);
                    }
                    node.Text = rootNodeTag.ToString(settings.DisplayBy);
                }

                if (nodeTag != null)
                {
                    if (this.SecType == SecurityTypes.None)
                    {
                        nodeTag.SecurityLevel = SecurityLevel.None;
                    }
                    else
                    {
                        projectTaskSecurityInfo.GetSecurityInfo(nodeTag, this.SecType, this.SecItem);
                    }
                    node.Text = nodeTag.ToString(settings.DisplayBy);
                }

                if (node.Nodes.Count > 0 && !node.Nodes.ContainsKey(DummyNode) && node.IsExpanded)
                {
                    this.TreeView_UpdateSecurityInfoNodes(node.Nodes);
                }

                // Messages are pumped after each node so the window stays responsive. The walk
                // stops if the form began closing or the node was removed from its tree meanwhile.
                System.Windows.Forms.Application.DoEvents();
                if (this.FormIsClosing || node.TreeView == null)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Merges the query results into an existing collection instead of rebuilding it. The
        /// parent number comes from the first child's parent tag. An empty collection, or a root
        /// parent with a RootNodeTag, gives 0; a placeholder under a project gives that project's
        /// NodeNumber.
        /// </summary>
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            if (childNodes == null) throw new System.ArgumentNullException("childNodes");

            try {
                int parentNumber = 0;
                TreeNode parentNode = childNodes.Count > 0 ? childNodes[0].Parent : null;
                if (parentNode != null)
                {
                    NodeTag parentTag = parentNode.Tag as NodeTag;
                    if (parentTag != null)
                    {
                        parentNumber = parentTag.NodeNumber;
                    }
                }

                // Get Child Nodes
                List<TreeNode> treeNodeNew = new List<TreeNode>();
                List<NodeTag> nodeTags = projectTaskNodes.GetNodeChildren(parentNumber);

                // Mark each candidate for removal
                foreach (TreeNode childNode in childNodes)
                {
                    // Every tagged child is marked for deletion first; the placeholder has no tag
                    // and is never marked.
                    NodeTag nodeTag = childNode.Tag as NodeTag;
                    if (nodeTag != null)
                    {
                        nodeTag.Delete = true;
                    }
                }

                // Loop through query results, then create and add nodes as needed
                foreach (NodeTag childTag in nodeTags)
                {
                    // Nodes are matched by Name, which holds the NodeNumber as text; a match is
                    // reused so expansion state survives a refresh. With no single match, a new
                    // node is made.
                    TreeNode[] findNodes = childNodes.Find(childTag.NodeNumber.ToString(), false);
                    TreeNode node;

                    if (findNodes.Length == 1)
                    {
                        node = findNodes[0];
                    }
                    else
                    {
                        node = new TreeNode();
                        node.Name = childTag.NodeNumber.ToString();
                        node.ImageKey = childTag.NodeType == 1 ? TreeViewProjectUnselected : TreeViewTaskUnselected;
                        node.SelectedImageKey = childTag.NodeType == 1 ? TreeViewProjectSelected : TreeViewTaskSelected;
                        treeNodeNew.Add(node);
                    }

                    // The matched node gets the fresh tag from the query, so only unmatched nodes
                    // still hold the old tag marked Delete.
                    node.Text = childTag.ToString(settings.DisplayBy);
                    node.Tag = childTag;

                    // A node with children gets one placeholder until first expanded; one whose
                    // children are gone loses its loaded children.
                    if (childTag.HasChildren && node.Nodes.Count == 0)
                    {
                        node.Nodes.Add(DummyNode, string.Empty);
                    }
                    else if (!childTag.HasChildren && node.Nodes.Count > 0)
                    {
                        node.Nodes.Clear();
                    }
                }

                // Remove unused nodes
                foreach (TreeNode childNode in childNodes)
                {
                    NodeTag childTag = childNode.Tag as NodeTag;
                    if (childTag != null && childTag.Delete)
                    {
                        childNode.Remove();
                    }
                }

                // Add new nodes
                if (treeNodeNew.Count > 0)
                {
                    // The placeholder is removed only when real nodes are added; otherwise it
                    // stays.
                    childNodes.RemoveByKey(DummyNode);
                    childNodes.AddRange(treeNodeNew.ToArray());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return;
            }
        }

        private void SecurityTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Each selection reloads the grid for that node.
            EffectiveSecurityScrollFill(e.Node);
        }

        private void SecurityTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Real children are loaded only while the placeholder is present. Levels are then read
            // for the direct children, and deeper collapsed branches are read on their own
            // expansion.
            this.SecurityTreeView.BeginUpdate();
            if (e.Node.Nodes.ContainsKey(DummyNode))
            {
                this.TreeView_AddNodes(e.Node.Nodes);
            }
            this.TreeView_UpdateSecurityInfoNodes(e.Node.Nodes);
            this.SecurityTreeView.EndUpdate();
            this.SecurityTreeView.Refresh();
        }

        /// <summary>
        /// The menu is attached only when the right-click lands on a node's image or label; a click
        /// elsewhere on the row leaves no menu assigned by this call.
        /// </summary>
        private void SecurityTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Show menu only if the right mouse button is clicked.
            if (e.Button == MouseButtons.Right)
            {
                // Point where the mouse is clicked.
                TreeView treeView = sender as TreeView;
                TreeViewHitTestInfo info = treeView.HitTest(e.Location);
                if (info.Location == TreeViewHitTestLocations.Image || info.Location == TreeViewHitTestLocations.Label )
                {
                    this.contextMenuStripTreeView.Items.Clear();
                    e.Node.ContextMenuStrip = this.contextMenuStripTreeView;
                }
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The lookup dialog receives the type object in its Tag and returns the chosen id in the
        /// same Tag on OK.
        /// </summary>
        private void LookupButton_Click(object sender, EventArgs e)
        {
            SecurityTypeObj secTypeObj = this.SecurityType.SelectedItem as SecurityTypeObj;
            if (secTypeObj == null)
            {
                MessageBox.Show(this, "Please select a Security Type", "Lookup", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (lookupForm == null) { lookupForm = new Lookup(); }
            lookupForm.Tag = secTypeObj;
            lookupForm.ShowInTaskbar = false;
            lookupForm.ShowDialog(this);

            if (lookupForm.DialogResult == DialogResult.OK)
            {
                secTypeObj = this.SecurityType.SelectedItem as SecurityTypeObj;
                // The chosen id is validated again like a typed one; an invalid id blanks both the
                // box and the description before the refresh.
                switch (secTypeObj.SecurityType)
                {
                    case SecurityTypes.User:
                        string userId = (string)lookupForm.Tag;
                        string userDescription = string.Empty;
                        if (GPAddIn.Dex.ValidateUserId(ref userId, out userDescription))
                        {
                            this.SecurityItem.Text = userId;
                            this.SecurityItemDescription.Text = userDescription;
                        }
                        else
                        {
                            this.SecurityItem.Text = string.Empty;
                            this.SecurityItemDescription.Text = string.Empty;
                        }
                        break;
                    case SecurityTypes.Role:
                        string roleId = (string)lookupForm.Tag;
                        int precision;
                        string description = string.Empty;
                        if (GPAddIn.Dex.ValidateRoleId(ref roleId, out precision, out description))
                        {
                            this.SecurityItem.Text = roleId;
                            this.SecurityItemDescription.Text = description;
                        }
                        else
                        {
                            this.SecurityItem.Text = string.Empty;
                            this.SecurityItemDescription.Text = string.Empty;
                        }
                        break;
                    default:
                        break;
                }
                this.TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// The dialog receives the settings in its Tag and hands them back the same way. The field
        /// is replaced and, when SaveAsDefault is set, saved on either result.
        /// </summary>
        private void OptionsButton_Click(object sender, EventArgs e)
        {
            if (processSecuritySetupOptionsForm == null) { processSecuritySetupOptionsForm = new ProcessSecuritySetupOptions(); }
            processSecuritySetupOptionsForm.Tag = settings;
            processSecuritySetupOptionsForm.ShowInTaskbar = false;
            processSecuritySetupOptionsForm.ShowDialog(this);
            processSecuritySetupOptionsForm.Activate();
            settings = (ProcessSecuritySetupOptionsSettings)processSecuritySetupOptionsForm.Tag;
            if (settings.SaveAsDefault)
            {
                GPAddIn.Dex.SaveUserDefault(UserDefaultOptions, settings);
            }

            // Only OK passes the new settings to the node source and rebuilds, since sorting and
            // display may have changed.
            if (processSecuritySetupOptionsForm.DialogResult == DialogResult.OK)
            {
                projectTaskNodes.UpdateSettings(settings);
                this.TreeView_Fill();
                this.TreeView_UpdateSecurityInfo();
            }
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            // Rebuilds the tree from a fresh node table, then reapplies levels for the current
            // item.
            this.TreeView_Fill();
            this.TreeView_UpdateSecurityInfo();
        }

        private void ProcessButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the level changes queued from the menu. Only SqlException is handled
                // here; other exceptions propagate.
                bool success = projectTaskSecurityInfo.ProcessSecurityInfo();
                if (success)
                {
                    MessageBox.Show(this, "Security records successfully updated.", "Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, "Process was unsuccessful.", "Process", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Number == 2812) // 2812 = SQL ERROR: Could not find stored procedure
                {
                    MessageBox.Show(this, "Stored Procedure not found, please run SQL Maintenance", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, "Unexpected SQL error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void ShowHelpButton_Click(object sender, EventArgs e)
        {
            GPAddIn.ShowHelp(this);
        }

        /// <summary>
        /// The grid is always cleared first and stays empty with no node or no chosen item.
        /// </summary>
        private void EffectiveSecurityScrollFill(TreeNode node)
        {
            // Clear grid rows
            this.EffectiveSecurityScroll.Rows.Clear();
            if (node == null || string.IsNullOrEmpty(this.SecItem)) { return; }

            NodeTag nodeTag = node.Tag as NodeTag;
            RootNodeTag rootTag = node.Tag as RootNodeTag;

            if (nodeTag != null || rootTag != null)
            {
                // The company root passes false and empty project and task ids.
                bool masterProject = nodeTag != null ? nodeTag.MasterProject : false;
                string projectId = nodeTag != null ? nodeTag.ProjectId : string.Empty;
                string taskId = nodeTag != null ? nodeTag.TaskId : string.Empty;

                foreach (EffectiveSecurityObj rec in effectiveSecurity.GetEffectiveSecurity(masterProject, projectId, taskId, this.SecType, this.SecItem)) {
                    int i = this.EffectiveSecurityScroll.Rows.Add();
                    this.EffectiveSecurityScroll.Rows[i].Cells["ProjectTaskColumn"].Value = rec.ProjectTaskString;
                    this.EffectiveSecurityScroll.Rows[i].Cells["UserRoleColumn"].Value = rec.UserRole;
                    this.EffectiveSecurityScroll.Rows[i].Cells["SecurityLevelColumn"].Value = rec.SecurityLevelString;

                    DataGridViewCellStyle s = this.EffectiveSecurityScroll.Rows[i].Cells["ProjectTaskColumn"].Style;
                    // Each row's Project/Task cell is set bold when the record applies to all
                    // projects, or regular otherwise; it starts from the cell's own font or else
                    // the grid font.
                    Font gridFont = s.Font != null ? s.Font : this.EffectiveSecurityScroll.Font;

                    if (gridFont != null)
                    {
                        if (rec.AllProjects)
                        {
                            s.Font = new Font(gridFont, FontStyle.Bold);

                        }
                        else
                        {
                            s.Font = new Font(gridFont, FontStyle.Regular);
                        }
                    }
                }
            }
        }
    }
}
