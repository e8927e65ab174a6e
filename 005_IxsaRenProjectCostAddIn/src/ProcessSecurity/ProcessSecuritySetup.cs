/*
 * A window for setting process security levels for one role or user. It works over a company,
 * project and task tree that loads on demand, and it shows the resulting effective security in a
 * grid. The security type comes from the radio buttons, and the validated ID comes from
 * securityItem. Together they drive every query, and changing either re-reads stored levels for
 * all loaded, expanded nodes through TreeView_UpdateSecurityInfo. Each tree node carries a
 * ProcessSecurityNode tag, and a placeholder child keyed TreeViewDummyNode marks branches that
 * TreeView_AddNodes fills on expansion by merging rows from GetNodeChildren into existing nodes. A
 * context menu, rebuilt on each opening, sets levels, opens setup windows or copies security
 * between nodes, and changes first check that the update-security process is not running; each
 * static helper creates its own DataAccess for the company database.
 */
using Microsoft.Dexterity.Applications;
using static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProcessSecuritySetupForm;
using Microsoft.Dexterity.Bridge;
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

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    [ShowHelp()]
    internal class ProcessSecuritySetup : DexUIForm
    {
        #region "Form-Level Constants and Variables"

        /// <summary>
        /// Key of the placeholder child added under nodes whose HasChildren is true, so the tree
        /// draws an expand glyph; BeforeExpand treats its presence as children not yet loaded, and
        /// TreeView_AddNodes removes it once real children arrive.
        /// </summary>
        private const string TreeViewDummyNode = "@@DUMMY@@";
        /// <summary>
        /// Used both as the root node's image key and as its Name, and the Name is what the
        /// collapse and expand handlers compare to recognise the company root.
        /// </summary>
        private const string TreeViewCompany = "CompanyRoot";
        /// <summary>
        /// Image keys registered in TreeView_Initialize; project nodes (NodeType 1) use the Project
        /// pair and every other child node the Task pair, unselected and selected respectively.
        /// </summary>
        private const string TreeViewProjectUnselected = "ProjectUnselected";
        private const string TreeViewProjectSelected = "ProjectSelected";
        private const string TreeViewTaskUnselected = "TaskUnselected";
        private const string TreeViewTaskSelected = "TaskSelected";

        /// <summary>
        /// User-default key under which OpenOptions stores the settings as a string and from which
        /// the constructor reads them back.
        /// </summary>
        private const string UserDefaultOptions = "ProcessSecuritySetup.DisplayOptions";

        /// <summary>
        /// Backing value for the chosen role or user ID; written through SetSecurityItem or cleared
        /// when the type changes, and read through SecurityItem, which hides it while no type is
        /// selected.
        /// </summary>
        private string securityItem = string.Empty;
        /// <summary>
        /// Source node recorded by the Copy Security menu action; it stays set across menu openings
        /// until another Copy replaces it, and Paste is enabled only while it is non-null.
        /// </summary>
        private ProcessSecurityNode copySecurityFrom;
        /// <summary>
        /// The lookup and options dialogs are created on first use and then reused, so they keep
        /// their state between openings.
        /// </summary>
        private Lookup lookupForm;
        private ProcessSecuritySetupOptions processSecuritySetupOptionsForm;
        /// <summary>
        /// Display, filter and sort options read by TreeView_AddNodes and TreeView_Fill and
        /// replaced by whatever the options dialog hands back.
        /// </summary>
        private ProcessSecuritySetupOptionsSettings settings;

        #endregion "Form-Level Constants and Variables"

        #region "Constructors"

        internal ProcessSecuritySetup()
        {
            // Controls must exist before the initialise helpers below attach handlers to them.
            this.InitializeComponent();
            this.InitializeResources();

            // The stored user-default string is handed to the settings constructor, which decides
            // how to read it.
            this.settings = new ProcessSecuritySetupOptionsSettings(Dex.GetUserDefault(ProcessSecuritySetup.UserDefaultOptions));

            // Initialize controls
            this.Buttons_Initialize();
            this.ContextMenu_Initialize();
            // Checking the Role button inside this call raises CheckedChanged, so Role is the
            // starting type and the ID fields start empty; the tree is still empty and, with no
            // ID, no query runs.
            this.SecurityType_Initialize();
            this.SecurityItem_Initialize();
            this.SecurityItemDescription_Initialize();
            // Tree handlers are attached here, but the tree is only filled once the form is shown.
            this.TreeView_Initialize();

            // Event Handlers

            this.Load += (s, e) =>
            {
                // Restores the saved window placement; the FormClosing handler writes it back.
                WindowPosition.Read(this);
            };

            this.Shown += (s, e) =>
            {
                this.Focus();

                // Seeds the label with the current status message; the null is cast to
                // FieldReadOnly<short> so the call binds to the overload taking that type.
                this.updatingSecurityLabel.Text = Microsoft.Dexterity.Applications.ProjectCost.Functions.GetUpdatingSecurityStatusMessage.Invoke((FieldReadOnly<short>)null);

                // Later status changes reach the label through this subscription, which
                // FormClosing removes, so it is held only while the form is open.
                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcProcessSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal += this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal;

                // Lets pending paint messages run so the form is drawn before TreeView_Fill
                // queries the database.
                Application.DoEvents();

                this.TreeView_Fill();
            };

            this.FormClosing += (s, e) =>
            {
                // Set first so the status handler and the node loop in
                // TreeView_UpdateSecurityInfoNodes stop touching controls once closing has begun.
                this.FormIsClosing = true;

                Microsoft.Dexterity.Applications.ProjectCost.Forms.PcProcessSecuritySetup.Procedures.SetUpdatingSecurityStatusMessage.InvokeAfterOriginal -= this.SetUpdatingSecurityStatusMessage_InvokeAfterOriginal;

                WindowPosition.Write(this);
            };
        }

        #endregion "Constructors"

        #region "Private Properties"

        /// <summary>
        /// Becomes true in FormClosing and is never reset, so a closing form ignores status
        /// messages and ends security refresh loops early.
        /// </summary>
        internal bool FormIsClosing { get; private set; }

        /// <summary>
        /// Callers still test for blank, since an empty value means no role or user has been
        /// chosen.
        /// </summary>
        private string SecurityItem
        {
            // Although securityItem holds the actual value wanted, gets and sets need to be in terms of the SecurityType. SecurityType.None is valid but will not handle any securityItem value
            // SecurityType.User   { securityItem is a User  ID or empty string }
            // SecurityType.Role   { securityItem is a Role  ID or empty string }
            // SecurityType.None   { securityItem is empty string }
            get { return SecurityType == SecurityType.None ? string.Empty : this.securityItem; }
        }

        /// <summary>
        /// No stored field backs this; it is read from the radio buttons on each access, so it
        /// always reflects the current UI.
        /// </summary>
        private SecurityType SecurityType
        {
            // SecurityType.User   { roleRadioButton.Checked = false, userRadioButton.Checked = true  }
            // SecurityType.Role   { roleRadioButton.Checked = true,  userRadioButton.Checked = false }
            // SecurityType.None   { roleRadioButton.Checked = false, userRadioButton.Checked = false }
            get { return roleRadioButton.Checked ? SecurityType.Role : userRadioButton.Checked ? SecurityType.User : SecurityType.None; }
        }

        #endregion "Private Properties"

        #region "Private Static Methods"

        /// <summary>
        /// Runs the copy command and returns the rows-affected value ExecuteNonQuery reports, which
        /// the caller shows as a record count.
        /// </summary>
        private static int CopySecurity(SecurityType securityType, string securityItem, int fromNodeNumber, int toNodeNumber, bool includeChildren)
        {
            // Type and item are normalised together, for example (None, "ADMIN") becomes (None,
            // "") and (Role, "") becomes (None, ""), so the command never sees a type without an
            // item or an item without a type.
            if (securityType == SecurityType.None)
            {
                securityItem = string.Empty;
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                securityType = SecurityType.None;  // In case securityType is SecurityType.User or SecurityType.Role  { so it will not be SecurityType.None }
            }

            using (var dataAccess = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_CopySecurity))
                {
                    // @SecurityType receives the enum's integer value and @SecurityItem is sized
                    // to 20 characters, the text box's MaxLength.
                    cmd.AddInt("@SourceNumber", fromNodeNumber);
                    cmd.AddInt("@DestinationNumber", toNodeNumber);
                    cmd.AddString("@SecurityItem", 20, securityItem);
                    cmd.AddInt("@SecurityType", (int)securityType);
                    // IncludeChildren is true only when the user answered Yes in the
                    // project-to-project prompt.
                    cmd.AddBoolean("@IncludeChildren", includeChildren);

                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Collects every effective-security row for one node, in reader order; both guards throw
        /// before any database work, so callers check the type and item first, as
        /// EffectiveSecurity_Fill does.
        /// </summary>
        private static List<ProcessEffectiveSecurity> GetEffectiveSecurity(SecurityType securityType, string securityItem, int nodeNumber)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            var effectiveSecurity = new List<ProcessEffectiveSecurity>();

            using (var dataAccess = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_GetEffectiveSecurity))
                {
                    // User and role IDs go in separate parameters with the unused one blank, e.g.
                    // Role "ADMIN" sends @SecurityUserID "" and @SecurityRoleID "ADMIN"; user IDs
                    // are sized 15 and role IDs 20.
                    cmd.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    cmd.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    cmd.AddInt("@NodeNumber", nodeNumber);

                    using (SqlDataReader sqlReader = cmd.ExecuteReader())
                    {
                        while (sqlReader.Read())
                        {
                            // Columns are read by name, giving one ProcessEffectiveSecurity per
                            // row.
                            var myEffectiveSecurity = new ProcessEffectiveSecurity(sqlReader.GetShort("TaskLevel"), sqlReader.GetString("MasterProjectID"), sqlReader.GetString("ProjectID"), sqlReader.GetString("TaskID"), sqlReader.GetString("SecurityUserID"), sqlReader.GetString("SecurityRoleID"), sqlReader.GetShort("SecurityLevel"));

                            effectiveSecurity.Add(myEffectiveSecurity);
                        }
                    }
                }
            }

            return effectiveSecurity;
        }

        /// <summary>
        /// Returns the direct children of one node, filtered by project and task status; parent
        /// number 0 is used for the company root.
        /// </summary>
        private static List<ProcessSecurityNode> GetNodeChildren(int parentNodeNumber, ProjectTaskInclude includeOptions)
        {
            var children = new List<ProcessSecurityNode>();

            using (var dataAccess = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_GetNodeChildren))
                {
                    cmd.AddInt("@ParentNodeNumber", parentNodeNumber);
                    // Each selected include flag passes its own code and each unselected one
                    // passes -1; with only ProjectOpen and TaskClosed set, @ProjectIncludeOpen is
                    // 1, @TaskIncludeClosed is 2 and the other five are -1.
                    cmd.AddInt("@ProjectIncludeOpen", includeOptions.HasFlag(ProjectTaskInclude.ProjectOpen) ? 1 : -1);
                    cmd.AddInt("@ProjectIncludeClosed", includeOptions.HasFlag(ProjectTaskInclude.ProjectClosed) ? 2 : -1);
                    cmd.AddInt("@ProjectIncludeQuote", includeOptions.HasFlag(ProjectTaskInclude.ProjectQuote) ? 3 : -1);
                    cmd.AddInt("@ProjectIncludeTemplate", includeOptions.HasFlag(ProjectTaskInclude.ProjectTemplate) ? 4 : -1);
                    cmd.AddInt("@TaskIncludeOpen", includeOptions.HasFlag(ProjectTaskInclude.TaskOpen) ? 1 : -1);
                    cmd.AddInt("@TaskIncludeClosed", includeOptions.HasFlag(ProjectTaskInclude.TaskClosed) ? 2 : -1);
                    cmd.AddInt("@TaskIncludeQuote", includeOptions.HasFlag(ProjectTaskInclude.TaskQuote) ? 3 : -1);

                    using (SqlDataReader sqlReader = cmd.ExecuteReader())
                    {
                        while (sqlReader.Read())
                        {
                            // HasChildren decides whether TreeView_AddNodes gives the node a
                            // placeholder child, and NodeNumber becomes the tree node's Name for
                            // matching on later refreshes.
                            var securityNode = new ProcessSecurityNode(sqlReader.GetShort("NodeType"), sqlReader.GetInt("NodeNumber"), sqlReader.GetString("ProjectID"), sqlReader.GetString("TaskID"), sqlReader.GetString("NodeDescription"), sqlReader.GetBoolean("IsMasterProject"), sqlReader.GetBoolean("HasChildren"), sqlReader.GetShort("Sequence"));

                            children.Add(securityNode);
                        }
                    }
                }
            }

            return children;
        }

        /// <summary>
        /// Returns a stored level for each node that has one for this role or user, across the
        /// whole tree; nodes without a row are absent, and TreeView_UpdateSecurityInfoNodes maps
        /// them to level -1.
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

            var nodeSecurity = new List<NodeSecurity>();

            using (var dataAccess = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_GetNodeSecurity))
                {
                    // Unlike the other commands, this one takes the type as a short plus a single
                    // item parameter instead of separate user and role IDs.
                    cmd.AddShort("@SecurityType", (short)securityType);
                    cmd.AddString("@SecurityItem", 20, securityItem);

                    using (SqlDataReader sqlReader = cmd.ExecuteReader())
                    {
                        while (sqlReader.Read())
                        {
                            var mySuiteSecurity = new NodeSecurity(sqlReader.GetInt("NodeNumber"), sqlReader.GetShort("SecurityLevel"));

                            nodeSecurity.Add(mySuiteSecurity);
                        }
                    }
                }
            }

            return nodeSecurity;
        }

        /// <summary>
        /// Writes one node's level for a role or user; like the readers, it throws on a None type
        /// or blank item, so ContextMenu_ItemClicked checks both before calling.
        /// </summary>
        private static void SaveNodeSecurity(SecurityType securityType, string securityItem, int nodeNumber, ProcessSecurityLevel securityLevel)
        {
            if (securityType == SecurityType.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }

            if (string.IsNullOrWhiteSpace(securityItem))
            {
                throw new ArgumentException("Required parameter missing", "securityItem");
            }

            using (var dataAccess = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.ProcessSecurity_SaveNodeSecurity))
                {
                    cmd.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : string.Empty);
                    cmd.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : string.Empty);
                    cmd.AddInt("@NodeNumber", nodeNumber);
                    // Every level, None included, is written through this command as its short
                    // enum value.
                    cmd.AddShort("@SecurityLevel", (short)securityLevel);

                    cmd.ExecuteNonQuery();
                }
            }
        }

        #endregion "Private Static Methods"

        #region "Private Event Handlers"

        /// <summary>
        /// Refresh rebuilds the tree from scratch, so afterwards only the root's children are
        /// loaded.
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
                // StartUpdateSecurity returns false when the process is already running, and only
                // then is the warning shown; progress text arrives through the status message
                // handler.
                if (!Microsoft.Dexterity.Applications.ProjectCost.Functions.StartUpdateSecurity.Invoke())
                {
                    MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");
                }
            };
        }

        /// <summary>
        /// Guard run before any security change from the context menu; it warns and returns false
        /// while the update-security process is running.
        /// </summary>
        private bool CheckUpdatingSecurity()
        {
            // Verify the updating security process is not running
            if (Microsoft.Dexterity.Applications.ProjectCost.Functions.IsUpdateSecurityRunning.Invoke())
            {
                MessageBox.Show(this, "Update Security is currently running. Please try again later.", "Warning");

                return false;
            }

            return true;
        }

        private void ContextMenu_Initialize()
        {
            // Ends the BeginUpdate issued just before the menu is shown in ContextMenu_Opening, so
            // painting resumes however the menu closes.
            this.treeViewContextMenu.Closing += (s, e) =>
            {
                this.securityTreeView.EndUpdate();
            };

            this.treeViewContextMenu.ItemClicked += this.ContextMenu_ItemClicked;

            this.treeViewContextMenu.Opening += this.ContextMenu_Opening;
        }

        /// <summary>
        /// Applies a menu choice to the node that ContextMenu_Opening stored in the menu's Tag.
        /// Opening setup windows needs no check, while copy, paste and level changes first require
        /// that update security is not running.
        /// </summary>
        private void ContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            TreeNode node = (this.treeViewContextMenu.Tag as TreeNode);
            ProcessSecurityNode securityNode = (node.Tag as ProcessSecurityNode);

            ContextMenuAction contextMenuAction;

            // Separators and any item without an action tag end the handler here.
            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                contextMenuAction = (ContextMenuAction)(e.ClickedItem.Tag);
            }
            else
            {
                return;
            }

            if (securityNode != null)
            {
                if (contextMenuAction == ContextMenuAction.OpenProject)
                {
                    Dex.OpenProjectSetup(securityNode.ProjectId);
                }
                else if (contextMenuAction == ContextMenuAction.OpenTask)
                {
                    Dex.OpenTaskSetup(securityNode.ProjectId, securityNode.TaskId);
                }
                else
                {
                    // Check for Updating Security process
                    if (!CheckUpdatingSecurity())
                    {
                        return;
                    }

                    var securityLevel = ProcessSecurityLevel.None;
                    switch (contextMenuAction)
                    {
                        case ContextMenuAction.CopySecurity:
                            {
                                if (securityNode != null)
                                {
                                    // Only the source is recorded; nothing is written until Paste.
                                    this.copySecurityFrom = securityNode;
                                }

                                return;
                            }
                        case ContextMenuAction.PasteSecurity:
                            {
                                if (securityNode != null && this.copySecurityFrom != null)
                                {
                                    // Ask the user what they want
                                    this.CopySecurity(this.copySecurityFrom, securityNode);
                                }

                                return;
                            }
                        case ContextMenuAction.SecurityLevelNone:
                            {
                                securityLevel = ProcessSecurityLevel.None;

                                break;
                            }
                        case ContextMenuAction.SecurityLevel2:
                            {
                                securityLevel = ProcessSecurityLevel.Level2;

                                break;
                            }
                        case ContextMenuAction.SecurityLevel3:
                            {
                                securityLevel = ProcessSecurityLevel.Level3;

                                break;
                            }
                        case ContextMenuAction.SecurityLevelDeny:
                            {
                                securityLevel = ProcessSecurityLevel.Deny;

                                break;
                            }
                        default:
                            {
                                return;
                            }
                    }

                    // The level is saved only when a type and ID are chosen, the same condition
                    // that enables the level items in the menu.
                    if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
                    {
                        // Save the data
                        SaveNodeSecurity(this.SecurityType, this.SecurityItem, securityNode.NodeNumber, securityLevel);
                    }

                    // Updates the in-memory tag so the next menu opening checks the new level
                    // without re-reading the database.
                    securityNode.SecurityLevel = securityLevel;

                    if (this.securityTreeView.SelectedNode != null)
                    {
                        // Effective security is reloaded for the selected node, which need not be
                        // the node just changed.
                        this.EffectiveSecurity_Fill(this.securityTreeView.SelectedNode);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the menu for the right-clicked node on every opening, cancelling when there is
        /// no node or it has no ProcessSecurityNode tag. The items are four level choices, an
        /// open-setup item for project or task nodes, then Copy and Paste.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
                var contextMenu = sender as ContextMenuStrip;
                var treeNode = this.securityTreeView.ContextNode;

                // Check for vs valid TreeNode
                if (treeNode == null)
                {
                    e.Cancel = true;

                    return;
                }

                // Get the ProcessSecurityNode
                var securityNode = (treeNode.Tag as ProcessSecurityNode);

                // Verify whether a Security Type item (crm.UserMaster or crm.RoleMaster) has been selected
                var securityItemSelected = !string.IsNullOrWhiteSpace(this.SecurityItem);

                // Verify whether Deny is allowed (it is not allowed at the company level)
                var canDeny = false;

                // Verify what security has been applied to the securityItem
                var securityLevel = ProcessSecurityLevel.None;

                // Stored so ContextMenu_ItemClicked knows which node the choice applies to.
                contextMenu.Tag = treeNode;

                if (securityNode != null)
                {
                    securityLevel = securityNode.SecurityLevel;

                    // NodeType 0 is the company root built by TreeView_Fill, so Deny needs both a
                    // chosen ID and a project or task node.
                    canDeny = securityItemSelected && securityNode.NodeType > 0;
                }
                else
                {
                    e.Cancel = true;

                    return;
                }

                contextMenu.Items.Clear();

                var toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    // The first item reads as None on the root and as Inherit elsewhere, but both
                    // send the SecurityLevelNone action.
                    toolStripMenuItem.Text = securityNode.NodeType == 0 ? Settings.Default.Process_Security_Level_None : Settings.Default.Process_Security_Level_Inherit;
                    toolStripMenuItem.Tag = ContextMenuAction.SecurityLevelNone;
                    toolStripMenuItem.Enabled = securityItemSelected;
                    // Check marks appear only with an ID chosen, since without one
                    // TreeView_UpdateSecurityInfoNodes has set every tag to None.
                    toolStripMenuItem.Checked = securityItemSelected && securityLevel == ProcessSecurityLevel.None;

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    // Each item is built inside try, so a failure disposes that item and the menu
                    // simply lacks the entry.
                    toolStripMenuItem.Dispose();
                }

                toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    toolStripMenuItem.Text = Settings.Default.Process_Security_Level_2;
                    toolStripMenuItem.Tag = ContextMenuAction.SecurityLevel2;
                    toolStripMenuItem.Enabled = securityItemSelected;
                    toolStripMenuItem.Checked = securityItemSelected && securityLevel == ProcessSecurityLevel.Level2;

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    toolStripMenuItem.Dispose();
                }

                toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    toolStripMenuItem.Text = Settings.Default.Process_Security_Level_3;
                    toolStripMenuItem.Tag = ContextMenuAction.SecurityLevel3;
                    toolStripMenuItem.Enabled = securityItemSelected;
                    toolStripMenuItem.Checked = securityItemSelected && securityLevel == ProcessSecurityLevel.Level3;

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    toolStripMenuItem.Dispose();
                }

                toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    toolStripMenuItem.Text = Settings.Default.Process_Security_Level_Deny;
                    toolStripMenuItem.Tag = ContextMenuAction.SecurityLevelDeny;
                    toolStripMenuItem.Enabled = canDeny;
                    toolStripMenuItem.Checked = canDeny && securityLevel == ProcessSecurityLevel.Deny;

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    toolStripMenuItem.Dispose();
                }

                // NodeType 1 gets Open Project Setup and NodeType 2 gets Open Task Setup; the root
                // gets neither and no extra separator.
                if (securityNode.NodeType > 0)
                {
                    contextMenu.Items.Add(new ToolStripSeparator());

                    switch (securityNode.NodeType)
                    {
                        case 1:
                            {
                                toolStripMenuItem = new ToolStripMenuItem();
                                try
                                {
                                    toolStripMenuItem.Text = Settings.Default.Open_Project_Setup;
                                    toolStripMenuItem.Tag = ContextMenuAction.OpenProject;

                                    contextMenu.Items.Add(toolStripMenuItem);
                                }
                                catch
                                {
                                    toolStripMenuItem.Dispose();
                                }

                                break;
                            }
                        case 2:
                            {
                                toolStripMenuItem = new ToolStripMenuItem();
                                try
                                {
                                    toolStripMenuItem.Text = Settings.Default.Open_Task_Setup;
                                    toolStripMenuItem.Tag = ContextMenuAction.OpenTask;

                                    contextMenu.Items.Add(toolStripMenuItem);
                                }
                                catch
                                {
                                    toolStripMenuItem.Dispose();
                                }

                                break;
                            }
                    }
                }

                contextMenu.Items.Add(new ToolStripSeparator());

                toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    toolStripMenuItem.Text = Settings.Default.Copy_Security;
                    toolStripMenuItem.Tag = ContextMenuAction.CopySecurity;
                    toolStripMenuItem.Enabled = securityNode.NodeType > 0;

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    toolStripMenuItem.Dispose();
                }

                toolStripMenuItem = new ToolStripMenuItem();
                try
                {
                    toolStripMenuItem.Text = Settings.Default.Paste_Security;
                    toolStripMenuItem.Tag = ContextMenuAction.PasteSecurity;
                    // Paste needs a project or task target, a copied source, and a target that is
                    // not the source by ProcessSecurityNode.Equals.
                    toolStripMenuItem.Enabled = securityNode.NodeType > 0 && this.copySecurityFrom != null && !securityNode.Equals(this.copySecurityFrom);

                    contextMenu.Items.Add(toolStripMenuItem);
                }
                catch
                {
                    toolStripMenuItem.Dispose();
                }

                e.Cancel = false;

                // Tree painting is suspended while the menu is open; the Closing handler ends the
                // update block.
                treeNode.TreeView.BeginUpdate();

                // The menu is placed just right of the node's label at its lower edge; for bounds
                // Left 40, Width 100, Top 20, Height 16 it appears at (142, 36) in tree
                // coordinates.
                contextMenu.Show(this.securityTreeView, (treeNode.Bounds.Left + treeNode.Bounds.Width + 2), (treeNode.Bounds.Top + treeNode.Bounds.Height));
        }

        /// <summary>
        /// Confirms the copy with the user, runs it with the current type and ID, then reapplies
        /// levels to every expanded node and reloads the grid.
        /// </summary>
        private void CopySecurity(ProcessSecurityNode copyFrom, ProcessSecurityNode pasteTo)
        {
            DialogResult result = DialogResult.Cancel;

            // Between two project nodes the prompt also offers Yes and No, with Cancel (Button3)
            // as the default; any other pair gets OK/Cancel with Cancel (Button2) as the default.
            if (copyFrom.NodeType == 1 && pasteTo.NodeType == 1)
            {
                result = MessageBox.Show(this, ProcessSecurityNode.CopyMessage(copyFrom, pasteTo), "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
            }
            else
            {
                result = MessageBox.Show(this, ProcessSecurityNode.CopyMessage(copyFrom, pasteTo), "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            }

            // Yes copies including children, No and OK copy the node only, and Cancel or closing
            // the box copies nothing.
            var includeChildren = result == DialogResult.Yes;
            var copy = result == DialogResult.OK || result == DialogResult.Yes || result == DialogResult.No;

            if (copy)
            {
                try
                {
                    var count = ProcessSecuritySetup.CopySecurity(this.SecurityType, this.SecurityItem, copyFrom.NodeNumber, pasteTo.NodeNumber, includeChildren);

                    this.TreeView_UpdateSecurityInfo();

                    MessageBox.Show(string.Format("{0} security records copied", count));
                }
                catch (Exception e)
                {
                    // Database exceptions are shown in a message box and not rethrown, and the
                    // tree is not refreshed after a failed copy.
                    MessageBox.Show(string.Format("Copy Security Exception: {0}", e.Message));
                }
            }
        }

        /// <summary>
        /// Fills the grid with one row per effective-security record for the node; it is cleared
        /// first, so a null node, a blank ID or an untagged node leaves it empty.
        /// </summary>
        private void EffectiveSecurity_Fill(TreeNode node)
        {
            this.effectiveSecurityDataGridView.Rows.Clear();

            if (node == null || string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                return;
            }

            ProcessSecurityNode securityNode;
            if ((securityNode = (node.Tag as ProcessSecurityNode)) != null)
            {
                // SecurityItem can only be non-blank when a type is chosen, so the guards in
                // GetEffectiveSecurity do not throw here.
                foreach (var effectiveSecurity in ProcessSecuritySetup.GetEffectiveSecurity(this.SecurityType, this.SecurityItem, securityNode.NodeNumber))
                {
                    var rowIndex = this.effectiveSecurityDataGridView.Rows.Add();

                    this.effectiveSecurityDataGridView.Rows[rowIndex].Cells[this.projectTaskColumn.Name].Value = effectiveSecurity.ProjectTaskString;
                    this.effectiveSecurityDataGridView.Rows[rowIndex].Cells[this.userRoleColumn.Name].Value = effectiveSecurity.UserRoleString;
                    this.effectiveSecurityDataGridView.Rows[rowIndex].Cells[this.securityLevelColumn.Name].Value = effectiveSecurity.SecurityLevelString;

                    var dataGridViewCellStyle = this.effectiveSecurityDataGridView.Rows[rowIndex].Cells[this.projectTaskColumn.Name].Style;

                    // The cell's own font is used when set, otherwise the grid's font.
                    var regularFont = dataGridViewCellStyle.Font ?? this.effectiveSecurityDataGridView.Font;

                    if (regularFont != null)
                    {
                        // Rows marked AllProjects get a bold Project/Task cell; other rows are set
                        // back to regular explicitly.
                        if (effectiveSecurity.AllProjects)
                        {
                            dataGridViewCellStyle.Font = new Font(regularFont, FontStyle.Bold);
                        }
                        else
                        {
                            dataGridViewCellStyle.Font = new Font(regularFont, FontStyle.Regular);
                        }
                    }
                }
            }
        }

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
        /// Opens the lookup for the current type and applies the returned ID after validation; with
        /// no type chosen, only a prompt appears.
        /// </summary>
        private void OpenLookup()
        {
            if (this.SecurityType == SecurityType.None)
            {
                MessageBox.Show(this, "Please select a Security Type", "Lookup", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            // Create our popup form if we don't already have one
            if (this.lookupForm == null)
            {
                this.lookupForm = new Lookup();
            }

            // Setup lookup form
            this.lookupForm.Tag = this.SecurityType;

            this.lookupForm.ShowInTaskbar = false;

            // Show the form modally
            this.lookupForm.ShowDialog(this);

            // The dialog exchanges data through Tag, which goes in as the SecurityType and comes
            // back as the chosen ID string.
            if (this.lookupForm.DialogResult == DialogResult.OK)
            {
                switch (this.SecurityType)
                {
                    case SecurityType.User:
                        {
                            var userId = (string)this.lookupForm.Tag;
                            var userDescription = string.Empty;
                            // Validation may rewrite the ID through ref; on failure
                            // SetSecurityItem(null, null) keeps the current ID and only restores
                            // the text box.
                            if (Dex.ValidateUserId(ref userId, out userDescription))
                            {
                                this.SetSecurityItem(userId, userDescription);
                            }
                            else
                            {
                                this.SetSecurityItem(null, null);
                            }

                            break;                     
                        }
                    case SecurityType.Role:
                        {
                            var roleId = (string)this.lookupForm.Tag;
                            var roleSequence = 0;
                            var roleDescription = string.Empty;
                            if (Dex.ValidateRoleId(ref roleId, out roleSequence, out roleDescription))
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
        }

        /// <summary>
        /// Shows the options dialog with the current settings in its Tag and takes back whatever
        /// the Tag holds afterwards, whatever the dialog result.
        /// </summary>
        private void OpenOptions()
        {
            // Create our popup form if we don't already have one
            if (this.processSecuritySetupOptionsForm == null)
            {
                this.processSecuritySetupOptionsForm = new ProcessSecuritySetupOptions();
            }

            // Setup processSecuritySetupOptionsForm
            this.processSecuritySetupOptionsForm.Tag = this.settings;

            this.processSecuritySetupOptionsForm.ShowInTaskbar = false;

            // Show the form modally
            this.processSecuritySetupOptionsForm.ShowDialog(this);

            this.processSecuritySetupOptionsForm.Activate();

            // Get settings from options
            this.settings = (ProcessSecuritySetupOptionsSettings)(this.processSecuritySetupOptionsForm.Tag);
            // Saving as default stores the settings' string form under UserDefaultOptions, the
            // value the constructor reads.
            if (this.settings.SaveAsDefault)
            {
                Dex.SaveUserDefault(UserDefaultOptions, this.settings.ToString());
            }

            // Only OK rebuilds the tree and reapplies security, so new filters, sorting and
            // display text take effect.
            if (this.processSecuritySetupOptionsForm.DialogResult == DialogResult.OK)
            {
                this.TreeView_Fill();
                this.TreeView_UpdateSecurityInfo();
            }
        }

        private void SecurityItem_Initialize()
        {
            // Adjust size to fit control on form
            this.securityItemTextBox.AutoSize = false;
            // AutoSize must be off for a single-line TextBox to accept an explicit Height; 14
            // pixels fits the borderless box in its row.
            this.securityItemTextBox.Height = 14;
        }

        /// <summary>
        /// Runs when focus leaves the box. A blank entry clears the choice, no type warns and
        /// clears, and an unknown ID warns, keeps the previous ID and cancels so focus stays in the
        /// box.
        /// </summary>
        private void SecurityItem_Validating(object sender, CancelEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.securityItemTextBox.Text))
            {
                this.SetSecurityItem(string.Empty, string.Empty);
            }
            else if (this.SecurityType == SecurityType.None)
            {
                MessageBox.Show(this, "Please select a Security Type", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                this.SetSecurityItem(string.Empty, string.Empty);
            }
            else
            {
                switch (this.SecurityType)
                {
                    case SecurityType.User:
                        {
                            var myUser = this.securityItemTextBox.Text;  // Is user entered text could be different case than actual user id (so setting securityItemTextBox.Text = myUser)
                            var myUserDescription = string.Empty;
                            if (Dex.ValidateUserId(ref myUser, out myUserDescription))
                            {
                                this.SetSecurityItem(myUser, myUserDescription);
                            }
                            else
                            {
                                MessageBox.Show(this, "Invalid User ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                this.SetSecurityItem(null, null);

                                // Cancelling holds focus in the text box until a valid or blank ID
                                // is entered.
                                e.Cancel = true;
                            }

                            break;
                        }
                    case SecurityType.Role:
                        {
                            var myRole = this.securityItemTextBox.Text;  // Is user entered text could be different case than actual role id (so setting securityItemTextBox.Text = myRole)
                            var myRoleSequence = 0;
                            var myRoleDescription = string.Empty;
                            if (Dex.ValidateRoleId(ref myRole, out myRoleSequence, out myRoleDescription))
                            {   
                                this.SetSecurityItem(myRole, myRoleDescription);
                            }
                            else
                            {
                                MessageBox.Show(this, "Invalid Role ID", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                this.SetSecurityItem(null, null);

                                e.Cancel = true;
                            }

                            break;
                        }
                }
            }
        }

        private void SecurityItemDescription_Initialize()
        {
            // The label has no border of its own, so one is drawn around its display rectangle on
            // each paint.
            this.securityItemDescriptionLabel.Paint += (s, e) =>
            {
                ControlPaint.DrawBorder(e.Graphics, this.securityItemDescriptionLabel.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
            };

            // Clears the placeholder text set in InitializeComponent.
            this.securityItemDescriptionLabel.Text = string.Empty;
        }

        /// <summary>
        /// Switching type discards the chosen ID and description and reapplies security, which,
        /// with no ID, resets every loaded node to None.
        /// </summary>
        private void SecurityType_Initialize()
        {
            Action radioButtonChecked = () =>
            {
                this.securityItemTextBox.Text = string.Empty;
                this.securityItemDescriptionLabel.Text = string.Empty;

                this.securityItem = string.Empty;

                this.TreeView_UpdateSecurityInfo();
            };

            // CheckedChanged fires on the button being cleared and on the one being set; the
            // Checked test runs the reset once per switch, e.g. going from Role to User skips the
            // Role event and runs on the User event.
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

            // Makes Role the starting type; the reset runs while the tree is still empty.
            this.roleRadioButton.Checked = true;
        }

        /// <summary>
        /// Update securityItem variable, update securityItemTexTBox.Text and securityItemDescriptionLabel.Text (assumes securityItem and securityItemDescription have already been validated to exist)
        /// </summary>
        /// <param name="securityItem"></param>
        /// <param name="securityItemDescription"></param>
        private void SetSecurityItem(string securityItem, string securityItemDescription)
        {
            // A null ID means keep the current one, so only the text box is restored.
            if (securityItem != null)
            {
                // String.Equals is case-sensitive, so "admin" and "ADMIN" count as different and
                // trigger a refresh; an unchanged ID skips the database queries.
                if (!securityItem.Equals(this.securityItem))    // Only if different
                {
                    this.securityItem = securityItem;
                    this.securityItemDescriptionLabel.Text = securityItemDescription;

                    this.TreeView_UpdateSecurityInfo();
                }
            }

            // The text box is always rewritten, so a rejected entry is replaced by the ID still in
            // effect.
            this.securityItemTextBox.Text = this.securityItem;
        }

        /// <summary>
        /// Runs after the host's status procedure; BeginInvoke posts the label update to the form's
        /// thread without waiting, and nothing is posted once closing has begun.
        /// </summary>
        private void SetUpdatingSecurityStatusMessage_InvokeAfterOriginal(object sender, SetUpdatingSecurityStatusMessageProcedure.InvokeEventArgs e)
        {
            if (!this.FormIsClosing)
            {
                Action gridViewError = () =>
                {
                    this.updatingSecurityLabel.Text = e.inParam1;
                };

                this.BeginInvoke(gridViewError);
            }
        }

        // Populates childNodes.Nodes( The node (should be a ProjectSecurityNode) being expanded )
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            if (childNodes == null)
            {
                throw new ArgumentNullException("childNodes");
            }

            // Any error, database errors included, is shown in a message box and the collection is
            // left as far as the merge got.
            try
            {
                // Get parent node number
                var parentNodeNumber = 0;
                ProcessSecurityNode parentNode;
                // The parent number comes from the first child's parent tag; when expanding, that
                // child is the placeholder under the expanding node, and an empty collection, as
                // for the new root in TreeView_Fill, gives 0.
                if ((parentNode = (childNodes.Count > 0 ? (childNodes[0].Parent == null ? null : childNodes[0].Parent.Tag) : null) as ProcessSecurityNode) != null)
                {
                    parentNodeNumber = parentNode.NodeNumber;
                }

                var addNodes = new List<TreeNode>();

                //  ProjectIncludeOpen ProjectIncludeClosed ProjectIncludeQuote ProjectIncludeTemplate TaskIncludeOpen TaskIncludeClosed TaskIncludeQuote
                var includeOptions = ProjectTaskInclude.None;
                // Each enabled option ORs its flag in, so the flags GetNodeChildren reads match
                // the current settings exactly.
                includeOptions |= (this.settings.ProjectsIncludeOpen ? ProjectTaskInclude.ProjectOpen : ProjectTaskInclude.None);
                includeOptions |= (this.settings.ProjectsIncludeClosed ? ProjectTaskInclude.ProjectClosed : ProjectTaskInclude.None);
                includeOptions |= (this.settings.ProjectsIncludeQuote ? ProjectTaskInclude.ProjectQuote : ProjectTaskInclude.None);
                includeOptions |= (this.settings.ProjectsIncludeTemplate ? ProjectTaskInclude.ProjectTemplate : ProjectTaskInclude.None);
                includeOptions |= (this.settings.TasksIncludeOpen ? ProjectTaskInclude.TaskOpen : ProjectTaskInclude.None);
                includeOptions |= (this.settings.TasksIncludeClosed ? ProjectTaskInclude.TaskClosed : ProjectTaskInclude.None);
                includeOptions |= (this.settings.TasksIncludeQuote ? ProjectTaskInclude.TaskQuote : ProjectTaskInclude.None);

                var children = GetNodeChildren(parentNodeNumber, includeOptions);

                // Prepare to remove any existing nodes which no longer exist
                foreach (TreeNode childTreeNode in childNodes)
                {
                    ProcessSecurityNode childSecurityNode;
                    if ((childSecurityNode = (childTreeNode.Tag as ProcessSecurityNode)) != null)
                    {
                        // Every tagged child is marked here; reused nodes get the freshly read
                        // node as their tag below, so only children missing from the new result
                        // keep a marked tag. The placeholder has no tag and is never marked.
                        childSecurityNode.Delete = true;
                    }
                }

                foreach (var child in children)
                {
                    TreeNode childNode;

                    // Check if existing node
                    var childNodes2 = childNodes.Find(child.NodeNumber.ToString(), false);
                    // Children are matched by Name, which holds NodeNumber as text; exactly one
                    // match reuses that node, otherwise a new node is built and queued.
                    if (childNodes2.Length == 1)
                    {
                        childNode = childNodes2[0];
                    }
                    else
                    {
                        // Insert child's ProjectSecurityNode.NodeNumber
                        childNode = new TreeNode()
                        {
                            Name = child.NodeNumber.ToString(),
                            ImageKey = child.NodeType == 1 ? TreeViewProjectUnselected : TreeViewTaskUnselected,
                            SelectedImageKey = child.NodeType == 1 ? TreeViewProjectSelected : TreeViewTaskSelected
                        };

                        addNodes.Add(childNode);
                    }

                    // Text, tag and tooltip are refreshed on reused nodes too, so display option
                    // changes apply without rebuilding them.
                    childNode.Text = child.ToString(this.settings.DisplayBy);

                    childNode.Tag = child;

                    childNode.ToolTipText = child.ToToolTipString(this.settings.DisplayBy);

                    // A placeholder is added when the row reports children but none are loaded,
                    // and loaded children are cleared when the row now reports none.
                    if (child.HasChildren && childNode.Nodes.Count == 0)
                    {
                        childNode.Nodes.Add(ProcessSecuritySetup.TreeViewDummyNode, string.Empty);
                    }
                    else if (!child.HasChildren && childNode.Nodes.Count > 0)
                    {
                        childNode.Nodes.Clear();
                    }
                }

                // Because the child will still be Delete = true iff it still exists and is not an existing node
                foreach (TreeNode childNode in childNodes)
                {
                    ProcessSecurityNode childSecurityNode;
                    if ((childSecurityNode = (childNode.Tag as ProcessSecurityNode)) != null && childSecurityNode.Delete)
                    {
                        childNode.Remove();
                    }
                }

                // The placeholder is removed only when new nodes are added, so an expansion that
                // returns no rows keeps it and BeforeExpand queries again next time.
                if (addNodes.Count > 0)
                {
                    // Remove the Dummy Node
                    childNodes.RemoveByKey(ProcessSecuritySetup.TreeViewDummyNode);

                    // All new nodes are added at once, and the tree's node sorter orders them.
                    childNodes.AddRange(addNodes.ToArray());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Rebuilds the tree with only the company root and its first-level children, dropping
        /// loaded branches and the selection.
        /// </summary>
        private void TreeView_Fill()
        {
            // Create the tree node object
            var tnRoot = new TreeNode();

            // The root is NodeType 0 and NodeNumber 0, uses the company name for its IDs and
            // description, and claims children.
            ProcessSecurityNode securityNode = new ProcessSecurityNode(0, 0, Dex.CompanyName, Dex.CompanyName, Dex.CompanyName, false, true, 0);

            tnRoot.ImageKey = TreeViewCompany;
            tnRoot.Name = TreeViewCompany;
            tnRoot.Text = securityNode.Id;
            tnRoot.Tag = securityNode;

            // Set NodeSorter
            var nodeSorter = new SecurityNodeSorter(this.settings.ProjectSortBy, this.settings.TaskSortBy);

            // Create root node on tree
            this.securityTreeView.BeginUpdate();
            // Clearing runs in its own update block and repaint, separate from the rebuild below.
            this.securityTreeView.Nodes.Clear();
            this.securityTreeView.EndUpdate();
            this.securityTreeView.Refresh();

            this.securityTreeView.BeginUpdate();
            // The sorter is set before nodes are added, so children come in ordered by the chosen
            // project and task sort options.
            this.securityTreeView.TreeViewNodeSorter = nodeSorter;
            this.securityTreeView.Nodes.Add(tnRoot);

            // Add nodes for Projects and Tasks
            this.TreeView_AddNodes(tnRoot.Nodes);
            // Expanding the root raises BeforeExpand; the root has no placeholder, so that handler
            // only applies the chosen ID's levels.
            tnRoot.Expand();

            this.securityTreeView.EndUpdate();
            this.securityTreeView.Refresh();
        }

        /// <summary>
        /// Sets up images and tree event handlers; if the images fail to load, the list is disposed
        /// and the tree shows none.
        /// </summary>
        private void TreeView_Initialize()
        {
            // ImageList
            ImageList imageList = new ImageList();
            try
            {
                imageList.Images.Add(ProcessSecuritySetup.TreeViewCompany, Resources.TreeView_Company);
                imageList.Images.Add(ProcessSecuritySetup.TreeViewProjectUnselected, Resources.TreeView_ProjectUnselected);
                imageList.Images.Add(ProcessSecuritySetup.TreeViewProjectSelected, Resources.TreeView_ProjectSelected);
                imageList.Images.Add(ProcessSecuritySetup.TreeViewTaskUnselected, Resources.TreeView_TaskUnselected);
                imageList.Images.Add(ProcessSecuritySetup.TreeViewTaskSelected, Resources.TreeView_TaskSelected);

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

            // Event Handlers
            this.securityTreeView.AfterSelect += (s, e) =>
            {
                // Selecting a node reloads the grid for it.
                this.EffectiveSecurity_Fill(e.Node);
            };

            // Prevent collapse Project Root node
            this.securityTreeView.BeforeCollapse += (s, e) =>
            {
                // The root never collapses; its children are collapsed instead and the root's own
                // collapse is cancelled.
                if (e.Node.Name == ProcessSecuritySetup.TreeViewCompany)
                {
                    foreach (var item in e.Node.Nodes)
                    {
                        ((TreeNode)item).Collapse();
                    }

                    e.Cancel = true;
                }
            };

            // Populate the expanded node's children
            this.securityTreeView.BeforeExpand += (s, e) =>
            {
                this.securityTreeView.BeginUpdate();

                // Loading happens only on the first expansion; later expansions reuse the loaded
                // children and refresh just their levels.
                if (e.Node.Nodes.ContainsKey(TreeViewDummyNode))
                {
                    // Expanding a node that has not been populated yet
                    this.TreeView_AddNodes(e.Node.Nodes);
                }

                // For the root, the top-level collection holding the root itself is refreshed too,
                // since the call below covers only its children.
                if (e.Node.Name == ProcessSecuritySetup.TreeViewCompany)
                {
                    this.TreeView_UpdateSecurityInfoNodes(this.securityTreeView.Nodes);
                }

                // Only the children of the node being expanded get fresh levels; deeper expanded
                // levels follow by recursion.
                this.TreeView_UpdateSecurityInfoNodes(e.Node.Nodes);

                this.securityTreeView.EndUpdate();
                this.securityTreeView.Refresh();
            };

            this.securityTreeView.NodeMouseClick += (s, e) =>
            {
                // Right-clicks on a node's icon or label attach the shared menu to that node, and
                // clicks elsewhere on the row attach nothing. Clearing the items first keeps
                // entries from an earlier opening from showing before Opening rebuilds them.
                if (e.Button == MouseButtons.Right)
                {
                    var treeView = (TreeView)s;

                    var hitTest = treeView.HitTest(e.Location);

                    if (hitTest.Location == TreeViewHitTestLocations.Image || hitTest.Location == TreeViewHitTestLocations.Label)
                    {
                        this.treeViewContextMenu.Items.Clear();

                        e.Node.ContextMenuStrip = this.treeViewContextMenu;
                    }
                }
            };
        }

        /// <summary>
        /// Reapplies stored levels to all loaded, expanded nodes and then reloads the grid for the
        /// selected node.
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
        /// Sets each node's SecurityLevel from one GetNodeSecurity query per call and recurses into
        /// expanded, loaded children; without a type and ID, every node gets None.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            List<NodeSecurity> nodeSecurity = null;
            if (this.SecurityType != SecurityType.None && !string.IsNullOrWhiteSpace(this.SecurityItem))
            {
                nodeSecurity = GetNodeSecurity(this.SecurityType, this.SecurityItem);
            }

            foreach (TreeNode childNode in nodes)
            {
                ProcessSecurityNode nodeTag;
                if ((nodeTag = childNode.Tag as ProcessSecurityNode) != null)
                {
                    if (nodeSecurity == null)
                    {
                        nodeTag.SecurityLevel = ProcessSecurityLevel.None;
                    }
                    else
                    {
                        var securityNode = nodeSecurity.SingleOrDefault(n => n.NodeNumber == nodeTag.NodeNumber);
                        // Nodes without a stored row get the level whose value is -1;
                        // SingleOrDefault requires at most one row per node number and throws on
                        // duplicates.
                        nodeTag.SecurityLevel = (ProcessSecurityLevel)(securityNode == null ? -1 : securityNode.SecurityLevel);
                    }
                }

                // Collapsed or unloaded children are skipped, and BeforeExpand updates them when
                // they open; each recursive call runs its own query.
                if (childNode.Nodes.Count > 0 && !childNode.Nodes.ContainsKey(TreeViewDummyNode) && childNode.IsExpanded)
                {
                    this.TreeView_UpdateSecurityInfoNodes(childNode.Nodes);
                }

                // DoEvents keeps the window responsive between nodes, and because it can also run
                // a close or a tree rebuild, the loop stops when the form is closing or the node
                // has left the tree.
                Application.DoEvents();
                if (this.FormIsClosing || childNode.TreeView == null)
                {
                    return;
                }
            }
        }
        #endregion "Private Event Handlers"

        #region "Windows Form Designer generated code"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.ContextMenuStrip treeViewContextMenu;
        private System.Windows.Forms.Button optionsButton;
        private System.Windows.Forms.TextBox securityItemTextBox;
        private System.Windows.Forms.Button lookupButton;
        private TreeView2 securityTreeView;
        private System.Windows.Forms.TableLayoutPanel effectiveSecurityLabelLayoutPanel;
        private System.Windows.Forms.Label effectiveSecurityLabel;
        private System.Windows.Forms.DataGridView effectiveSecurityDataGridView;
        private System.Windows.Forms.Button updateSecurityButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectTaskColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userRoleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn securityLevelColumn;
        private System.Windows.Forms.Label securityItemDescriptionLabel;
        private System.Windows.Forms.Button showHelpButton;
        private System.Windows.Forms.Panel securityTypePanel;
        private System.Windows.Forms.RadioButton roleRadioButton;
        private System.Windows.Forms.RadioButton userRadioButton;
        private System.Windows.Forms.Label updatingSecurityLabel;

        /// <summary>
        /// components owns the context menu, which was created with it, so both are disposed with
        /// the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. Notable settings are a text box MaxLength of 20,
        /// matching the 20-character item parameter, its Validating handler, owner-drawn tree text,
        /// and a read-only grid that cannot add, delete or resize rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessSecuritySetup));
            this.showHelpButton = new System.Windows.Forms.Button();
            this.securityTreeView = new TreeView2();
            this.treeViewContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.closeButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.optionsButton = new System.Windows.Forms.Button();
            this.securityItemTextBox = new System.Windows.Forms.TextBox();
            this.lookupButton = new System.Windows.Forms.Button();
            this.effectiveSecurityLabelLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.effectiveSecurityLabel = new System.Windows.Forms.Label();
            this.effectiveSecurityDataGridView = new System.Windows.Forms.DataGridView();
            this.projectTaskColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userRoleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.securityLevelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updateSecurityButton = new System.Windows.Forms.Button();
            this.securityItemDescriptionLabel = new System.Windows.Forms.Label();
            this.securityTypePanel = new System.Windows.Forms.Panel();
            this.userRadioButton = new System.Windows.Forms.RadioButton();
            this.roleRadioButton = new System.Windows.Forms.RadioButton();
            this.updatingSecurityLabel = new System.Windows.Forms.Label();
            this.effectiveSecurityLabelLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.effectiveSecurityDataGridView)).BeginInit();
            this.securityTypePanel.SuspendLayout();
            this.SuspendLayout();
            //
            // showHelpButton
            //
            this.showHelpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showHelpButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.showHelpButton, (Microsoft.Dexterity.Shell.DexButtonType)1);
            this.showHelpButton.FlatAppearance.BorderSize = 0;
            this.showHelpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.showHelpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.showHelpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.showHelpButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.showHelpButton.Location = new System.Drawing.Point(658, 0);
            this.showHelpButton.Name = "showHelpButton";
            this.showHelpButton.Size = new System.Drawing.Size(24, 24);
            this.showHelpButton.TabIndex = 5;
            this.showHelpButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.showHelpButton.UseVisualStyleBackColor = false;
            //
            // securityTreeView
            //
            this.securityTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.securityTreeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.securityTreeView.HideSelection = false;
            this.securityTreeView.HotTracking = true;
            this.securityTreeView.Location = new System.Drawing.Point(-1, 57);
            this.securityTreeView.Name = "securityTreeView";
            this.securityTreeView.ShowRootLines = false;
            this.securityTreeView.Size = new System.Drawing.Size(295, 408);
            this.securityTreeView.TabIndex = 9;
            //
            // treeViewContextMenu
            //
            this.treeViewContextMenu.Name = "TreeViewContextMenu";
            this.treeViewContextMenu.ShowCheckMargin = true;
            this.treeViewContextMenu.ShowImageMargin = false;
            this.treeViewContextMenu.Size = new System.Drawing.Size(153, 26);
            //
            // closeButton
            //
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.closeButton, (Microsoft.Dexterity.Shell.DexButtonType)2);
            this.closeButton.FlatAppearance.BorderSize = 0;
            this.closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(0, 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(70, 24);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = Settings.Default.Close;
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = false;
            //
            // refreshButton
            //
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.refreshButton, (Microsoft.Dexterity.Shell.DexButtonType)2);
            this.refreshButton.FlatAppearance.BorderSize = 0;
            this.refreshButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.refreshButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.refreshButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new System.Drawing.Point(72, 0);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(78, 24);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = Settings.Default.Refresh;
            this.refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.refreshButton.UseVisualStyleBackColor = false;
            //
            // optionsButton
            //
            this.optionsButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.optionsButton, (Microsoft.Dexterity.Shell.DexButtonType)2);
            this.optionsButton.FlatAppearance.BorderSize = 0;
            this.optionsButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.optionsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.optionsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.optionsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.optionsButton.Location = new System.Drawing.Point(152, 0);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(78, 24);
            this.optionsButton.TabIndex = 3;
            this.optionsButton.Text = Settings.Default.Options;
            this.optionsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optionsButton.UseVisualStyleBackColor = false;
            //
            // securityItemTextBox
            //
            this.securityItemTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.securityItemTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.securityItemTextBox.Location = new System.Drawing.Point(112, 35);
            this.securityItemTextBox.MaxLength = 20;
            this.securityItemTextBox.Name = "securityItemTextBox";
            this.securityItemTextBox.Size = new System.Drawing.Size(156, 13);
            this.securityItemTextBox.TabIndex = 7;
            this.securityItemTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.SecurityItem_Validating);
            //
            // lookupButton
            //
            this.lookupButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.lookupButton, (Microsoft.Dexterity.Shell.DexButtonType)4);
            this.lookupButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(173)))), ((int)(((byte)(179)))));
            this.lookupButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.lookupButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.lookupButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lookupButton.Location = new System.Drawing.Point(270, 31);
            this.lookupButton.Name = "lookupButton";
            this.lookupButton.Size = new System.Drawing.Size(21, 21);
            this.lookupButton.TabIndex = 8;
            this.lookupButton.TabStop = false;
            this.lookupButton.UseVisualStyleBackColor = false;
            //
            // effectiveSecurityLabelLayoutPanel
            //
            this.effectiveSecurityLabelLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.effectiveSecurityLabelLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.effectiveSecurityLabelLayoutPanel.ColumnCount = 1;
            this.effectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.effectiveSecurityLabelLayoutPanel.Controls.Add(this.effectiveSecurityLabel, 0, 0);
            this.effectiveSecurityLabelLayoutPanel.Enabled = false;
            this.effectiveSecurityLabelLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.effectiveSecurityLabelLayoutPanel.Location = new System.Drawing.Point(292, 57);
            this.effectiveSecurityLabelLayoutPanel.Name = "effectiveSecurityLabelLayoutPanel";
            this.effectiveSecurityLabelLayoutPanel.RowCount = 1;
            this.effectiveSecurityLabelLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.effectiveSecurityLabelLayoutPanel.Size = new System.Drawing.Size(394, 25);
            this.effectiveSecurityLabelLayoutPanel.TabIndex = 9;
            //
            // effectiveSecurityLabel
            //
            this.effectiveSecurityLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.effectiveSecurityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.effectiveSecurityLabel.Location = new System.Drawing.Point(1, 1);
            this.effectiveSecurityLabel.Margin = new System.Windows.Forms.Padding(0);
            this.effectiveSecurityLabel.Name = "effectiveSecurityLabel";
            this.effectiveSecurityLabel.Size = new System.Drawing.Size(392, 23);
            this.effectiveSecurityLabel.TabIndex = 0;
            this.effectiveSecurityLabel.Text = "Effective Security";
            this.effectiveSecurityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.effectiveSecurityLabel.UseMnemonic = false;
            //
            // effectiveSecurityDataGridView
            //
            this.effectiveSecurityDataGridView.AllowUserToAddRows = false;
            this.effectiveSecurityDataGridView.AllowUserToDeleteRows = false;
            this.effectiveSecurityDataGridView.AllowUserToResizeColumns = false;
            this.effectiveSecurityDataGridView.AllowUserToResizeRows = false;
            alternatingRowsCellStyle.BackColor = System.Drawing.SystemColors.Window;
            alternatingRowsCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            alternatingRowsCellStyle.SelectionBackColor = System.Drawing.SystemColors.Window;
            alternatingRowsCellStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.effectiveSecurityDataGridView.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.effectiveSecurityDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.effectiveSecurityDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.effectiveSecurityDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.effectiveSecurityDataGridView.CausesValidation = false;
            this.effectiveSecurityDataGridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.effectiveSecurityDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.effectiveSecurityDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.effectiveSecurityDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.projectTaskColumn,
            this.userRoleColumn,
            this.securityLevelColumn});
            this.effectiveSecurityDataGridView.EnableHeadersVisualStyles = false;
            this.effectiveSecurityDataGridView.Location = new System.Drawing.Point(292, 80);
            this.effectiveSecurityDataGridView.MultiSelect = false;
            this.effectiveSecurityDataGridView.Name = "effectiveSecurityDataGridView";
            this.effectiveSecurityDataGridView.ReadOnly = true;
            this.effectiveSecurityDataGridView.RowHeadersVisible = false;
            this.effectiveSecurityDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.SystemColors.Window;
            rowsCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowsCellStyle.SelectionBackColor = System.Drawing.SystemColors.Window;
            rowsCellStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.effectiveSecurityDataGridView.RowsDefaultCellStyle = rowsCellStyle;
            this.effectiveSecurityDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.effectiveSecurityDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.effectiveSecurityDataGridView.Size = new System.Drawing.Size(394, 385);
            this.effectiveSecurityDataGridView.StandardTab = true;
            this.effectiveSecurityDataGridView.TabIndex = 10;
            this.effectiveSecurityDataGridView.TabStop = false;
            //
            // projectTaskColumn
            //
            this.projectTaskColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectTaskColumn.HeaderText = "Project/Task";
            this.projectTaskColumn.Name = "projectTaskColumn";
            this.projectTaskColumn.ReadOnly = true;
            this.projectTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.projectTaskColumn.Width = 190;
            //
            // userRoleColumn
            //
            this.userRoleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.userRoleColumn.HeaderText = "Role/User";
            this.userRoleColumn.Name = "userRoleColumn";
            this.userRoleColumn.ReadOnly = true;
            this.userRoleColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.userRoleColumn.Width = 110;
            //
            // securityLevelColumn
            //
            this.securityLevelColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.securityLevelColumn.HeaderText = "Security Level";
            this.securityLevelColumn.Name = "securityLevelColumn";
            this.securityLevelColumn.ReadOnly = true;
            this.securityLevelColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // updateSecurityButton
            //
            this.updateSecurityButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.updateSecurityButton, (Microsoft.Dexterity.Shell.DexButtonType)2);
            this.updateSecurityButton.FlatAppearance.BorderSize = 0;
            this.updateSecurityButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.updateSecurityButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.updateSecurityButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.updateSecurityButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.updateSecurityButton.Location = new System.Drawing.Point(232, 0);
            this.updateSecurityButton.Name = "updateSecurityButton";
            this.updateSecurityButton.Size = new System.Drawing.Size(120, 24);
            this.updateSecurityButton.TabIndex = 4;
            this.updateSecurityButton.Text = Settings.Default.Update_Security;
            this.updateSecurityButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.updateSecurityButton.UseVisualStyleBackColor = false;
            //
            // securityItemDescriptionLabel
            //
            this.securityItemDescriptionLabel.Location = new System.Drawing.Point(290, 31);
            this.securityItemDescriptionLabel.Name = "securityItemDescriptionLabel";
            this.securityItemDescriptionLabel.Padding = new System.Windows.Forms.Padding(2);
            this.securityItemDescriptionLabel.Size = new System.Drawing.Size(250, 21);
            this.securityItemDescriptionLabel.TabIndex = 12;
            this.securityItemDescriptionLabel.Text = "security item description";
            this.securityItemDescriptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // securityTypePanel
            //
            this.securityTypePanel.Controls.Add(this.userRadioButton);
            this.securityTypePanel.Controls.Add(this.roleRadioButton);
            this.securityTypePanel.Location = new System.Drawing.Point(5, 31);
            this.securityTypePanel.Name = "securityTypePanel";
            this.securityTypePanel.Size = new System.Drawing.Size(104, 21);
            this.securityTypePanel.TabIndex = 13;
            //
            // userRadioButton
            //
            this.userRadioButton.AutoSize = true;
            this.userRadioButton.Location = new System.Drawing.Point(53, 2);
            this.userRadioButton.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.userRadioButton.Name = "userRadioButton";
            this.userRadioButton.Size = new System.Drawing.Size(47, 17);
            this.userRadioButton.TabIndex = 1;
            this.userRadioButton.TabStop = true;
            this.userRadioButton.Text = "User";
            this.userRadioButton.UseVisualStyleBackColor = true;
            //
            // roleRadioButton
            //
            this.roleRadioButton.AutoSize = true;
            this.roleRadioButton.Location = new System.Drawing.Point(3, 2);
            this.roleRadioButton.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.roleRadioButton.Name = "roleRadioButton";
            this.roleRadioButton.Size = new System.Drawing.Size(47, 17);
            this.roleRadioButton.TabIndex = 0;
            this.roleRadioButton.TabStop = true;
            this.roleRadioButton.Text = "Role";
            this.roleRadioButton.UseVisualStyleBackColor = true;
            //
            // updatingSecurityLabel
            //
            this.updatingSecurityLabel.BackColor = System.Drawing.Color.Transparent;
            this.updatingSecurityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.updatingSecurityLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.updatingSecurityLabel.Location = new System.Drawing.Point(364, 5);
            this.updatingSecurityLabel.Name = "updatingSecurityLabel";
            this.updatingSecurityLabel.Size = new System.Drawing.Size(200, 13);
            this.updatingSecurityLabel.TabIndex = 14;
            this.updatingSecurityLabel.Text = "Updating Security";
            //
            // ProcessSecuritySetup
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 463);
            this.Controls.Add(this.updatingSecurityLabel);
            this.Controls.Add(this.securityTypePanel);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.optionsButton);
            this.Controls.Add(this.updateSecurityButton);
            this.Controls.Add(this.showHelpButton);
            this.Controls.Add(this.securityItemTextBox);
            this.Controls.Add(this.lookupButton);
            this.Controls.Add(this.securityItemDescriptionLabel);
            this.Controls.Add(this.securityTreeView);
            this.Controls.Add(this.effectiveSecurityLabelLayoutPanel);
            this.Controls.Add(this.effectiveSecurityDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "ProcessSecuritySetup";
            this.StatusArea = false;
            this.Text = Settings.Default.PC_Process_Security_Setup;
            this.effectiveSecurityLabelLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.effectiveSecurityDataGridView)).EndInit();
            this.securityTypePanel.ResumeLayout(false);
            this.securityTypePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion "Windows Form Designer generated code"

        /// <summary>
        /// ContextMenu actions
        /// </summary>
        private enum ContextMenuAction : int
        {
            /// <summary>
            /// These values travel in each menu item's Tag from ContextMenu_Opening to
            /// ContextMenu_ItemClicked and are only compared there.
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
            PasteSecurity
        }
    }
}
