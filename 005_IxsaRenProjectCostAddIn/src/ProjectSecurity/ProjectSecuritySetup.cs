/*
 * Lets a user pick a role or a user, browse a company, project and task tree loaded on demand from
 * the company database, and view or set that role's or user's security level on each node. The
 * constructor wires every handler, and the Shown event builds the tree through TreeView_Fill and
 * TreeView_AddNodes. TreeView_UpdateSecurityInfoNodes stamps saved levels from GetNodeSecurity
 * onto each node's ProjectSecurityNode tag. The context menu reads those tags and writes changes
 * through SaveNodeSecurity, while selecting a node fills the effective-security grid from
 * GetEffectiveSecurity. The radio buttons, the securityItem field, the settings object and
 * copySecurityFrom are the shared state all of these read.
 */
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.Shared.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    [ShowHelp]
    internal partial class ProjectSecuritySetup : DexUIForm
    {
        #region Constants

        /// <summary>
        /// Key of the placeholder child put under a node whose children are not loaded yet; it
        /// makes the node show an expand glyph, and BeforeExpand takes its presence as the signal
        /// to query the database.
        /// </summary>
        private const string TreeViewDummyNode = "@@DUMMY@@";
        /// <summary>
        /// Used both as the root node's image key and as its Name, so BeforeCollapse and
        /// BeforeExpand recognise the company root by comparing Name with this value.
        /// </summary>
        private const string TreeViewCompany = "CompanyRoot";
        /// <summary>
        /// Projects and tasks each have an unselected and a selected image, chosen by node type
        /// when TreeView_AddNodes creates a tree node; the keys must match those added to the image
        /// list in TreeView_Initialize.
        /// </summary>
        private const string TreeViewProjectUnselected = "ProjectUnselected";
        private const string TreeViewProjectSelected = "ProjectSelected";
        private const string TreeViewTaskUnselected = "TaskUnselected";
        private const string TreeViewTaskSelected = "TaskSelected";

        /// <summary>
        /// User-default key; the constructor reads the display options stored under it, and
        /// OpenOptions writes them back when SaveAsDefault is set.
        /// </summary>
        private const string UserDefaultOptions = "ProjectSecuritySetup.DisplayOptions";

        #endregion

        #region Enumerations

        /// <summary>
        /// Indicates the action to take for a specific context menu option
        /// </summary>
        private enum ContextMenuAction
        {
            /// <summary>
            /// Each value is stored in a context menu item's Tag by ContextMenu_Opening and read
            /// back in ContextMenu_ItemClicked to choose what to do.
            /// </summary>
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

        #endregion

        #region Fields

        /// <summary>
        /// Node picked with Copy Security; it stays set across menu openings until another copy
        /// replaces it, and Paste Security is enabled only while it is set and differs from the
        /// target node.
        /// </summary>
        private ProjectSecurityNode copySecurityFrom;
        /// <summary>
        /// Created on first use and reused; its Tag carries the security type in and the chosen ID
        /// out.
        /// </summary>
        private Lookup lookupForm;
        /// <summary>
        /// Created on first use and reused; its Tag carries the settings object in and the edited
        /// one out.
        /// </summary>
        private ProjectSecuritySetupOptions projectSecuritySetupOptionsForm;
        /// <summary>
        /// Drives which project and task statuses are loaded, how nodes are labelled and how they
        /// are sorted; OpenOptions replaces it with the object left in the options form's Tag.
        /// </summary>
        private ProjectSecuritySetupOptionsSettings settings;
        /// <summary>
        /// Last validated role or user ID; it changes only through SetSecurityItem and is cleared
        /// whenever the security type radio selection changes.
        /// </summary>
        private string securityItem = string.Empty;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first because every later step touches the designer
        /// controls. Settings are loaded before any tree work, since TreeView_AddNodes and
        /// TreeView_Fill read them. SecurityType_Initialize checks the Role radio button, which
        /// already triggers a security refresh on the still-empty tree.
        /// </summary>
        internal ProjectSecuritySetup()
        {
            this.InitializeComponent();
            this.InitializeResources();
            this.settings = new ProjectSecuritySetupOptionsSettings(Dex.GetUserDefault(ProjectSecuritySetup.UserDefaultOptions));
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

            // The status label is seeded with the current Update Security message, then the
            // handler subscribes so later status changes reach it. DoEvents lets the form paint
            // before the tree fill, which may take time.
            this.Shown += (s, e) =>
            {
                this.Focus();
                this.updatingSecurityLabel.Text = Microsoft.Dexterity.Applications.ProjectCost.Functions.GetUpdatingSecurityStatusMessage.Invoke();
                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcProjectSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal += this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal;
                System.Windows.Forms.Application.DoEvents();
                this.TreeView_Fill();
            };

            // FormIsClosing is set before unsubscribing so queued status updates and the
            // security-refresh loop stop touching controls that are being torn down; the window
            // position is saved for the next Load.
            this.FormClosing += (s, e) =>
            {
                this.FormIsClosing = true;
                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcProjectSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal -= this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal;
                WindowPosition.Write(this);
            };
        }

        #endregion

        #region Properties

        /// <summary>
        /// Becomes true once closing starts; the status handler and
        /// TreeView_UpdateSecurityInfoNodes check it after yielding to the message loop.
        /// </summary>
        internal bool FormIsClosing { get; private set; }

        /// <summary>
        /// Returns empty when no type is checked, so a caller's blank check also covers the case
        /// where no role or user type is chosen.
        /// </summary>
        private string SecurityItem
        {
            get
            {
                if (this.SecurityType != SecurityType.None)
                {
                    return this.securityItem;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Derived from the radio buttons on every read; Role is tested first, and None results
        /// only when neither button is checked.
        /// </summary>
        private SecurityType SecurityType
        {
            get
            {
                if (this.roleRadioButton.Checked)
                {
                    return SecurityType.Role;
                }
                else if (this.userRadioButton.Checked)
                {
                    return SecurityType.User;
                }

                return SecurityType.None;
            }
        }

        #endregion

        #region Methods

        #region Database Access

        /// <summary>
        /// Copies (and sometimes overwrites) the security from one node to another
        /// </summary>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <param name="fromNodeNumber"></param>
        /// <param name="toNodeNumber"></param>
        /// <param name="includeChildren"></param>
        /// <returns>The number of rows affected</returns>
        private static int CopySecurity(SecurityType securityType, string securityItem, int fromNodeNumber, int toNodeNumber, bool includeChildren)
        {
            // Normalises the pair so type and item are either both set or both cleared: type None
            // with item "ADMIN" sends an empty item, and type User with item "  " sends type None.
            if (securityType == SecurityType.None)
            {
                securityItem = string.Empty;
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                securityType = SecurityType.None;
            }

            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var cmd = da.CreateSqlCommand(Sql.ProjectSecurity_CopySecurity))
                {
                    cmd.AddInt("@SourceNumber", fromNodeNumber);
                    cmd.AddInt("@DestinationNumber", toNodeNumber);
                    cmd.AddString("@SecurityItem", 20, securityItem);
                    cmd.AddInt("@SecurityType", (int)securityType);
                    cmd.AddBoolean("@IncludeChildren", includeChildren);

                    // Returns the rows affected by the copy statement, which the caller shows as
                    // the number of copied security records.
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Retrieves the effective security for a node
        /// </summary>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <param name="nodeNumber"></param>
        /// <returns></returns>
        private static List<ProjectEffectiveSecurity> GetEffectiveSecurity(SecurityType securityType, string securityItem, int nodeNumber)
        {
            // Both guards throw, so callers must check for a chosen type and item first, as
            // EffectiveSecurity_Fill does.
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            var list = new List<ProjectEffectiveSecurity>();

            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var cmd = da.CreateSqlCommand(Sql.ProjectSecurity_GetEffectiveSecurity))
                {
                    // The ID goes into the user parameter (15 characters) or the role parameter
                    // (20 characters) depending on the type, and the other one is sent empty.
                    cmd.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    cmd.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    cmd.AddInt("@NodeNumber", nodeNumber);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each row becomes one ProjectEffectiveSecurity, kept in reader order,
                            // which is the order the grid shows them.
                            var node = new ProjectEffectiveSecurity(
                                reader.GetShort("TaskLevel"),
                                reader.GetString("MasterProjectID"),
                                reader.GetString("ProjectID"),
                                reader.GetString("TaskID"),
                                reader.GetString("SecurityUserID"),
                                reader.GetString("SecurityRoleID"),
                                reader.GetShort("SecurityLevel"));

                            list.Add(node);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Retrieves a list of nodes based upon a parent node
        /// </summary>
        /// <param name="parentNodeNumber"></param>
        /// <returns></returns>
        private static List<ProjectSecurityNode> GetNodeChildren(int parentNodeNumber, ProjectTaskInclude includeOptions)
        {
            // Parent number 0 asks for the top-level nodes under the company root.
            var list = new List<ProjectSecurityNode>();

            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var cmd = da.CreateSqlCommand(Sql.ProjectSecurity_GetNodeChildren))
                {
                    cmd.AddInt("@ParentNodeNumber", parentNodeNumber);
                    // Each include flag becomes a status code when set and -1 when clear; for
                    // example ProjectOpen plus TaskClosed sends 1 for project open and 2 for task
                    // closed, and -1 for the other five parameters.
                    cmd.AddInt("@ProjectIncludeOpen", (includeOptions & ProjectTaskInclude.ProjectOpen) == ProjectTaskInclude.ProjectOpen ? 1 : -1);
                    cmd.AddInt("@ProjectIncludeClosed", (includeOptions & ProjectTaskInclude.ProjectClosed) == ProjectTaskInclude.ProjectClosed ? 2 : -1);
                    cmd.AddInt("@ProjectIncludeQuote", (includeOptions & ProjectTaskInclude.ProjectQuote) == ProjectTaskInclude.ProjectQuote ? 3 : -1);
                    cmd.AddInt("@ProjectIncludeTemplate", (includeOptions & ProjectTaskInclude.ProjectTemplate) == ProjectTaskInclude.ProjectTemplate ? 4 : -1);
                    cmd.AddInt("@TaskIncludeOpen", (includeOptions & ProjectTaskInclude.TaskOpen) == ProjectTaskInclude.TaskOpen ? 1 : -1);
                    cmd.AddInt("@TaskIncludeClosed", (includeOptions & ProjectTaskInclude.TaskClosed) == ProjectTaskInclude.TaskClosed ? 2 : -1);
                    cmd.AddInt("@TaskIncludeQuote", (includeOptions & ProjectTaskInclude.TaskQuote) == ProjectTaskInclude.TaskQuote ? 3 : -1);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var node = new ProjectSecurityNode(
                                reader.GetShort("NodeType"),
                                reader.GetInt("NodeNumber"),
                                reader.GetString("ProjectID"),
                                reader.GetString("TaskID"),
                                reader.GetString("NodeDescription"),
                                reader.GetBoolean("IsMasterProject"),
                                reader.GetBoolean("HasChildren"),
                                reader.GetShort("Sequence"));

                            list.Add(node);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Retrieves a list of node security levels
        /// </summary>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <returns></returns>
        private static List<NodeSecurity> GetNodeSecurity(SecurityType securityType, string securityItem)
        {
            // Returns every saved level for the type and item, not only those under one parent;
            // TreeView_UpdateSecurityInfoNodes matches entries to nodes by node number.
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            var list = new List<NodeSecurity>();

            using (var da = new DataAccess(UseDatabase.Company))
            {
                using (var cmd = da.CreateSqlCommand(Sql.ProjectSecurity_GetNodeSecurity))
                {
                    cmd.AddShort("@SecurityType", (short)securityType);
                    cmd.AddString("@SecurityItem", 20, securityItem);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var node = new NodeSecurity(reader.GetInt("NodeNumber"), reader.GetShort("SecurityLevel"));
                            list.Add(node);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Saves the node securityLevel for a specific security type and item
        /// </summary>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <param name="nodeNumber"></param>
        /// <param name="securityLevel"></param>
        private static void SaveNodeSecurity(SecurityType securityType, string securityItem, int nodeNumber, ProjectSecurityLevel securityLevel)
        {
            // Writes one node's level for one role or user, with the same user and role parameter
            // split as GetEffectiveSecurity; both guards throw before any database work.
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
                using (var cmd = da.CreateSqlCommand(Sql.ProjectSecurity_SaveNodeSecurity))
                {
                    cmd.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    cmd.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    cmd.AddInt("@NodeNumber", nodeNumber);
                    cmd.AddShort("@SecurityLevel", (short)securityLevel);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Refresh rebuilds the whole tree through TreeView_Fill, so expanded branches collapse
        /// back to the top level.
        /// </summary>
        private void Buttons_Initialize()
        {
            this.closeButton.Click += (s, e) =>
            {
                this.Close();
            };

            this.lookupButton.Click += (s, e) =>
            {
                this.OpenLookup();
            };

            this.optionsButton.Click += (s, e) =>
            {
                this.OpenOptions();
            };

            this.refreshButton.Click += (s, e) =>
            {
                this.TreeView_Fill();
            };

            this.showHelpButton.Click += (s, e) =>
            {
                GPAddIn.ShowHelp(this.Text);
            };

            this.updateSecurityButton.Click += (s, e) =>
            {
                // Starts Update Security through the Dexterity function and shows the warning when
                // the function returns false.
                if (!Microsoft.Dexterity.Applications.ProjectCost.Functions.StartUpdateSecurity.Invoke())
                {
                    MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");
                }
            };
        }

        /// <summary>
        /// Gate used by ContextMenu_ItemClicked before any security change; it returns false, after
        /// warning the user, while the Update Security process reports it is running.
        /// </summary>
        private bool CheckUpdatingSecurity()
        {
            if (Microsoft.Dexterity.Applications.ProjectCost.Functions.IsUpdateSecurityRunning.Invoke())
            {
                MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");
                return false;
            }

            return true;
        }

        #endregion

        #region ContextMenu

        /// <summary>
        /// Closing ends the BeginUpdate issued in ContextMenu_Opening just before the menu is
        /// shown; without it the tree would stay frozen after the menu closes.
        /// </summary>
        private void ContextMenu_Initialize()
        {
            this.treeViewContextMenu.Closing += (s, e) =>
            {
                this.securityTreeView.EndUpdate();
            };

            this.treeViewContextMenu.ItemClicked += this.ContextMenu_ItemClicked;
            this.treeViewContextMenu.Opening += this.ContextMenu_Opening;
        }

        /// <summary>
        /// The menu's Tag holds the right-clicked TreeNode set in ContextMenu_Opening, and that
        /// node's Tag holds its ProjectSecurityNode. Items whose Tag is not a ContextMenuAction are
        /// ignored.
        /// </summary>
        private void ContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            var selectedNode = (this.treeViewContextMenu.Tag as TreeNode).Tag as ProjectSecurityNode;
            ContextMenuAction action;
            ProjectSecurityLevel newSecurityLevel = ProjectSecurityLevel.None;

            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                action = (ContextMenuAction)e.ClickedItem.Tag;
            }
            else
            {
                return;
            }

            if (selectedNode != null)
            {
                // Opening project or task setup changes no security, so it runs even while Update
                // Security is running; every other action passes CheckUpdatingSecurity first.
                switch (action)
                {
                    case ContextMenuAction.OpenProject:
                        Dex.OpenProjectSetup(selectedNode.ProjectId);
                        return;

                    case ContextMenuAction.OpenTask:
                        Dex.OpenTaskSetup(selectedNode.ProjectId, selectedNode.TaskId);
                        return;
                }

                if (!this.CheckUpdatingSecurity())
                {
                    return;
                }

                // Copy only remembers the source node and Paste runs the copy dialog; level
                // actions fall through to the save below, and any other action returns without
                // change.
                switch (action)
                {
                    case ContextMenuAction.CopySecurity:
                        if (selectedNode != null)
                        {
                            this.copySecurityFrom = selectedNode;
                        }
                        return;

                    case ContextMenuAction.PasteSecurity:
                        if (selectedNode != null && this.copySecurityFrom != null)
                        {
                            this.CopySecurity(this.copySecurityFrom, selectedNode);
                        }
                        return;

                    case ContextMenuAction.SecurityLevelNone:
                        newSecurityLevel = ProjectSecurityLevel.None;
                        break;

                    case ContextMenuAction.SecurityLevel1:
                        newSecurityLevel = ProjectSecurityLevel.Level1;
                        break;

                    case ContextMenuAction.SecurityLevel2:
                        newSecurityLevel = ProjectSecurityLevel.Level2;
                        break;

                    case ContextMenuAction.SecurityLevel5:
                        newSecurityLevel = ProjectSecurityLevel.Level5;
                        break;

                    case ContextMenuAction.SecurityLevelDeny:
                        newSecurityLevel = ProjectSecurityLevel.Deny;
                        break;

                    default:
                        return;
                }

                // The database write happens only when a type and item are chosen, but the node
                // tag takes the new level either way, and later menus show that level as checked.
                if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
                {
                    SaveNodeSecurity(this.SecurityType, this.SecurityItem, selectedNode.NodeNumber, newSecurityLevel);
                }

                selectedNode.SecurityLevel = newSecurityLevel;

                // The grid is refreshed for the selected node, which need not be the right-clicked
                // one, because a changed level can alter the effective security shown for it.
                if (this.securityTreeView.SelectedNode != null)
                {
                    this.EffectiveSecurity_Fill(this.securityTreeView.SelectedNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the menu on every opening from the right-clicked node's current state and
        /// cancels when there is no node or it has no ProjectSecurityNode tag.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            var menu = sender as ContextMenuStrip;
            var nodeContextMenu = this.securityTreeView.ContextNode;

            if (nodeContextMenu == null)
            {
                e.Cancel = true;
                return;
            }

            var nodeTag = nodeContextMenu.Tag as ProjectSecurityNode;
            var securityItemIsNotEmpty = !string.IsNullOrWhiteSpace(this.SecurityItem);
            var enableDeny = false;
            var securityLevel = ProjectSecurityLevel.None;

            // Stored for ContextMenu_ItemClicked, which reads the target node back from the menu's
            // Tag.
            menu.Tag = nodeContextMenu;

            if (nodeTag != null)
            {
                securityLevel = nodeTag.SecurityLevel;
                // Deny is offered only when an item is chosen and the node is a project or task
                // (type above 0), never on the company root.
                enableDeny = securityItemIsNotEmpty && nodeTag.NodeType > 0;
            }
            else
            {
                e.Cancel = true;
                return;
            }

            menu.Items.Clear();

            var item = new ToolStripMenuItem();

            // Each item is disposed if building it throws before the menu takes ownership of it.
            try
            {
                // The root node (type 0) labels this choice with the None text and other nodes
                // with the Inherit text, but both set the None level.
                item.Text = nodeTag.NodeType == 0 ? Settings.Default.Project_Security_Level_None : Settings.Default.Project_Security_Level_Inherit;
                item.Tag = ContextMenuAction.SecurityLevelNone;
                item.Enabled = securityItemIsNotEmpty;
                // A level item is checked only when it matches the node's level and an item is
                // chosen, so nothing is checked while no role or user is set.
                item.Checked = securityItemIsNotEmpty & securityLevel == ProjectSecurityLevel.None;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Project_Security_Level_1;
                item.Tag = ContextMenuAction.SecurityLevel1;
                item.Enabled = securityItemIsNotEmpty;
                item.Checked = securityItemIsNotEmpty & securityLevel == ProjectSecurityLevel.Level1;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Project_Security_Level_2;
                item.Tag = ContextMenuAction.SecurityLevel2;
                item.Enabled = securityItemIsNotEmpty;
                item.Checked = securityItemIsNotEmpty & securityLevel == ProjectSecurityLevel.Level2;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Project_Security_Level_5;
                item.Tag = ContextMenuAction.SecurityLevel5;
                item.Enabled = securityItemIsNotEmpty;
                item.Checked = securityItemIsNotEmpty & securityLevel == ProjectSecurityLevel.Level5;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Project_Security_Level_Deny;
                item.Tag = ContextMenuAction.SecurityLevelDeny;
                item.Enabled = enableDeny;
                item.Checked = enableDeny & securityLevel == ProjectSecurityLevel.Deny;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            // Type 1 nodes are projects and get an Open Project Setup entry; type 2 nodes are
            // tasks and get Open Task Setup.
            if (nodeTag.NodeType > 0)
            {
                menu.Items.Add(new ToolStripSeparator());

                switch (nodeTag.NodeType)
                {
                    case 1:
                        item = new ToolStripMenuItem();

                        try
                        {
                            item.Text = Settings.Default.Open_Project_Setup;
                            item.Tag = ContextMenuAction.OpenProject;
                            menu.Items.Add(item);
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
                            item.Text = Settings.Default.Open_Task_Setup;
                            item.Tag = ContextMenuAction.OpenTask;
                            menu.Items.Add(item);
                        }
                        catch
                        {
                            item.Dispose();
                        }

                        break;
                }
            }

            menu.Items.Add(new ToolStripSeparator());

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Copy_Security;
                item.Tag = ContextMenuAction.CopySecurity;
                item.Enabled = nodeTag.NodeType > 0;
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            item = new ToolStripMenuItem();

            try
            {
                item.Text = Settings.Default.Paste_Security;
                item.Tag = ContextMenuAction.PasteSecurity;
                // Paste is disabled on the root, when nothing has been copied, and when the target
                // equals the copy source.
                item.Enabled = nodeTag.NodeType > 0 && this.copySecurityFrom != null && !nodeTag.Equals(this.copySecurityFrom);
                menu.Items.Add(item);
            }
            catch
            {
                item.Dispose();
            }

            e.Cancel = false;
            // Tree redraw is suspended while the menu is open and resumed in the Closing handler.
            // The menu appears 2 pixels right of the node's label and just below it: for bounds
            // Left 40, Width 100, Top 60, Height 16 it shows at (142, 76).
            nodeContextMenu.TreeView.BeginUpdate();
            menu.Show(this.securityTreeView,
                nodeContextMenu.Bounds.Left + nodeContextMenu.Bounds.Width + 2,
                nodeContextMenu.Bounds.Top + nodeContextMenu.Bounds.Height);
        }

        private void CopySecurity(ProjectSecurityNode copyFrom, ProjectSecurityNode pasteTo)
        {
            var copyResult = DialogResult.Cancel;

            // Project to project gets Yes, No and Cancel with Cancel as default, where Yes also
            // copies sub-projects; any other pairing gets OK and Cancel with Cancel as default and
            // never includes children.
            if (copyFrom.NodeType == 1 && pasteTo.NodeType == 1)
            {
                copyResult = MessageBox.Show(this, ProjectSecurityNode.CopyMessage(copyFrom, pasteTo), "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
            }
            else
            {
                copyResult = MessageBox.Show(this, ProjectSecurityNode.CopyMessage(copyFrom, pasteTo), "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            }

            // Yes gives confirmed with children, No and OK give confirmed without children, and
            // Cancel or a closed dialog gives no copy.
            var copyConfirmed = copyResult == DialogResult.OK || copyResult == DialogResult.Yes || copyResult == DialogResult.No;
            var alsoCopySubProjects = copyResult == DialogResult.Yes;

            if (copyConfirmed)
            {
                try
                {
                    // Uses the current type and item; after the copy the tree's levels and the
                    // grid are reloaded, and any exception is reported in a message box rather
                    // than rethrown.
                    var rowsAffected = CopySecurity(this.SecurityType, this.SecurityItem, copyFrom.NodeNumber, pasteTo.NodeNumber, alsoCopySubProjects);
                    this.TreeView_UpdateSecurityInfo();
                    MessageBox.Show(string.Format("{0} security records copied", rowsAffected));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Copy Security Exception: {0}", ex.Message));
                }
            }
        }

        #endregion

        #region EffectiveSecurity

        private void EffectiveSecurity_Fill(TreeNode node)
        {
            // The grid is cleared first, so with no node or no chosen item it is left empty.
            this.effectiveSecurityDataGridView.Rows.Clear();

            if (node == null || string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                return;
            }

            ProjectSecurityNode tag;

            if ((tag = node.Tag as ProjectSecurityNode) != null)
            {
                var security = GetEffectiveSecurity(this.SecurityType, this.SecurityItem, tag.NodeNumber);

                foreach (var effectiveSecurity in security)
                {
                    // One row per effective-security record; the Project/Task cell is bold when
                    // the record applies to all projects and regular otherwise, starting from the
                    // cell's own font or, if it has none, the grid font.
                    var item = this.effectiveSecurityDataGridView.Rows.Add();
                    this.effectiveSecurityDataGridView.Rows[item].Cells[projectTaskColumn.Name].Value = effectiveSecurity.ProjectTaskString;
                    this.effectiveSecurityDataGridView.Rows[item].Cells[userRoleColumn.Name].Value = effectiveSecurity.UserRoleString;
                    this.effectiveSecurityDataGridView.Rows[item].Cells[securityLevelColumn.Name].Value = effectiveSecurity.SecurityLevelString;
                    var cellStyle = this.effectiveSecurityDataGridView.Rows[item].Cells[projectTaskColumn.Name].Style;
                    var currentFont = cellStyle.Font ?? this.effectiveSecurityDataGridView.Font;

                    if (currentFont != null)
                    {
                        if (effectiveSecurity.AllProjects)
                        {
                            cellStyle.Font = new Font(currentFont, FontStyle.Bold);
                        }
                        else
                        {
                            cellStyle.Font = new Font(currentFont, FontStyle.Regular);
                        }
                    }
                }
            }
        }

        #endregion

        private void InitializeResources()
        {
            this.closeButton.Image = Resources.Toolbar_Close;
            this.lookupButton.Image = Resources.Field_Lookup;
            this.optionsButton.Image = Resources.Toolbar_Options;
            this.refreshButton.Image = Resources.Toolbar_Redisplay;
            this.showHelpButton.Image = Resources.HelpImage;
            this.updateSecurityButton.Image = Resources.ToolBar_Process;
        }

        /// <summary>
        /// A security type is required because the lookup form receives it in its Tag and returns
        /// the chosen ID in the same Tag.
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
                        var userName = string.Empty;

                        // The returned ID is validated again through Dex, which may rewrite it by
                        // reference. On failure SetSecurityItem(null, null) keeps the previous
                        // item and only restores the text box to it.
                        if (Dex.ValidateUserId(ref userId, out userName))
                        {
                            this.SetSecurityItem(userId, userName);
                        }
                        else
                        {
                            this.SetSecurityItem(null, null);
                        }

                        break;

                    case SecurityType.Role:
                        var roleId = (string)this.lookupForm.Tag;
                        int roleNameLength;
                        var roleDescription = string.Empty;

                        if (Dex.ValidateRoleId(ref roleId, out roleNameLength, out roleDescription))
                        {
                            this.SetSecurityItem(roleId, roleDescription);
                        }
                        else
                        {
                            this.SetSecurityItem(null, null);
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Settings travel to the options form through its Tag and are read back after it closes
        /// whatever the result, so SaveAsDefault is honoured even when the dialog is cancelled; the
        /// tree is rebuilt only on OK.
        /// </summary>
        private void OpenOptions()
        {
            if (this.projectSecuritySetupOptionsForm == null)
            {
                this.projectSecuritySetupOptionsForm = new ProjectSecuritySetupOptions();
            }

            this.projectSecuritySetupOptionsForm.Tag = this.settings;
            this.projectSecuritySetupOptionsForm.ShowInTaskbar = false;
            this.projectSecuritySetupOptionsForm.ShowDialog(this);
            this.projectSecuritySetupOptionsForm.Activate();
            this.settings = (ProjectSecuritySetupOptionsSettings)this.projectSecuritySetupOptionsForm.Tag;

            if (this.settings.SaveAsDefault)
            {
                Dex.SaveUserDefault(ProjectSecuritySetup.UserDefaultOptions, this.settings.ToString());
            }

            if (this.projectSecuritySetupOptionsForm.DialogResult == DialogResult.OK)
            {
                this.TreeView_Fill();
                this.TreeView_UpdateSecurityInfo();
            }
        }

        private void SecurityItem_Initialize()
        {
            // AutoSize is switched off so the borderless box can be forced to a height of 14
            // pixels.
            this.securityItemTextBox.AutoSize = false;
            this.securityItemTextBox.Height = 14;
        }

        /// <summary>
        /// Blank text clears the item. An invalid ID shows a warning, restores the text box to the
        /// last valid item through SetSecurityItem(null, null), and cancels validation so focus
        /// stays in the box.
        /// </summary>
        private void SecurityItem_Validating(object sender, CancelEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.securityItemTextBox.Text))
            {
                this.SetSecurityItem(string.Empty, string.Empty);
                return;
            }

            if (this.SecurityType == SecurityType.None)
            {
                MessageBox.Show(this, "Please select a Security Type", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.SetSecurityItem(string.Empty, string.Empty);
                return;
            }

            switch (this.SecurityType)
            {
                case SecurityType.User:
                    var userId = this.securityItemTextBox.Text;
                    var userName = string.Empty;

                    if (Dex.ValidateUserId(ref userId, out userName))
                    {
                        this.SetSecurityItem(userId, userName);
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid User ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.SetSecurityItem(null, null);
                        e.Cancel = true; // Prevent moving to the next control
                    }

                    break;

                case SecurityType.Role:
                    var roleId = this.securityItemTextBox.Text;
                    int roleNameLength;
                    var roleDescription = string.Empty;

                    if (Dex.ValidateRoleId(ref roleId, out roleNameLength, out roleDescription))
                    {
                        this.SetSecurityItem(roleId, roleDescription);
                    }
                    else
                    {
                        MessageBox.Show(this, "Invalid Role ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.SetSecurityItem(null, null);
                        e.Cancel = true; // Prevent moving to the next control
                    }

                    break;
            }
        }

        private void SecurityItemDescription_Initialize()
        {
            // The label has no border of its own, so one is drawn on each paint; its designer
            // placeholder text is cleared at start.
            this.securityItemDescriptionLabel.Paint += (s, e) =>
            {
                ControlPaint.DrawBorder(e.Graphics, this.securityItemDescriptionLabel.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
            };

            this.securityItemDescriptionLabel.Text = string.Empty;
        }

        private void SecurityType_Initialize()
        {
            // Changing the type clears the text, the description and the stored item, then reloads
            // the tree levels, which fall back to None because no item is chosen.
            Action radioButtonChecked = () =>
            {
                this.securityItemTextBox.Text = string.Empty;
                this.securityItemDescriptionLabel.Text = string.Empty;
                this.securityItem = string.Empty;
                this.TreeView_UpdateSecurityInfo();
            };

            // CheckedChanged also fires on the button being unchecked, so each handler acts only
            // for the newly checked one, and a switch runs the reset once.
            this.roleRadioButton.CheckedChanged += (s, e) =>
            {
                if (this.roleRadioButton.Checked)
                {
                    radioButtonChecked();
                }
            };

            this.userRadioButton.CheckedChanged += (s, e) =>
            {
                if (this.userRadioButton.Checked)
                {
                    radioButtonChecked();
                }
            };

            // Makes Role the starting type; this fires the reset above during construction.
            this.roleRadioButton.Checked = true;
        }

        /// <summary>
        /// Null means keep the current item, and an unchanged ID skips the reload; e.g. with
        /// "ADMIN" stored, SetSecurityItem("ADMIN", d) neither reloads nor updates the description.
        /// The text box is always rewritten to the stored item.
        /// </summary>
        private void SetSecurityItem(string securityItem, string securityItemDescription)
        {
            if (securityItem != null && !securityItem.Equals(this.securityItem))
            {
                this.securityItem = securityItem;
                this.securityItemDescriptionLabel.Text = securityItemDescription;
                this.TreeView_UpdateSecurityInfo();
            }

            this.securityItemTextBox.Text = this.securityItem;
        }

        /// <summary>
        /// Displays the Update Security status message on this form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetUpdatingSecurityStatusMessage_InvokeAfterOriginal(object sender, PcProjectSecuritySetupForm.SetUpdatingSecurityStatusMessageProcedure.InvokeEventArgs e)
        {
            // Skipped once closing has begun, so no update is queued against a form that is going
            // away.
            if (!this.FormIsClosing)
            {
                Action action = () =>
                {
                    this.updatingSecurityLabel.Text = e.inParam1;
                };

                this.BeginInvoke(action);  // Else exceptions will be thrown; this allows action from other threads
            }
        }

        /// <summary>
        /// Reconciles one level of children with the database: existing nodes are flagged for
        /// deletion, every fetched node either updates the tree node whose Name equals its number
        /// or becomes a new one, and nodes still flagged are then removed. Errors are shown in a
        /// message box and leave the level partly updated.
        /// </summary>
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            if (childNodes == null)
            {
                throw new ArgumentNullException("childNodes");
            }

            try
            {
                var parentNodeNumber = 0;
                // The parent comes from the first child, which for an unexpanded node is the
                // placeholder; an empty collection, as in TreeView_Fill's new root, gives parent
                // number 0.
                var childParentNode = childNodes.Count > 0 ? childNodes[0].Parent : null;
                ProjectSecurityNode parentSecurityNode;

                if ((parentSecurityNode = childParentNode == null ? null : childParentNode.Tag as ProjectSecurityNode) != null)
                {
                    parentNodeNumber = parentSecurityNode.NodeNumber;
                }

                var nodesToAdd = new List<TreeNode>();
                var includeOptions = ProjectTaskInclude.None;

                // Each true setting adds its flag, so a setting turned off excludes that status
                // from the query.
                includeOptions |= this.settings.ProjectsIncludeOpen ? ProjectTaskInclude.ProjectOpen : 0;
                includeOptions |= this.settings.ProjectsIncludeClosed ? ProjectTaskInclude.ProjectClosed : 0;
                includeOptions |= this.settings.ProjectsIncludeQuote ? ProjectTaskInclude.ProjectQuote : 0;
                includeOptions |= this.settings.ProjectsIncludeTemplate ? ProjectTaskInclude.ProjectTemplate : 0;
                includeOptions |= this.settings.TasksIncludeOpen ? ProjectTaskInclude.TaskOpen : 0;
                includeOptions |= this.settings.TasksIncludeClosed ? ProjectTaskInclude.TaskClosed : 0;
                includeOptions |= this.settings.TasksIncludeQuote ? ProjectTaskInclude.TaskQuote : 0;

                var list = GetNodeChildren(parentNodeNumber, includeOptions);

                foreach (TreeNode treeNode in childNodes)
                {
                    ProjectSecurityNode node;

                    if ((node = treeNode.Tag as ProjectSecurityNode) != null)
                    {
                        // A matched node gets a fresh ProjectSecurityNode as its tag further down,
                        // so only unmatched nodes keep this flag for the removal pass; the tagless
                        // placeholder is never flagged.
                        node.Delete = true;
                    }
                }

                foreach (var node in list)
                {
                    TreeNode treeNode;
                    var foundNodes = childNodes.Find(node.NodeNumber.ToString(), false);

                    if (foundNodes.Length == 1)
                    {
                        treeNode = foundNodes[0];
                    }
                    else
                    {
                        treeNode = new TreeNode
                        {
                            Name = node.NodeNumber.ToString(),
                            ImageKey = node.NodeType == 1 ? ProjectSecuritySetup.TreeViewProjectUnselected : ProjectSecuritySetup.TreeViewTaskUnselected,
                            SelectedImageKey = node.NodeType == 1 ? ProjectSecuritySetup.TreeViewProjectSelected : ProjectSecuritySetup.TreeViewTaskSelected,
                        };

                        nodesToAdd.Add(treeNode);
                    }

                    treeNode.Text = node.ToString(this.settings.DisplayBy);
                    // Replacing the tag also drops the security level held by the old tag, so the
                    // caller reloads levels after adding nodes.
                    treeNode.Tag = node;
                    treeNode.ToolTipText = node.ToToolTipString(this.settings.DisplayBy);

                    // Keeps the placeholder in step with HasChildren: a node that gained children
                    // gets the placeholder so it can expand, and one that lost them has its
                    // children cleared.
                    if (node.HasChildren && treeNode.Nodes.Count == 0)
                    {
                        treeNode.Nodes.Add(ProjectSecuritySetup.TreeViewDummyNode, string.Empty);
                    }
                    else if (!node.HasChildren && treeNode.Nodes.Count > 0)
                    {
                        treeNode.Nodes.Clear();
                    }
                }

                // A copied list is walked because removing nodes from the collection being
                // enumerated would disturb the enumeration.
                foreach (TreeNode node in childNodes.Cast<TreeNode>().ToList())
                {
                    ProjectSecurityNode treeViewNode;
                    if ((treeViewNode = node.Tag as ProjectSecurityNode) != null && treeViewNode.Delete)
                    {
                        node.Remove();
                    }
                }

                if (nodesToAdd.Count > 0)
                {
                    // The placeholder is removed only when new nodes are added, then the new nodes
                    // are added in one call and ordered by the tree's sorter.
                    childNodes.RemoveByKey(ProjectSecuritySetup.TreeViewDummyNode);
                    childNodes.AddRange(nodesToAdd.ToArray());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void TreeView_Fill()
        {
            var root = new TreeNode();
            // The root tag has type 0 and number 0, uses the company name for its ID and text, and
            // reports children so the tree treats it as expandable.
            var rootNode = new ProjectSecurityNode(0, 0, Dex.CompanyName, Dex.CompanyName, Dex.CompanyName, false, true, 0);

            root.ImageKey = ProjectSecuritySetup.TreeViewCompany;
            root.Name = ProjectSecuritySetup.TreeViewCompany;
            root.Text = rootNode.Id;
            root.Tag = rootNode;

            var sorter = new SecurityNodeSorter(this.settings.ProjectSortBy, this.settings.TaskSortBy);

            // The tree is emptied and repainted first so old nodes disappear before the reload;
            // the sorter is set before nodes are added so the current sort options apply.
            this.securityTreeView.BeginUpdate();
            this.securityTreeView.Nodes.Clear();
            this.securityTreeView.EndUpdate();
            this.securityTreeView.Refresh();
            this.securityTreeView.BeginUpdate();
            this.securityTreeView.TreeViewNodeSorter = sorter;
            this.securityTreeView.Nodes.Add(root);
            this.TreeView_AddNodes(root.Nodes);
            // Expanding the root raises BeforeExpand, which loads the security levels for the root
            // and its children.
            root.Expand();
            this.securityTreeView.EndUpdate();
            this.securityTreeView.Refresh();
        }

        private void TreeView_Initialize()
        {
            var imageList = new ImageList();

            try
            {
                // Keys match the constants used as ImageKey and SelectedImageKey on tree nodes;
                // the list is disposed if adding an image throws.
                imageList.Images.Add(ProjectSecuritySetup.TreeViewCompany, Resources.TreeView_Company);
                imageList.Images.Add(ProjectSecuritySetup.TreeViewProjectUnselected, Resources.TreeView_ProjectUnselected);
                imageList.Images.Add(ProjectSecuritySetup.TreeViewProjectSelected, Resources.TreeView_ProjectSelected);
                imageList.Images.Add(ProjectSecuritySetup.TreeViewTaskUnselected, Resources.TreeView_TaskUnselected);
                imageList.Images.Add(ProjectSecuritySetup.TreeViewTaskSelected, Resources.TreeView_TaskSelected);
                this.securityTreeView.ImageList = imageList;
                this.securityTreeView.ShowNodeToolTips = true;
            }
            catch
            {
                if (imageList != null)
                {
                    imageList.Dispose();
                }
            }

            this.securityTreeView.AfterSelect += (s, e) =>
            {
                this.EffectiveSecurity_Fill(e.Node);
            };

            // The company root never collapses; collapsing it collapses its children instead, so
            // the top level stays visible.
            this.securityTreeView.BeforeCollapse += (s, e) =>
            {
                if (e.Node.Name == ProjectSecuritySetup.TreeViewCompany)
                {
                    foreach (var childNode in e.Node.Nodes)
                    {
                        ((TreeNode)childNode).Collapse();
                    }

                    e.Cancel = true;
                }
            };

            this.securityTreeView.BeforeExpand += (s, e) =>
            {
                this.securityTreeView.BeginUpdate();

                // Children are fetched only while the placeholder is present, so each branch is
                // queried on its first expansion.
                if (e.Node.Nodes.ContainsKey(ProjectSecuritySetup.TreeViewDummyNode))
                {
                    this.TreeView_AddNodes(e.Node.Nodes);
                }

                // Expanding the root also refreshes the top-level collection so the root's own
                // level is loaded alongside its children's.
                if (e.Node.Name == ProjectSecuritySetup.TreeViewCompany)
                {
                    this.TreeView_UpdateSecurityInfoNodes(this.securityTreeView.Nodes);
                }

                this.TreeView_UpdateSecurityInfoNodes(e.Node.Nodes);

                this.securityTreeView.EndUpdate();
                this.securityTreeView.Refresh();
            };

            this.securityTreeView.NodeMouseClick += (s, e) =>
            {
                // A right-click on a node's image or label attaches the shared menu to that node,
                // which the tree then opens and ContextMenu_Opening rebuilds; clicks elsewhere on
                // the row attach nothing.
                if (e.Button == MouseButtons.Right)
                {
                    var hitTest = ((TreeView)s).HitTest(e.Location);

                    if (hitTest.Location == TreeViewHitTestLocations.Image ||
                        hitTest.Location == TreeViewHitTestLocations.Label)
                    {
                        this.treeViewContextMenu.Items.Clear();
                        e.Node.ContextMenuStrip = this.treeViewContextMenu;
                    }
                }
            };
        }

        /// <summary>
        /// Reloads levels across all loaded and expanded nodes, then refills the grid for the
        /// selected node, which is empty when nothing is selected.
        /// </summary>
        private void TreeView_UpdateSecurityInfo()
        {
            this.securityTreeView.BeginUpdate();
            this.TreeView_UpdateSecurityInfoNodes(this.securityTreeView.Nodes);
            this.securityTreeView.EndUpdate();
            this.securityTreeView.Refresh();
            this.EffectiveSecurity_Fill(this.securityTreeView.SelectedNode);
        }

        /// <summary>
        /// One query per call fetches all saved levels for the chosen type and item. A node gets
        /// None when no item is chosen, otherwise its saved level or a value cast from -1 when it
        /// has no saved row. SingleOrDefault throws if two rows share a node number.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            var securityList = (List<NodeSecurity>)null;

            if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                securityList = GetNodeSecurity(this.SecurityType, this.SecurityItem);
            }

            foreach (TreeNode treeNode in nodes)
            {
                ProjectSecurityNode nodeTag;

                if ((nodeTag = treeNode.Tag as ProjectSecurityNode) != null)
                {
                    if (securityList == null)
                    {
                        nodeTag.SecurityLevel = ProjectSecurityLevel.None;
                    }
                    else
                    {
                        var nodeSecurity = securityList.SingleOrDefault(n => n.NodeNumber == nodeTag.NodeNumber);
                        nodeTag.SecurityLevel = nodeSecurity == null ? (ProjectSecurityLevel)(-1) : (ProjectSecurityLevel)nodeSecurity.SecurityLevel;
                    }
                }

                // Recurses only into expanded nodes whose children have been loaded, so collapsed
                // or unloaded branches are left until they are expanded.
                if (treeNode.Nodes.Count > 0 && !treeNode.Nodes.ContainsKey(ProjectSecuritySetup.TreeViewDummyNode) && treeNode.IsExpanded)
                {
                    this.TreeView_UpdateSecurityInfoNodes(treeNode.Nodes);
                }

                // DoEvents keeps the form responsive during long walks; the loop stops if the form
                // has started closing or the node has left the tree, such as after a refresh run
                // during the yield.
                System.Windows.Forms.Application.DoEvents();
                if (this.FormIsClosing || treeNode.TreeView == null)
                {
                    return;
                }
            }
        }

        #endregion
    }
}
