/*
 * Lets the user pick a security type (role or user) and an ID, then shows and edits per-node
 * security levels on a lazily loaded tree of company, projects and tasks. The constructor loads
 * saved display options into _settings and hands them to _projectTaskNodes. On Shown the tree is
 * built from that node table, and each expand swaps a placeholder child for the real children.
 * Whenever the type, ID or tree changes, TreeView_UpdateSecurityInfo reads levels into the node
 * tags through _projectTaskSecurityInfo and refills the effective-security grid for the selected
 * node. Level edits from the right-click menu go to _projectTaskSecurityInfo and are committed by
 * the Process button, while copy/paste runs its own SQL command at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.AddIn.Tables;
using Resources = IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{

    /// <summary>
    /// Dexterity shell form; dexButtonProvider, StatusArea and the window-position helpers it uses
    /// come from that base or the add-in, not from this class.
    /// </summary>
    internal class ProjectSecuritySetupForm : Microsoft.Dexterity.Shell.DexUIForm
    {
        // UserDefault
        private const string            UserDefaultOptions              = "ProjectSecuritySetup.DisplayOptions";
        // TreeView
        private const string            DummyNode                       = "@@DUMMY@@";
        /// <summary>
        /// These image keys are used twice: TreeView_Initialize registers the images under them and
        /// TreeView_AddNodes assigns them as ImageKey/SelectedImageKey, so a renamed key must
        /// change in both places or nodes lose their icons.
        /// </summary>
        private const string            TreeViewCompany                 = "OrganizationRoot";
        private const string            TreeViewProjectUnselected       = "ProjectUnselected";
        private const string            TreeViewProjectSelected         = "ProjectSelected";
        private const string            TreeViewTaskUnselected          = "TaskUnselected";
        private const string            TreeViewTaskSelected            = "TaskSelected";
        // Forms
        private ProjectSecuritySetupOptions _projectSecuritySetupOptionsForm;
        /// <summary>
        /// Display and sort options; DisplayBy drives every node label, ProjectSortBy/TaskSortBy
        /// feed the NodeSorter, and the object is replaced by whatever the options dialog leaves in
        /// its Tag.
        /// </summary>
        private ProjectSecuritySetupOptionsSettings _settings;
        /// <summary>
        /// Created on first lookup and reused afterwards; its Tag carries the SecurityTypeObj in
        /// and, after an OK result, the chosen ID string back out.
        /// </summary>
        private Lookup                  _lookupForm;

        /// <summary>
        /// Backing store for the tree: FillNodeTable runs before each rebuild, GetNodeChildren
        /// supplies the children of a node number, and DropNodeTable runs when the form closes.
        /// </summary>
        private ProjectTaskNodes        _projectTaskNodes;
        /// <summary>
        /// Reads levels into node tags (GetSecurityInfo), accepts menu edits (UpdateSecurityInfo)
        /// and commits them through ProcessSecurityInfo from the Process button.
        /// </summary>
        private ProjectTaskSecurityInfo _projectTaskSecurityInfo;
        /// <summary>
        /// Supplies the rows shown in the effective-security grid for a node and the current
        /// type/ID.
        /// </summary>
        private EffectiveSecurity       _effectiveSecurity;
        /// <summary>
        /// Source node for paste; stays set after a paste, so one copy can be pasted onto several
        /// nodes, and while null the Paste item is disabled.
        /// </summary>
        private NodeTag                 _copyFromNodeTag;

        // Controls
        private IContainer              components;
        private Button                  btnClose;
        private Button                  btnRefresh;
        private ContextMenuStrip        contextMenuStripTreeView;
        private Button                  btnOptions;
        private ComboBox                SecurityType;
        private TextBox                 SecurityItem;
        private Button                  btnLookup;
        /// <summary>
        /// Custom tree view whose ContextNode property tells the menu which node was right-clicked.
        /// </summary>
        private ProjectCostTreeView     SecurityTreeView;
        private TableLayoutPanel        EffectiveSecurityLabelLayoutPanel;
        private Label                   EffectiveSecurityLabel;
        /// <summary>
        /// Grid cells are addressed by the column Name strings set in InitializeComponent, so
        /// renaming a column breaks EffectiveSecurityScrollFill.
        /// </summary>
        private DataGridView            EffectiveSecurityScroll;
        private Button                  btnProcess;
        private ContextMenuStrip        defaultTextBoxContextMenuStrip;
        private DataGridViewTextBoxColumn ProjectTaskColumn;
        private DataGridViewTextBoxColumn UserRoleColumn;
        private DataGridViewTextBoxColumn SecurityLevelColumn;
        private Label                   SecurityItemDescription;
        private Button                  btnShowHelp;

        /// <summary>
        /// Set only in the FormClosing handler, after the node table has been dropped.
        /// </summary>
        internal bool                   FormIsClosing { get; set; }

        /// <summary>
        /// Yields the selected type only when an item is chosen and the ID box holds non-blank
        /// text; with Role selected and the box holding "   " it returns None, so None means there
        /// is nothing to query.
        /// </summary>
        private SecurityTypes           SecType
        {
            get
            {
                // SelectedItem is null when no entry is selected, which the as-cast turns into the
                // None result below.
                SecurityTypeObj type = SecurityType.SelectedItem as SecurityTypeObj;
                if (type != null)
                {
                    if (SecurityItem.Text.Trim().Length > 0)
                        return type.SecurityType;
                    else
                        return SecurityTypes.None;
                }
                else
                {
                    return SecurityTypes.None;
                }
            }
        }

        /// <summary>
        /// Trimmed ID that goes with SecType: "  ADMIN " gives "ADMIN", and it is empty whenever
        /// SecType is None, so the two never disagree.
        /// </summary>
        private string SecItem
        {
            get
            {
                if (SecType != SecurityTypes.None)
                {
                    return SecurityItem.Text.Trim();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #region Form

        /// <summary>
        /// InitializeComponent must run first because every initializer touches designer controls.
        /// The settings must exist before UpdateSettings. Setting SelectedIndex in
        /// SecurityType_Initialize fires SelectedIndexChanged, which walks a still-empty tree
        /// harmlessly. SecurityItemDescription_Initialize clears the designer placeholder text.
        /// </summary>
        internal ProjectSecuritySetupForm()
        {
            InitializeComponent();

            // Rebuilds the saved options from the per-user default stored under
            // UserDefaultOptions, the same key OptionsButton_Click saves to.
            _settings = new ProjectSecuritySetupOptionsSettings(GPAddIn.Dex.GetUserDefault(UserDefaultOptions));

            _projectTaskNodes = new ProjectTaskNodes();
            _projectTaskNodes.UpdateSettings(_settings);
            _projectTaskSecurityInfo = new ProjectTaskSecurityInfo();
            _effectiveSecurity = new EffectiveSecurity();

            ContextMenu_Initialize();
            SecurityType_Initialize();
            SecurityItem_Initialize();
            SecurityItemDescription_Initialize();
            TreeView_Initialize();
        }

        /// <summary>
        /// Restores the saved window position; the matching Write happens in FormClosing.
        /// </summary>
        private void ProjectSecuritySetup_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
        }

        /// <summary>
        /// Pending messages are pumped first so the window paints before the tree is built; the
        /// tree is filled here, not in the constructor, so the form is already visible while it
        /// loads.
        /// </summary>
        private void ProjectSecuritySetup_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            TreeView_Fill();
        }

        /// <summary>
        /// Drops the node table and saves the window position; the close is never cancelled here.
        /// </summary>
        private void ProjectSecuritySetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            _projectTaskNodes.DropNodeTable();
            FormIsClosing = true;
            WindowPosition.Write(this);
        }
        #endregion Form

        #region ContextMenu

        /// <summary>
        /// Stored in each menu item's Tag so ItemClicked can tell which action was chosen without
        /// comparing display text.
        /// </summary>
        enum ContextMenuAction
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
            PasteSecurity,
        }

        /// <summary>
        /// Pairs with the BeginUpdate at the end of the Opening handler: the tree stays frozen
        /// while the menu is open and is released when the menu closes.
        /// </summary>
        private void ContextMenu_Initialize()
        {
            contextMenuStripTreeView.Closing += ContextMenuStripTreeView_Closing;
        }

        private void ContextMenuStripTreeView_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            SecurityTreeView.EndUpdate();
        }

        /// <summary>
        /// Acts on the node stored in the menu's Tag by the Opening handler, not on the selected
        /// node. Open, Copy and Paste do their work and return, and level actions fall through to
        /// be applied. An action that matches no case returns with nothing changed.
        /// </summary>
        private void ContextMenuStripTreeView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            TreeNode node = contextMenuStripTreeView.Tag as TreeNode;
            RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
            NodeTag taskProjectNodeTag = node.Tag as NodeTag;
            ContextMenuAction action;
            SecurityLevel securityLevel = SecurityLevel.None;

            // Items whose Tag is not a ContextMenuAction end the handler before any node is
            // touched.
            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                action = (ContextMenuAction) e.ClickedItem.Tag;
            }
            else
            {
                return;
            }

            // The node must carry one of the two tag types; a node with any other tag is ignored.
            if (rootNodeTag != null || taskProjectNodeTag != null)
            {
                SecurityTypeObj type;

                switch (action)
                {
                    case ContextMenuAction.OpenProject:
                        GPAddIn.Dex.OpenProjectSetup(taskProjectNodeTag.ProjectId);
                        return;
                    case ContextMenuAction.OpenTask:
                        GPAddIn.Dex.OpenTaskSetup(taskProjectNodeTag.ProjectId, taskProjectNodeTag.TaskId);
                        return;
                    case ContextMenuAction.CopySecurity:
                        if (taskProjectNodeTag != null)
                        {
                            _copyFromNodeTag = taskProjectNodeTag;
                        }
                        return;
                    case ContextMenuAction.PasteSecurity:
                        if (taskProjectNodeTag != null && _copyFromNodeTag != null)
                        {
                            CopySecurity(taskProjectNodeTag);
                        }
                        return;
                    case ContextMenuAction.SecurityLevelNone:
                        securityLevel = SecurityLevel.None;
                        break;
                    case ContextMenuAction.SecurityLevel1:
                        securityLevel = SecurityLevel.Level1;
                        break;
                    case ContextMenuAction.SecurityLevel2:
                        securityLevel = SecurityLevel.Level2;
                        break;
                    case ContextMenuAction.SecurityLevel4:
                        securityLevel = SecurityLevel.Level4;
                        break;
                    case ContextMenuAction.SecurityLevel5:
                        securityLevel = SecurityLevel.Level5;
                        break;
                    case ContextMenuAction.SecurityLevelDeny:
                        securityLevel = SecurityLevel.Deny;
                        break;
                    default:
                        return;
                }

                // The type is read again from the combo because the level is recorded for the
                // current type and ID box text.
                type = SecurityType.SelectedItem as SecurityTypeObj;

                // Root Node
                if (rootNodeTag != null)
                {
                    // The level goes to _projectTaskSecurityInfo, and the same value is copied
                    // into the tag so the label can be rebuilt at once without re-reading
                    // security.
                    _projectTaskSecurityInfo.UpdateSecurityInfo(rootNodeTag, type.SecurityType, SecurityItem.Text, securityLevel);
                    rootNodeTag.SecurityLevel = securityLevel;
                    node.Text = rootNodeTag.ToString(_settings.DisplayBy);
                }
                // Project-Task Node
                else if (taskProjectNodeTag != null)
                {
                    // Same three steps as for the root: record the change, mirror it into the tag,
                    // rebuild the label from the tag using the current DisplayBy option.
                    _projectTaskSecurityInfo.UpdateSecurityInfo(taskProjectNodeTag, type.SecurityType, SecurityItem.Text, securityLevel);
                    taskProjectNodeTag.SecurityLevel = securityLevel;
                    node.Text = taskProjectNodeTag.ToString(_settings.DisplayBy);
                }

                // The grid follows the selected node, which may differ from the right-clicked one,
                // so it is refilled for the selection.
                if (SecurityTreeView.SelectedNode != null)
                {
                    EffectiveSecurityScrollFill(SecurityTreeView.SelectedNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the items each time from the node under the cursor. Level items are enabled
        /// only when SecType is not None and are checked when they match the node's current level.
        /// Deny needs a project/task node. Open Project or Open Task depends on the node type. Copy
        /// needs a project/task node, and Paste also needs an earlier copy.
        /// </summary>
        private void ContextMenuStripTreeView_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip contextMenuStrip = sender as ContextMenuStrip;
            TreeNode node = SecurityTreeView.ContextNode;

            // No node under the cursor cancels the menu.
            if (node == null)
            {
                e.Cancel = true;
                return;
            }

            RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
            NodeTag nodeTag = node.Tag as NodeTag;

            // Shared by every level item, so clearing the ID box disables and unchecks all of
            // them.
            bool securityTypeSelected = !(this.SecType == SecurityTypes.None);
            bool securityDeny = false;
            SecurityLevel securityLevel = SecurityLevel.None;

            // Stores the node so ItemClicked acts on it even though a right-click does not move
            // the selection.
            contextMenuStrip.Tag = node;

            if (rootNodeTag != null)
            {
                securityLevel = rootNodeTag.SecurityLevel;
            }
            else if (nodeTag != null)
            {
                securityLevel = nodeTag.SecurityLevel;
                // Deny is offered only on project/task nodes, and only with a type and ID set; on
                // the root it stays disabled.
                securityDeny = securityTypeSelected;
            }
            else
            {
                // A node with neither tag type gets no menu.
                e.Cancel = true;
                return;
            }

            contextMenuStrip.Items.Clear();

            ToolStripMenuItem menuItem = null;
            
            // Both branches map to SecurityLevelNone; only the caption differs, reading None on
            // the root and Inherit on project/task nodes.
            if (rootNodeTag != null)
            {
                menuItem = new ToolStripMenuItem();
                // If building an item throws, the item is disposed and the menu is still shown
                // without it.
                try
                {
                    menuItem.Text = Resources.Settings.Default.Project_Security_Level_None;
                    menuItem.Tag = ContextMenuAction.SecurityLevelNone;
                    menuItem.Enabled = securityTypeSelected;
                    menuItem.Checked = securityTypeSelected && securityLevel == SecurityLevel.None;
                    contextMenuStrip.Items.Add(menuItem);
                }
                catch { menuItem.Dispose(); /* PASS */ }
            }
            else
            {
                menuItem = new ToolStripMenuItem();
                try
                {
                    menuItem.Text = Resources.Settings.Default.Project_Security_Level_Inherit; ;
                    menuItem.Tag = ContextMenuAction.SecurityLevelNone;
                    menuItem.Enabled = securityTypeSelected;
                    menuItem.Checked = securityTypeSelected && securityLevel == SecurityLevel.None;
                    contextMenuStrip.Items.Add(menuItem);
                }
                catch { menuItem.Dispose(); /* PASS */ }
            }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Project_Security_Level_1;
                menuItem.Tag = ContextMenuAction.SecurityLevel1;
                menuItem.Enabled = securityTypeSelected;
                menuItem.Checked = securityTypeSelected && securityLevel == SecurityLevel.Level1;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Project_Security_Level_2;
                menuItem.Tag = ContextMenuAction.SecurityLevel2;
                menuItem.Enabled = securityTypeSelected;
                menuItem.Checked = securityTypeSelected && securityLevel == SecurityLevel.Level2;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Project_Security_Level_5;
                menuItem.Tag = ContextMenuAction.SecurityLevel5;
                menuItem.Enabled = securityTypeSelected;
                menuItem.Checked = securityTypeSelected && securityLevel == SecurityLevel.Level5;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Project_Security_Level_Deny;
                menuItem.Tag = ContextMenuAction.SecurityLevelDeny;
                menuItem.Enabled = securityDeny;
                menuItem.Checked = securityDeny && securityLevel == SecurityLevel.Deny;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            // Node types are stored as ints, so the enum values are cast for the comparison.
            if (nodeTag != null)
            {
                contextMenuStrip.Items.Add(new ToolStripSeparator());

                switch (nodeTag.NodeType)
                {
                    case (int) ProjectTaskNodeType.Project:
                        menuItem = new ToolStripMenuItem();
                        try
                        {
                            menuItem.Text = Resources.Settings.Default.Open_Project_Setup;
                            menuItem.Tag = ContextMenuAction.OpenProject;
                            contextMenuStrip.Items.Add(menuItem);
                        }
                        catch { menuItem.Dispose(); /* PASS */ }
                        break;
                    case (int) ProjectTaskNodeType.Task:
                        menuItem = new ToolStripMenuItem();
                        try
                        {
                            menuItem.Text = Resources.Settings.Default.Open_Task_Setup;
                            menuItem.Tag = ContextMenuAction.OpenTask;
                            contextMenuStrip.Items.Add(menuItem);
                        }
                        catch { menuItem.Dispose(); /* PASS */ }
                        break;
                }
            }

            contextMenuStrip.Items.Add(new ToolStripSeparator());

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Copy_Security;
                menuItem.Tag = ContextMenuAction.CopySecurity;
                menuItem.Enabled = nodeTag != null;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = Resources.Settings.Default.Paste_Security;
                menuItem.Tag = ContextMenuAction.PasteSecurity;
                // Paste needs both a target project/task node and a source stored by an earlier
                // Copy.
                menuItem.Enabled = nodeTag != null && _copyFromNodeTag != null;
                contextMenuStrip.Items.Add(menuItem);
            }
            catch { menuItem.Dispose(); /* PASS */ }

            e.Cancel = false;
            // Freezes drawing while the menu is open; released by
            // ContextMenuStripTreeView_Closing.
            node.TreeView.BeginUpdate();
        }

        /// <summary>
        /// Asks for confirmation with Cancel as the default button. On OK it runs the
        /// ProjectSecurity_CopySecurity statement with source and destination node numbers plus the
        /// current ID and type, reloads the levels shown in the tree, and reports the row count.
        /// Any exception is shown in a message box, and the using blocks still close the command
        /// and connection.
        /// </summary>
        private void CopySecurity(NodeTag pasteToNodeTag)
        {
            DialogResult result;

            result = MessageBox.Show(this, string.Format("Copy from {0} to {1}",
                                                         _copyFromNodeTag.ToString(),
                                                         pasteToNodeTag.ToString()),
                "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);

            if (result == DialogResult.OK)
            {
                try
                {
                    using (DataAccess dao = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand command = dao.Connection.CreateCommand())
                        {
                            command.SetSqlStatement(Sql.Resources.ProjectSecurity_CopySecurity);
                            command.AddInt("@SourceNumber", _copyFromNodeTag.NodeNumber);
                            command.AddInt("@DestinationNumber", pasteToNodeTag.NodeNumber);
                            // Length 20 matches the ID box MaxLength; when SecType is None the ID
                            // passed is empty.
                            command.AddString("@SecurityID", 20, SecItem);
                            command.AddInt("@UpdateType", (int)SecType);

                            // ExecuteNonQuery's affected-row count is reported as is; for example,
                            // 3 shows "3 security records copied".
                            int recordsAffected = command.ExecuteNonQuery();
                            // The copy changed stored security directly, so node levels and the
                            // grid are re-read to match.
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
        #endregion ContextMenu

        #region SecurityItem

        private void SecurityItem_Initialize()
        {
            // AutoSize must be off before a borderless TextBox will accept an explicit Height.
            SecurityItem.AutoSize = false;
            SecurityItem.Height = 14; // 13 + 1 adjustment
        }

        /// <summary>
        /// A blank ID just refreshes, which resets every level to None because SecType is None.
        /// With no type selected the user is warned and the box cleared. Otherwise the ID is
        /// validated for its type. A valid ID is written back in its returned form with its
        /// description. An invalid ID is cleared and e.Cancel keeps focus in the box; the cleared
        /// text then passes validation on the next attempt.
        /// </summary>
        private void SecurityItem_Validating(object sender, CancelEventArgs e)
        {
            bool valid;

            SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;

            if (SecurityItem.Text.Trim().Length == 0)
            {
                TreeView_UpdateSecurityInfo();
                return;
            }

            if (securityTypeObj == null)
            {
                MessageBox.Show(this, "Please select a Security Type", @"Warning", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                SecurityItem.Clear();
                SecurityItemDescription.Text = string.Empty;
                TreeView_UpdateSecurityInfo();
                return;
            }

            // Only User and Role are handled; any other type skips validation and goes straight to
            // the refresh.
            switch (securityTypeObj.SecurityType)
            {
                    case SecurityTypes.User:
                        string securityItem = SecurityItem.Text;
                        string securityDesc = string.Empty;
                        // The ID is passed by ref, so a valid entry may come back in a different
                        // form, and that form replaces the typed text.
                        valid = GPAddIn.Dex.ValidateUserId(ref securityItem, out securityDesc);
                        if (valid)
                        {
                            SecurityItem.Text = securityItem;
                            SecurityItemDescription.Text = securityDesc;
                        }
                        else
                        {
                            MessageBox.Show(this, "Invalid User ID", @"Warning", MessageBoxButtons.OK,
                                            MessageBoxIcon.Information);
                            SecurityItem.Clear();
                            SecurityItemDescription.Text = string.Empty;
                            e.Cancel = true;
                        }
                        break;
                    case SecurityTypes.Role:
                        string roleId = SecurityItem.Text;
                        int paCount;
                        string role = string.Empty;
                        valid = GPAddIn.Dex.ValidateRoleId(ref roleId, out paCount, out role);
                        if (valid)
                        {
                            SecurityItem.Text = roleId;
                            SecurityItemDescription.Text = role;
                        }
                        else
                        {
                            MessageBox.Show(this, "Invalid Role ID", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);                            
                            SecurityItem.Clear();
                            SecurityItemDescription.Text = string.Empty;
                            e.Cancel = true;
                        }
                        break;
            }
            // Reached after either switch outcome, so levels and the grid always reflect what is
            // left in the box.
            TreeView_UpdateSecurityInfo();
        }
        #endregion SecurityItem

        #region SecurityItemDescription

        private void SecurityItemDescription_Initialize()
        {
            SecurityItemDescription.Text = string.Empty;
        }

        /// <summary>
        /// Draws a solid border in the active-border system colour around the label's display
        /// rectangle on every paint, so the description reads like a field.
        /// </summary>
        private void SecurityItemDescription_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, SecurityItemDescription.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        }
        #endregion SecurityItemDescription

        #region SecurityType

        /// <summary>
        /// Role is added first, so index 0 selects Role, and setting SelectedIndex fires
        /// SelectedIndexChanged during construction.
        /// </summary>
        private void SecurityType_Initialize()
        {
            SecurityType.Items.AddRange(new object[]{
                new SecurityTypeObj(SecurityTypes.Role, "Role"),
                new SecurityTypeObj(SecurityTypes.User, "User"),
            });
            SecurityType.SelectedIndex = 0;
        }

        /// <summary>
        /// Draw handler for the owner-drawn list. Index -1 means there is no item to draw, so
        /// nothing is painted. The focused item uses the highlight text colour and the others use
        /// the combo's ForeColor. The brush created here is disposed in finally.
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
                    Brush fontBrush    = ((e.State & DrawItemState.Focus) == DrawItemState.Focus) ? 
                        SystemBrushes.HighlightText : brush;

                    e.Graphics.DrawString(combo.Items[e.Index].ToString(), combo.Font, fontBrush,
                                          new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    e.DrawFocusRectangle();
                }
            }
            catch (ArgumentNullException ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (brush != null) brush.Dispose();
            }
        }

        /// <summary>
        /// Changing the type clears the ID and description, so SecType becomes None and the refresh
        /// resets every node level to None.
        /// </summary>
        private void SecurityType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SecurityItem.Text = string.Empty;
            SecurityItemDescription.Text = string.Empty;
            TreeView_UpdateSecurityInfo();
        }
        #endregion SecurityType

        #region TreeView

        /// <summary>
        /// If adding any image throws, the list is disposed and the tree is left without images.
        /// </summary>
        private void TreeView_Initialize()
        {
            ImageList imageListTreeView = new ImageList();

            try
            {
                imageListTreeView.Images.Add(TreeViewCompany, Properties.Resources.TreeView_Company);
                imageListTreeView.Images.Add(TreeViewProjectUnselected, Properties.Resources.TreeView_ProjectUnselected);
                imageListTreeView.Images.Add(TreeViewProjectSelected, Properties.Resources.TreeView_ProjectSelected);
                imageListTreeView.Images.Add(TreeViewTaskUnselected, Properties.Resources.TreeView_TaskUnselected);
                imageListTreeView.Images.Add(TreeViewTaskSelected, Properties.Resources.TreeView_TaskSelected);

                SecurityTreeView.ImageList = imageListTreeView;
            }
            catch
            {
                if (imageListTreeView != null) imageListTreeView.Dispose();
                /* PASS */
            }
        }

        /// <summary>
        /// Creates a root node tagged with the company name and rebuilds the backing node table.
        /// The old nodes are cleared in their own update block and repainted. The sorter is
        /// assigned, the top-level nodes are loaded under the root, and the root is expanded.
        /// Levels are not read here, so callers follow with TreeView_UpdateSecurityInfo.
        /// </summary>
        private void TreeView_Fill()
        {
            TreeNode   root = new TreeNode();
            RootNodeTag rootTag = new RootNodeTag();
            rootTag.Label = GPAddIn.Dex.CompanyName;
            root.ImageKey = TreeViewCompany;
            root.Name     = @"CompanyRoot";
            root.Text     = rootTag.Label;
            root.Tag      = rootTag;

            NodeSorter sorter = new NodeSorter(_settings.ProjectSortBy, _settings.TaskSortBy);

            _projectTaskNodes.FillNodeTable();

            // Redraw Sequence
            SecurityTreeView.BeginUpdate();
            SecurityTreeView.Nodes.Clear();
            SecurityTreeView.EndUpdate();
            SecurityTreeView.Refresh();

            SecurityTreeView.BeginUpdate();
            SecurityTreeView.TreeViewNodeSorter = sorter;
            SecurityTreeView.Nodes.Add(root);
            // root.Nodes is still empty, so TreeView_AddNodes finds no parent and loads the
            // children of node number 0, the top level.
            TreeView_AddNodes(root.Nodes);
            SecurityTreeView.EndUpdate();
            SecurityTreeView.Refresh();
            
            root.Expand();
        }

        /// <summary>
        /// Walks the tree inside one update block so all labels repaint together, then refills the
        /// grid for the selection, which may be null.
        /// </summary>
        private void TreeView_UpdateSecurityInfo()
        {
            SecurityTreeView.BeginUpdate();
            TreeView_UpdateSecurityInfoNodes(SecurityTreeView.Nodes);
            SecurityTreeView.EndUpdate();

            EffectiveSecurityScrollFill(SecurityTreeView.SelectedNode);
        }

        /// <summary>
        /// Each node's tag gets its level for the current type and ID, or None when there is none.
        /// Only project/task labels are rebuilt. Children are visited only when the node is
        /// expanded and holds real children rather than the placeholder. Collapsed subtrees are
        /// refreshed later by BeforeExpand. DoEvents after every node keeps the window responsive.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
                NodeTag taskProjectNodeTag = node.Tag as NodeTag;

                // Root Node
                if (rootNodeTag != null)
                {
                    if (SecType != SecurityTypes.None)
                    {
                        _projectTaskSecurityInfo.GetSecurityInfo(rootNodeTag, SecType, SecItem);
                    }
                    else
                    {
                        rootNodeTag.SecurityLevel = SecurityLevel.None;
                    }
                }

                // Project-Task Node
                if (taskProjectNodeTag != null)
                {
                    if (SecType != SecurityTypes.None)
                    {
                        _projectTaskSecurityInfo.GetSecurityInfo(taskProjectNodeTag, SecType, SecItem);
                    }
                    else
                    {
                        taskProjectNodeTag.SecurityLevel = SecurityLevel.None;
                    }
                    node.Text = taskProjectNodeTag.ToString(_settings.DisplayBy);
                }

                if (node.Nodes.Count > 0 && !node.Nodes.ContainsKey(DummyNode) && node.IsExpanded)
                {
                    TreeView_UpdateSecurityInfoNodes(node.Nodes);
                }
                Application.DoEvents();
            }
        }

        /// <summary>
        ///     Fill TreeView with Project-Task information.
        /// </summary>
        /// <param name="childNodes">
        ///     Child nodes of the TreeView.
        /// </param>
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            // A null collection is an argument error; every other failure below is caught and
            // shown in a message box.
            if (childNodes == null) throw new ArgumentNullException("childNodes");

            try
            {
                // The parent number comes from the first existing child's Parent, so a collection
                // must already hold a node (normally the placeholder) for its parent to be found.
                // Expanding project 57 whose only child is the placeholder gives 57. An empty
                // collection, or children of the root, whose tag is a RootNodeTag, give 0.
                int parentNodeNumber = 0;
                TreeNode parentNode = (childNodes.Count > 0) ? childNodes[0].Parent : null;
                if (parentNode != null)
                {
                    NodeTag taskProjectNodeTag = parentNode.Tag as NodeTag;
                    if (taskProjectNodeTag != null)
                    {
                        parentNodeNumber = taskProjectNodeTag.NodeNumber;
                    }
                }

                List<TreeNode> nodesToAdd = new List<TreeNode>();
                List<NodeTag> previousNode = _projectTaskNodes.GetNodeChildren(parentNodeNumber);

                // Mark phase: every tagged child is marked for deletion. Matching nodes below
                // receive the freshly returned tag, so the sweep reads that new tag's flag instead
                // of the marked one.
                foreach (TreeNode node in childNodes)
                {
                    NodeTag nodeTag = node.Tag as NodeTag;

                    if (nodeTag != null)
                    {
                        nodeTag.Delete = true;
                    }
                }

                foreach (NodeTag taskProjectNodeTag in previousNode)
                {
                    TreeNode node;

                    // Nodes are keyed by node number text, for example 42 gives "42", searching
                    // only this level. Exactly one match is reused in place; otherwise a new node
                    // is built and queued for adding.
                    TreeNode[] nodes = childNodes.Find(taskProjectNodeTag.NodeNumber.ToString(), false);

                    if (nodes.Length == 1)
                    {
                        node = nodes[0];
                    }
                    else
                    {
                        node = new TreeNode();
                        node.Name = taskProjectNodeTag.NodeNumber.ToString();
                        node.ImageKey = (taskProjectNodeTag.NodeType == (int)ProjectTaskNodeType.Project)
                                            ? TreeViewProjectUnselected
                                            : TreeViewTaskUnselected;
                        node.SelectedImageKey = (taskProjectNodeTag.NodeType == (int)ProjectTaskNodeType.Project)
                                                    ? TreeViewProjectSelected
                                                    : TreeViewTaskSelected;
                        nodesToAdd.Add(node);
                    }

                    node.Text = taskProjectNodeTag.ToString(_settings.DisplayBy);
                    node.Tag = taskProjectNodeTag;

                    // A node whose tag reports children gets a placeholder so it shows an expand
                    // glyph; a node that no longer has children loses its subtree.
                    if (taskProjectNodeTag.HasChildren && node.Nodes.Count == 0)
                    {
                        node.Nodes.Add(DummyNode, string.Empty);
                    }
                    else if (!taskProjectNodeTag.HasChildren && node.Nodes.Count > 0)
                    {
                        node.Nodes.Clear();
                    }
                }

                // The nodes are copied to an array because calling Remove while enumerating the
                // live collection would break the enumeration.
                TreeNode[] existingNodes = new TreeNode[childNodes.Count];
                childNodes.CopyTo(existingNodes, 0);

                foreach (TreeNode node in existingNodes)
                {
                    NodeTag nodeTag = node.Tag as NodeTag;

                    if (nodeTag != null && nodeTag.Delete)
                    {
                        node.Remove();
                    }
                }

                // The untagged placeholder survives the sweep and is removed only when real nodes
                // are being added.
                if (nodesToAdd.Count > 0)
                {
                    childNodes.RemoveByKey(DummyNode);
                    childNodes.AddRange(nodesToAdd.ToArray());
                }
            }
            catch (Exception ex)
            {
                // A failure partway leaves whatever nodes were already updated in place.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Selecting a node refills the grid for it.
        /// </summary>
        private void SecurityTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            EffectiveSecurityScrollFill(e.Node);
        }

        /// <summary>
        /// Real children are loaded only when the placeholder is present. Their levels are then
        /// always refreshed, because TreeView_UpdateSecurityInfoNodes skipped this subtree while it
        /// was collapsed.
        /// </summary>
        private void SecurityTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            SecurityTreeView.BeginUpdate();
            if (e.Node.Nodes.ContainsKey(DummyNode))
            {
                TreeView_AddNodes(e.Node.Nodes);
            }
            TreeView_UpdateSecurityInfoNodes(e.Node.Nodes);
            SecurityTreeView.EndUpdate();
            SecurityTreeView.Refresh();
        }

        /// <summary>
        /// The shared menu is attached only when a right-click hits a node's image or label, so
        /// clicks on blank space or the expand glyph open no menu; once attached, the node keeps
        /// it, and Opening rebuilds the items every time.
        /// </summary>
        private void SecurityTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeView treeView = sender as TreeView;

                TreeViewHitTestInfo hitTestInfo = treeView.HitTest(e.Location);

                if (hitTestInfo.Location == TreeViewHitTestLocations.Image ||
                    hitTestInfo.Location == TreeViewHitTestLocations.Label)
                {
                    contextMenuStripTreeView.Items.Clear();
                    e.Node.ContextMenuStrip = contextMenuStripTreeView;
                }
            }
        }
        #endregion TreeView

        #region Buttons

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Needs a selected type. The dialog gets the type through its Tag and, on OK, returns the
        /// chosen ID in the same Tag. The ID is re-validated like typed input, so the box is filled
        /// with the returned ID and description or cleared, and levels are then refreshed.
        /// </summary>
        private void LookupButton_Click(object sender, EventArgs e)
        {
            SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;

            if (securityTypeObj == null)
            {
                MessageBox.Show(this, "Please select a Security Type", @"Lookup", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                return;
            }

            if (_lookupForm == null)
            {
                _lookupForm = new Lookup();
            }
            _lookupForm.Tag = securityTypeObj;
            _lookupForm.ShowInTaskbar = false;
            _lookupForm.ShowDialog(this);

            if (_lookupForm.DialogResult == DialogResult.OK)
            {
                SecurityTypeObj securityTypeSelectedObj = SecurityType.SelectedItem as SecurityTypeObj;

                switch (securityTypeSelectedObj.SecurityType)
                {
                    case SecurityTypes.User:
                        // After OK the Tag is expected to hold the ID string, so the cast assumes
                        // the lookup form set it.
                        string userId = (string)_lookupForm.Tag;
                        string userDesc = string.Empty;
                        if (GPAddIn.Dex.ValidateUserId(ref userId, out userDesc))
                        {
                            SecurityItem.Text = userId;
                            SecurityItemDescription.Text = userDesc;
                        }
                        else
                        {
                            SecurityItem.Text = string.Empty;
                            SecurityItemDescription.Text = string.Empty;
                        }
                        break;
                    case SecurityTypes.Role:
                        string roleId = (string)_lookupForm.Tag;
                        int paCount;
                        string roleDesc = string.Empty;
                        if (GPAddIn.Dex.ValidateRoleId(ref roleId, out paCount, out roleDesc))
                        {
                            SecurityItem.Text = roleId;
                            SecurityItemDescription.Text = roleDesc;
                        }
                        else
                        {
                            SecurityItem.Text = string.Empty;
                            SecurityItemDescription.Text = string.Empty;
                        }
                        break;
                }
                TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// The current settings go in through the dialog's Tag and are read back from it whatever
        /// the result. SaveAsDefault is honoured before the result is checked. Only an OK result
        /// pushes the settings into the node source and rebuilds the tree.
        /// </summary>
        private void OptionsButton_Click(object sender, EventArgs e)
        {
            if (_projectSecuritySetupOptionsForm == null)
            {
                _projectSecuritySetupOptionsForm = new ProjectSecuritySetupOptions();
            }
            _projectSecuritySetupOptionsForm.Tag = _settings;
            _projectSecuritySetupOptionsForm.ShowInTaskbar = false;
            _projectSecuritySetupOptionsForm.ShowDialog(this);
            _projectSecuritySetupOptionsForm.Activate();

            _settings = (ProjectSecuritySetupOptionsSettings)_projectSecuritySetupOptionsForm.Tag;

            if (_settings.SaveAsDefault)
            {
                GPAddIn.Dex.SaveUserDefault(UserDefaultOptions, _settings);
            }

            if (_projectSecuritySetupOptionsForm.DialogResult == DialogResult.OK)
            {
                _projectTaskNodes.UpdateSettings(_settings);
                // Fill rebuilds nodes without security levels, so the update must follow it.
                TreeView_Fill();
                TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// Rebuilds the tree from a fresh node table, then re-reads levels, since Fill alone leaves
        /// them unset.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            TreeView_Fill();
            TreeView_UpdateSecurityInfo();
        }

        /// <summary>
        /// Commits through ProcessSecurityInfo and reports its boolean result; only SqlException is
        /// handled here.
        /// </summary>
        private void ProcessButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (_projectTaskSecurityInfo.ProcessSecurityInfo())
                {
                    MessageBox.Show(this, "Security records successfully updated.", @"Process", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, @"Process was unsuccessful.", @"Process", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch (SqlException ex)
            {
                // Error number 2812 gets the specific message telling the user to run SQL
                // Maintenance; any other SQL error shows its own text.
                if (ex.Number == 2812)
                {
                    MessageBox.Show(this, @"Stored Procedure not found, please run SQL Maintenance", @"Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, @"Unexpected SQL error: " + ex.Message, @"Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Opens help for this window through the add-in's shared helper.
        /// </summary>
        private void ShowHelpButton_Click(object sender, EventArgs e)
        {
            GPAddIn.ShowHelp(this);
        }
        #endregion Buttons

        #region EffectiveSecurity

        /// <summary>
        /// Rows are cleared first, so the grid stays empty when there is no node or no ID. The root
        /// queries with an all-projects flag of false and empty project and task IDs. Project/task
        /// nodes pass their MasterProject flag and IDs. Rows whose result applies to all projects
        /// show the project/task cell in bold, and the rest in regular style.
        /// </summary>
        private void EffectiveSecurityScrollFill(TreeNode node)
        {
            EffectiveSecurityScroll.Rows.Clear();

            if (node == null || string.IsNullOrEmpty(SecItem))
            {
                return;
            }

            NodeTag nodeTag = node.Tag as NodeTag;
            RootNodeTag rootNodeTag = node.Tag as RootNodeTag;

            if (nodeTag != null || rootNodeTag != null)
            {
                bool allProjects = (nodeTag != null) ? nodeTag.MasterProject : false;
                string projectId = (nodeTag != null) ? nodeTag.ProjectId : string.Empty;
                string taskId = (nodeTag != null) ? nodeTag.TaskId : string.Empty;

                foreach (EffectiveSecurityObj result in
                    _effectiveSecurity.GetEffectiveSecurity(allProjects, projectId, taskId, SecType, SecItem))
                {
                    int rowIndex = EffectiveSecurityScroll.Rows.Add();
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["ProjectTaskColumn"].Value = result.ProjectTaskString;
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["UserRoleColumn"].Value = result.UserRole;
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["SecurityLevelColumn"].Value = result.SecurityLevelString;

                    DataGridViewCellStyle style = EffectiveSecurityScroll.Rows[rowIndex].Cells["ProjectTaskColumn"].Style;
                    // The cell's own font is used when set, otherwise the grid font, so bold and
                    // regular are derived from the same base face.
                    System.Drawing.Font font = (style.Font != null) ? style.Font : EffectiveSecurityScroll.Font;

                    if (font != null)
                    {
                        if (result.AllProjects)
                        {
                            style.Font = new Font(font, FontStyle.Bold);
                        }
                        else
                        {
                            style.Font = new Font(font, FontStyle.Regular);
                        }
                    }
                }
            }
        }
        #endregion EffectiveSecurity

        #region Dispose

        /// <summary>
        /// Besides designer components, the three helper objects this form owns are disposed before
        /// the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                if (_projectTaskNodes != null)
                {
                    _projectTaskNodes.Dispose();
                }

                if (_projectTaskSecurityInfo != null)
                {
                    _projectTaskSecurityInfo.Dispose();
                }

                if (_effectiveSecurity != null)
                {
                    _effectiveSecurity.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Designer

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProjectSecuritySetupForm));
            this.SecurityTreeView = new ProjectCostTreeView();
            this.contextMenuStripTreeView = new ContextMenuStrip(this.components);
            this.btnClose = new Button();
            this.btnRefresh = new Button();
            this.btnOptions = new Button();
            this.SecurityType = new ComboBox();
            this.SecurityItem = new TextBox();
            this.defaultTextBoxContextMenuStrip = new ContextMenuStrip(this.components);
            this.btnLookup = new Button();
            this.EffectiveSecurityLabelLayoutPanel = new TableLayoutPanel();
            this.EffectiveSecurityLabel = new Label();
            this.EffectiveSecurityScroll = new DataGridView();
            this.ProjectTaskColumn = new DataGridViewTextBoxColumn();
            this.UserRoleColumn = new DataGridViewTextBoxColumn();
            this.SecurityLevelColumn = new DataGridViewTextBoxColumn();
            this.btnProcess = new Button();
            this.SecurityItemDescription = new Label();
            this.btnShowHelp = new Button();
            this.EffectiveSecurityLabelLayoutPanel.SuspendLayout();
            ((ISupportInitialize)(this.EffectiveSecurityScroll)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShowHelp
            // 
            this.btnShowHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnShowHelp.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnShowHelp, DexButtonType.ToolbarWithSeparator);
            this.btnShowHelp.FlatAppearance.BorderSize = 0;
            this.btnShowHelp.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnShowHelp.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnShowHelp.FlatStyle = FlatStyle.Flat;
            this.btnShowHelp.Image = Properties.Resources.HelpImage;
            this.btnShowHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnShowHelp.Location = new Point(666, 0);
            this.btnShowHelp.Name = "btnShowHelp";
            this.btnShowHelp.Size = new Size(24, 24);
            this.btnShowHelp.TabIndex = 5;
            this.btnShowHelp.TextAlign = ContentAlignment.MiddleRight;
            this.btnShowHelp.UseVisualStyleBackColor = false;
            this.btnShowHelp.Click += new EventHandler(this.ShowHelpButton_Click);
            // 
            // SecurityTreeView
            // 
            this.SecurityTreeView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.SecurityTreeView.DrawMode = TreeViewDrawMode.OwnerDrawText;
            this.SecurityTreeView.HideSelection = false;
            this.SecurityTreeView.HotTracking = true;
            this.SecurityTreeView.Location = new Point(-1, 57);
            this.SecurityTreeView.Name = "SecurityTreeView";
            this.SecurityTreeView.ShowRootLines = false;
            this.SecurityTreeView.Size = new Size(303, 414);
            this.SecurityTreeView.TabIndex = 9;
            this.SecurityTreeView.BeforeExpand += new TreeViewCancelEventHandler(this.SecurityTreeView_BeforeExpand);
            this.SecurityTreeView.AfterSelect += new TreeViewEventHandler(this.SecurityTreeView_AfterSelect);
            this.SecurityTreeView.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.SecurityTreeView_NodeMouseClick);
            // 
            // contextMenuStripTreeView
            // 
            this.contextMenuStripTreeView.Name = "contextMenuStripTreeView";
            this.contextMenuStripTreeView.ShowCheckMargin = true;
            this.contextMenuStripTreeView.ShowImageMargin = false;
            this.contextMenuStripTreeView.Size = new Size(61, 4);
            this.contextMenuStripTreeView.Opening += new CancelEventHandler(this.ContextMenuStripTreeView_Opening);
            this.contextMenuStripTreeView.ItemClicked += new ToolStripItemClickedEventHandler(this.ContextMenuStripTreeView_ItemClicked);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnClose, DexButtonType.Toolbar);
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Image = Properties.Resources.Toolbar_Close;
            this.btnClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClose.Location = new Point(0, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(70, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = Resources.Settings.Default.Close;
            this.btnClose.TextAlign = ContentAlignment.MiddleRight;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.CloseButton_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnRefresh, DexButtonType.Toolbar);
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnRefresh.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnRefresh.FlatStyle = FlatStyle.Flat;
            this.btnRefresh.Image = Properties.Resources.Toolbar_Redisplay;
            this.btnRefresh.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRefresh.Location = new Point(76, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(78, 24);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = Resources.Settings.Default.Refresh;
            this.btnRefresh.TextAlign = ContentAlignment.MiddleRight;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new EventHandler(this.RefreshButton_Click);
            // 
            // btnOptions
            // 
            this.btnOptions.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnOptions, DexButtonType.Toolbar);
            this.btnOptions.FlatAppearance.BorderSize = 0;
            this.btnOptions.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnOptions.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnOptions.FlatStyle = FlatStyle.Flat;
            this.btnOptions.Image = Properties.Resources.Toolbar_Options;
            this.btnOptions.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOptions.Location = new Point(160, 0);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new Size(78, 24);
            this.btnOptions.TabIndex = 3;
            this.btnOptions.Text = Resources.Settings.Default.Options;
            this.btnOptions.TextAlign = ContentAlignment.MiddleRight;
            this.btnOptions.UseVisualStyleBackColor = false;
            this.btnOptions.Click += new EventHandler(this.OptionsButton_Click);
            // 
            // SecurityType
            // 
            this.SecurityType.DrawMode = DrawMode.OwnerDrawFixed;
            this.SecurityType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.SecurityType.FlatStyle = FlatStyle.Flat;
            this.SecurityType.ItemHeight = 13;
            this.SecurityType.Location = new Point(12, 33);
            this.SecurityType.Name = "SecurityType";
            this.SecurityType.Size = new Size(174, 19);
            this.SecurityType.TabIndex = 6;
            this.SecurityType.DrawItem += new DrawItemEventHandler(this.SecurityType_DrawItem);
            this.SecurityType.SelectedIndexChanged += new EventHandler(this.SecurityType_SelectedIndexChanged);
            // 
            // SecurityItem
            // 
            this.SecurityItem.BackColor = SystemColors.Window;
            this.SecurityItem.BorderStyle = BorderStyle.None;
            this.SecurityItem.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.SecurityItem.Location = new Point(192, 36);
            this.SecurityItem.MaxLength = 20;
            this.SecurityItem.Name = "SecurityItem";
            this.SecurityItem.Size = new Size(156, 13);
            this.SecurityItem.TabIndex = 7;
            this.SecurityItem.Validating += new CancelEventHandler(this.SecurityItem_Validating);
            // 
            // defaultTextBoxContextMenuStrip
            // 
            this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
            this.defaultTextBoxContextMenuStrip.Size = new Size(61, 4);
            // 
            // btnLookup
            // 
            this.btnLookup.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnLookup, DexButtonType.Field);
            this.btnLookup.FlatAppearance.BorderColor = Color.FromArgb(171, 173, 179);
            this.btnLookup.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnLookup.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnLookup.FlatStyle = FlatStyle.Flat;
            this.btnLookup.Image = Properties.Resources.Field_Lookup;
            this.btnLookup.Location = new Point(350, 32);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new Size(21, 21);
            this.btnLookup.TabIndex = 8;
            this.btnLookup.TabStop = false;
            this.btnLookup.UseVisualStyleBackColor = false;
            this.btnLookup.Click += new EventHandler(this.LookupButton_Click);
            // 
            // EffectiveSecurityLabelLayoutPanel
            // 
            this.EffectiveSecurityLabelLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.EffectiveSecurityLabelLayoutPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.EffectiveSecurityLabelLayoutPanel.ColumnCount = 1;
            this.EffectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.Controls.Add(this.EffectiveSecurityLabel, 0, 0);
            this.EffectiveSecurityLabelLayoutPanel.Enabled = false;
            this.EffectiveSecurityLabelLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            this.EffectiveSecurityLabelLayoutPanel.Location = new Point(300, 57);
            this.EffectiveSecurityLabelLayoutPanel.Name = "EffectiveSecurityLabelLayoutPanel";
            this.EffectiveSecurityLabelLayoutPanel.RowCount = 1;
            this.EffectiveSecurityLabelLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.Size = new Size(394, 25);
            this.EffectiveSecurityLabelLayoutPanel.TabIndex = 9;
            // 
            // EffectiveSecurityLabel
            // 
            this.EffectiveSecurityLabel.Dock = DockStyle.Fill;
            this.EffectiveSecurityLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.EffectiveSecurityLabel.Location = new Point(1, 1);
            this.EffectiveSecurityLabel.Margin = new Padding(0);
            this.EffectiveSecurityLabel.Name = "EffectiveSecurityLabel";
            this.EffectiveSecurityLabel.Size = new Size(392, 23);
            this.EffectiveSecurityLabel.TabIndex = 0;
            this.EffectiveSecurityLabel.Text = "Effective Security";
            this.EffectiveSecurityLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.EffectiveSecurityLabel.UseMnemonic = false;
            // 
            // EffectiveSecurityScroll
            // 
            this.EffectiveSecurityScroll.AllowUserToAddRows = false;
            this.EffectiveSecurityScroll.AllowUserToDeleteRows = false;
            this.EffectiveSecurityScroll.AllowUserToResizeColumns = false;
            this.EffectiveSecurityScroll.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = SystemColors.Window;
            alternatingRowsStyle.ForeColor = SystemColors.WindowText;
            alternatingRowsStyle.SelectionBackColor = SystemColors.Window;
            alternatingRowsStyle.SelectionForeColor = SystemColors.WindowText;
            this.EffectiveSecurityScroll.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.EffectiveSecurityScroll.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.EffectiveSecurityScroll.BackgroundColor = SystemColors.Window;
            this.EffectiveSecurityScroll.BorderStyle = BorderStyle.Fixed3D;
            this.EffectiveSecurityScroll.CausesValidation = false;
            this.EffectiveSecurityScroll.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.EffectiveSecurityScroll.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.EffectiveSecurityScroll.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.EffectiveSecurityScroll.Columns.AddRange(new DataGridViewColumn[] {
                this.ProjectTaskColumn,
                this.UserRoleColumn,
                this.SecurityLevelColumn});
            this.EffectiveSecurityScroll.EnableHeadersVisualStyles = false;
            this.EffectiveSecurityScroll.Location = new Point(300, 80);
            this.EffectiveSecurityScroll.MultiSelect = false;
            this.EffectiveSecurityScroll.Name = "EffectiveSecurityScroll";
            this.EffectiveSecurityScroll.ReadOnly = true;
            this.EffectiveSecurityScroll.RowHeadersVisible = false;
            this.EffectiveSecurityScroll.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = SystemColors.Window;
            rowsStyle.ForeColor = SystemColors.WindowText;
            rowsStyle.SelectionBackColor = SystemColors.Window;
            rowsStyle.SelectionForeColor = SystemColors.WindowText;
            this.EffectiveSecurityScroll.RowsDefaultCellStyle = rowsStyle;
            this.EffectiveSecurityScroll.ScrollBars = ScrollBars.Vertical;
            this.EffectiveSecurityScroll.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.EffectiveSecurityScroll.Size = new Size(394, 391);
            this.EffectiveSecurityScroll.StandardTab = true;
            this.EffectiveSecurityScroll.TabIndex = 10;
            this.EffectiveSecurityScroll.TabStop = false;
            // 
            // ProjectTaskColumn
            // 
            this.ProjectTaskColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.ProjectTaskColumn.HeaderText = "Project/Task";
            this.ProjectTaskColumn.Name = "ProjectTaskColumn";
            this.ProjectTaskColumn.ReadOnly = true;
            this.ProjectTaskColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ProjectTaskColumn.Width = 190;
            // 
            // UserRoleColumn
            // 
            this.UserRoleColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.UserRoleColumn.HeaderText = "Role/User";
            this.UserRoleColumn.Name = "UserRoleColumn";
            this.UserRoleColumn.ReadOnly = true;
            this.UserRoleColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.UserRoleColumn.Width = 110;
            // 
            // SecurityLevelColumn
            // 
            this.SecurityLevelColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.SecurityLevelColumn.HeaderText = "Security Level";
            this.SecurityLevelColumn.Name = "SecurityLevelColumn";
            this.SecurityLevelColumn.ReadOnly = true;
            this.SecurityLevelColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // btnProcess
            // 
            this.btnProcess.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnProcess, DexButtonType.Toolbar);
            this.btnProcess.FlatAppearance.BorderSize = 0;
            this.btnProcess.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnProcess.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnProcess.FlatStyle = FlatStyle.Flat;
            this.btnProcess.Image = Properties.Resources.ToolBar_Process;
            this.btnProcess.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnProcess.Location = new Point(244, 0);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new Size(120, 24);
            this.btnProcess.TabIndex = 4;
            this.btnProcess.Text = Resources.Settings.Default.Update_Security;
            this.btnProcess.TextAlign = ContentAlignment.MiddleRight;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new EventHandler(this.ProcessButton_Click);
            // 
            // SecurityItemDescription
            // 
            this.SecurityItemDescription.Location = new Point(370, 32);
            this.SecurityItemDescription.Name = "SecurityItemDescription";
            this.SecurityItemDescription.Padding = new Padding(2);
            this.SecurityItemDescription.Size = new Size(250, 21);
            this.SecurityItemDescription.TabIndex = 12;
            this.SecurityItemDescription.Text = "security item description";
            this.SecurityItemDescription.TextAlign = ContentAlignment.MiddleLeft;
            this.SecurityItemDescription.Paint += new PaintEventHandler(this.SecurityItemDescription_Paint);
            // 
            // ProjectSecuritySetupForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(692, 469);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.btnShowHelp);
            this.Controls.Add(this.SecurityType);
            this.Controls.Add(this.SecurityItem);
            this.Controls.Add(this.btnLookup);
            this.Controls.Add(this.SecurityItemDescription);
            this.Controls.Add(this.SecurityTreeView);
            this.Controls.Add(this.EffectiveSecurityLabelLayoutPanel);
            this.Controls.Add(this.EffectiveSecurityScroll);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(700, 500);
            this.Name = "ProjectSecuritySetupForm";
            this.StatusArea = false;
            this.Text = Resources.Settings.Default.PC_Project_Security_Setup;
            this.FormClosing += new FormClosingEventHandler(this.ProjectSecuritySetup_FormClosing);
            this.Load += new EventHandler(this.ProjectSecuritySetup_Load);
            this.Shown += new EventHandler(this.ProjectSecuritySetup_Shown);
            this.EffectiveSecurityLabelLayoutPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.EffectiveSecurityScroll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
