/*
 * Lets a user pick a security type (Role or User) and an ID, check that ID through GPAddIn.Dex,
 * and set security levels on a company/group/user tree. SecType and SecItem are read from the
 * combo box and text box, and every refresh of tree levels and of the effective-security grid is
 * keyed on them. The tree loads lazily: nodes with children get a placeholder child, and their
 * real children are fetched from groupUserNodes the first time they expand. Levels chosen from the
 * right-click menu are recorded in groupUserSecurityInfo and written out only when the process
 * button calls ProcessSecurityInfo. The constructor sets up controls and helpers, Shown fills the
 * tree, and expansion and selection drive the later refreshes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using IxsaRen.ProjectCost.AddIn.BLL;
using IxsaRen.ProjectCost.AddIn.Properties;
using IxsaRen.ProjectCost.Common;
using SD = System.Drawing;
using SWF = System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.Forms.UserSecuritySetup
{
    public partial class UserSecuritySetupForm : Microsoft.Dexterity.Shell.DexUIForm
    {
        /// <summary>
        /// Each value is stored in a context-menu item's Tag, so ItemClicked can map the clicked
        /// item back to a SecurityLevel; items whose Tag is not one of these values are ignored.
        /// </summary>
        private enum ContextMenuAction
        {
            SecurityLevelNone,
            SecurityLevel1,
            SecurityLevel2,
            SecurityLevel3,
            SecurityLevel4,
            SecurityLevel5,
            SecurityLevelDeny
        }

        /// <summary>
        /// Key under which the display options are read from the user defaults in the constructor;
        /// the resulting settings' DisplayBy decides how node text is formatted.
        /// </summary>
        private const string UserDefaultOptions = @"UserSecuritySetup.DisplayOptions";

        /// <summary>
        /// Key of an empty placeholder child added under nodes that report children, so the tree
        /// shows an expand glyph before they are loaded. BeforeExpand loads real children only
        /// while this key is present, and TreeView_AddNodes removes it once new nodes are added.
        /// </summary>
        private const string DummyNode = @"@@DUMMY@@";

        /// <summary>
        /// Image keys registered in InitializeTreeView and assigned as ImageKey/SelectedImageKey on
        /// nodes; both places must use the same strings or nodes show no image.
        /// </summary>
        private const string TreeViewCompany = @"OrganizationRoot";
        private const string TreeViewOrganizationalGroup = @"OrganizationalGroup";
        private const string TreeViewOrnanizationalUser = @"OrganizationalUser";

        /// <summary>
        /// Read once in the constructor; DisplayBy is passed to the tags' ToString wherever node
        /// text is rewritten after a level change.
        /// </summary>
        private UserSecuritySetupOptionsSettings settings;

        /// <summary>
        /// Created on the first lookup and reused afterwards; its Tag carries the SecurityTypeObj
        /// into the dialog and the chosen ID string back out.
        /// </summary>
        private Lookup lookupForm;
        private GroupUserNodes groupUserNodes;
        /// <summary>
        /// Holds levels changed through the context menu until ProcessSecurityInfo writes them; it
        /// is also where GetSecurityInfo is asked for each node's level.
        /// </summary>
        private GroupUserSecurityInfo groupUserSecurityInfo;
        private EffectiveSecurity effectiveSecurity;

        /// <summary>
        /// Set to true when FormClosing runs and never reset in this class.
        /// </summary>
        internal bool FormIsClosing { get; set; }

        /// <summary>
        /// Falls back to None both when no type is selected and when the item text is blank or
        /// whitespace. For example, Role selected with text "  " gives None, so every refresh
        /// treats an empty item box as nothing chosen.
        /// </summary>
        private SecurityTypes SecType
        {
            get
            {
                SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;
                if (securityTypeObj != null)
                {
                    return SecurityItem.Text.Trim().Length == 0 ? SecurityTypes.None : securityTypeObj.SecurityType;
                }
                return SecurityTypes.None;
            }
        }

        /// <summary>
        /// Trimmed item text, or empty whenever SecType is None, so callers get either a type with
        /// an ID or neither.
        /// </summary>
        private string SecItem
        {
            get { return SecType == SecurityTypes.None ? string.Empty : SecurityItem.Text.Trim(); }
        }

        /// <summary>
        /// InitializeComponent must run first because everything after it uses the controls. The
        /// helper objects are created before SecurityType_Initialize, because setting SelectedIndex
        /// there raises SelectedIndexChanged, which calls TreeView_UpdateSecurityInfo on the
        /// still-empty tree.
        /// </summary>
        public UserSecuritySetupForm()
        {
            InitializeComponent();

            settings = new UserSecuritySetupOptionsSettings(GPAddIn.Dex.GetUserDefault(UserDefaultOptions));

            groupUserNodes = new GroupUserNodes();
            groupUserSecurityInfo = new GroupUserSecurityInfo();
            effectiveSecurity = new EffectiveSecurity();

            ContextMenu_Initialize();

            SecurityType_Initialize();
            SecurityItem_Initialize();
            SecurityItemDescription_Initialize();

            InitializeTreeView();
        }

        /// <summary>
        /// Saves the window position on closing; Load restores it from the same store.
        /// </summary>
        private void UserSecuritySetupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormIsClosing = true;
            WindowPosition.Write(this);
        }

        private void UserSecuritySetupForm_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
        }

        /// <summary>
        /// DoEvents lets the form paint before TreeView_Fill starts loading data.
        /// </summary>
        private void UserSecuritySetupForm_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();

            TreeView_Fill();
        }

        /// <summary>
        /// Pairs with Opening: Opening calls BeginUpdate on the tree and this Closing handler calls
        /// EndUpdate, so tree repainting is held back only while the menu is open.
        /// </summary>
        void ContextMenu_Initialize()
        {
            contextMenuStripTreeView.Closing += new ToolStripDropDownClosingEventHandler(ContextMenuStripTreeView_Closing);
        }

        void ContextMenuStripTreeView_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            SecurityTreeView.EndUpdate();
        }

        /// <summary>
        /// The node comes from the menu's Tag, set in Opening. The action is mapped to a
        /// SecurityLevel, and any action without a case leaves it at None. The change is recorded
        /// in groupUserSecurityInfo with the selected type and the text as typed, copied to the
        /// node's tag and text, and then the whole tree and the grid are refreshed so levels shown
        /// elsewhere follow the change.
        /// </summary>
        void ContextMenuStripTreeView_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ContextMenuAction action;

            TreeNode node = contextMenuStripTreeView.Tag as TreeNode;

            RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
            NodeTag nodeTag = node.Tag as NodeTag;

            if (e.ClickedItem.Tag is ContextMenuAction)
            {
                action = (ContextMenuAction)e.ClickedItem.Tag;
            }
            else
            {
                return;
            }

            SecurityLevel securityLevel = SecurityLevel.None;

            // Only nodes tagged as the company root or as a group/user can be changed; other
            // nodes, including the placeholder, do nothing.
            if (rootNodeTag != null || nodeTag != null)
            {
                switch (action)
                {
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
                }

                // This relies on a type being selected: the level items are enabled only when
                // SecType is not None, and that requires a selected SecurityTypeObj.
                SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;

                if (rootNodeTag != null)
                {
                    groupUserSecurityInfo.UpdateSecurityInfo(rootNodeTag, securityTypeObj.SecurityType, SecurityItem.Text, securityLevel);
                    rootNodeTag.SecurityLevel = securityLevel;
                    node.Text = rootNodeTag.ToString(settings.DisplayBy);
                }
                else if (nodeTag != null)
                {
                    groupUserSecurityInfo.UpdateSecurityInfo(nodeTag, securityTypeObj.SecurityType, SecurityItem.Text, securityLevel);
                    nodeTag.SecurityLevel = securityLevel;
                    node.Text = nodeTag.ToString(settings.DisplayBy);
                }

                // Re-reads the levels of every loaded, expanded node and refills the grid for the
                // selected node.
                TreeView_UpdateSecurityInfo();
            }
        }

        /// <summary>
        /// Rebuilds the menu on every opening for SecurityTreeView.ContextNode and cancels when
        /// there is no node or its tag is of neither known type. Level items are enabled only when
        /// a type and an item are set, and Deny only on non-root nodes. The first item reads None
        /// on the root and Inherit elsewhere; both map to SecurityLevelNone. The item matching the
        /// node's current level is checked.
        /// </summary>
        void ContextMenuStripTreeView_Opening(object sender, CancelEventArgs e)
        {
            ContextMenuStrip menu = sender as ContextMenuStrip;

            TreeNode node = SecurityTreeView.ContextNode;

            if (node == null)
            {
                e.Cancel = true;
                return;
            }

            RootNodeTag rootNodeTag = node.Tag as RootNodeTag;
            NodeTag nodeTag = node.Tag as NodeTag;

            bool securityLevelStatus = SecType != SecurityTypes.None;
            bool securityDenyStatus = false;
            SecurityLevel securityLevel = SecurityLevel.None;

            // Hands the node to ItemClicked, which reads it back from the menu's Tag.
            menu.Tag = node;

            if (rootNodeTag != null) // Company Node, no parent
            {
                securityLevel = rootNodeTag.SecurityLevel;
            }
            else if (nodeTag != null)
            {
                securityLevel = nodeTag.SecurityLevel;
                // Deny follows the same enabled state as the other levels, but only for group/user
                // nodes; on the root it stays false.
                securityDenyStatus = securityLevelStatus;
            }
            else
            {
                e.Cancel = true;
                return;
            }

            // Clearing first means the menu always reflects the node's state at this opening and
            // never keeps items from an earlier node.
            menu.Items.Clear();

            ToolStripMenuItem menuItem = null;

            if (rootNodeTag != null) // Company Node, no parent
            {
                menuItem = new ToolStripMenuItem();
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_None;
                menuItem.Tag = ContextMenuAction.SecurityLevelNone;
                menuItem.Enabled = securityLevelStatus;
                menuItem.Checked = securityLevelStatus && securityLevel == SecurityLevel.None;
                menu.Items.Add(menuItem);
            }
            else
            {
                menuItem = new ToolStripMenuItem();
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_Inherit;
                menuItem.Tag = ContextMenuAction.SecurityLevelNone;
                menuItem.Enabled = securityLevelStatus;
                menuItem.Checked = securityLevelStatus && securityLevel == SecurityLevel.None;
                menu.Items.Add(menuItem);
            }

            // Each level item is built inside try: if reading its text or adding it throws, that
            // item is disposed and left out, and the menu still opens with the rest.
            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_1;
                menuItem.Tag = ContextMenuAction.SecurityLevel1;
                menuItem.Enabled = securityLevelStatus;
                menuItem.Checked = securityLevelStatus && securityLevel == SecurityLevel.Level1;
                menu.Items.Add(menuItem);
            }
            catch
            {
                menuItem.Dispose();
            }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_2;
                menuItem.Tag = ContextMenuAction.SecurityLevel2;
                menuItem.Enabled = securityLevelStatus;
                menuItem.Checked = securityLevelStatus && securityLevel == SecurityLevel.Level2;
                menu.Items.Add(menuItem);
            }
            catch
            {
                menuItem.Dispose();
            }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_5;
                menuItem.Tag = ContextMenuAction.SecurityLevel5;
                menuItem.Enabled = securityLevelStatus;
                menuItem.Checked = securityLevelStatus && securityLevel == SecurityLevel.Level5;
                menu.Items.Add(menuItem);
            }
            catch
            {
                menuItem.Dispose();
            }

            menuItem = new ToolStripMenuItem();
            try
            {
                menuItem.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.User_Security_Level_Deny;
                menuItem.Tag = ContextMenuAction.SecurityLevelDeny;
                menuItem.Enabled = securityDenyStatus;
                menuItem.Checked = securityDenyStatus && securityLevel == SecurityLevel.Deny;
                menu.Items.Add(menuItem);
            }
            catch
            {
                menuItem.Dispose();
            }


            e.Cancel = false;

            // Suspends tree repainting while the menu is shown; the Closing handler ends it.
            node.TreeView.BeginUpdate();
        }

        /// <summary>
        /// AutoSize is switched off so the fixed height of 14 takes effect on the borderless text
        /// box.
        /// </summary>
        private void SecurityItem_Initialize()
        {
            SecurityItem.AutoSize = false;
            SecurityItem.Height = 14;
        }

        /// <summary>
        /// Blank text only refreshes the tree, which resets every level to None because SecType is
        /// None. With no type selected the user is warned and the box cleared. Otherwise the ID is
        /// checked through Dex, which may return a different form of it by ref; that form is
        /// written back and its name shown. An invalid ID is cleared and e.Cancel keeps focus in
        /// the box.
        /// </summary>
        private void SecurityItem_Validating(object sender, CancelEventArgs e)
        {
            bool result;

            SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;

            if (SecurityItem.Text.Trim().Length == 0)
            {
                TreeView_UpdateSecurityInfo();
                return;
            }

            if (securityTypeObj == null)
            {
                MessageBox.Show(this, @"Please select a Security Type", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SecurityItem.Clear();
                SecurityItemDescription.Text = string.Empty;
                TreeView_UpdateSecurityInfo();
                return;
            }

            switch (securityTypeObj.SecurityType)
            {
                case SecurityTypes.User:

                    string userId = SecurityItem.Text;
                    string userName = string.Empty;
                    result = GPAddIn.Dex.ValidateUserId(ref userId, out userName);
                    if (result)
                    {
                        SecurityItem.Text = userId;
                        SecurityItemDescription.Text = userName;
                    }
                    else
                    {
                        MessageBox.Show(this, @"Invalid User ID", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        SecurityItem.Clear();
                        SecurityItemDescription.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;

                case SecurityTypes.Role:

                    string roleId = SecurityItem.Text;
                    int roleSequence;
                    string roleName = string.Empty;
                    result = GPAddIn.Dex.ValidateRoleId(ref roleId, out roleSequence, out roleName);
                    if (result)
                    {
                        SecurityItem.Text = roleId;
                        SecurityItemDescription.Text = roleName;
                    }
                    else
                    {
                        MessageBox.Show(this, @"Invalid Role ID", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        SecurityItem.Clear();
                        SecurityItemDescription.Text = string.Empty;
                        e.Cancel = true;
                    }
                    break;
            }

            // Runs after both valid and invalid IDs; after an invalid one the box is empty, so the
            // refresh resets all levels to None and empties the grid.
            TreeView_UpdateSecurityInfo();
        }

        private void SecurityItemDescription_Initialize()
        {
            SecurityItemDescription.Text = string.Empty;
        }

        /// <summary>
        /// Draws a solid border around the description label's display rectangle on each paint.
        /// </summary>
        private void SecurityItemDescription_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, SecurityItemDescription.DisplayRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Role is added at index 0 and User at index 1; setting SelectedIndex raises
        /// SelectedIndexChanged, which clears the item fields and refreshes the tree.
        /// </summary>
        private void SecurityType_Initialize()
        {
            SecurityType.Items.AddRange(new Object[] {
                new SecurityTypeObj(SecurityTypes.Role, @"Role"),
                new SecurityTypeObj(SecurityTypes.User, @"User")});

            SecurityType.SelectedIndex = 0;
        }

        /// <summary>
        /// The combo box is owner-drawn, so each item's text is drawn here; index -1 (no item)
        /// draws nothing, and the focused item uses the highlight text brush.
        /// </summary>
        private void SecurityType_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                ComboBox combo = sender as ComboBox;

                if (e.Index != -1)
                {
                    e.DrawBackground();
                    Brush myBrush = (e.State & DrawItemState.Focus) == DrawItemState.Focus ? SystemBrushes.HighlightText : new SolidBrush(combo.ForeColor);
                    e.Graphics.DrawString(combo.Items[e.Index].ToString(), combo.Font, myBrush, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    e.DrawFocusRectangle();
                }
            }
            catch (ArgumentNullException ane)
            {
                MessageBox.Show(ane.Message);
            }
        }

        /// <summary>
        /// Clearing the item makes SecType None, so the refresh resets all levels to None and
        /// empties the grid until a new ID is entered.
        /// </summary>
        private void SecurityType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SecurityItem.Text = string.Empty;
            SecurityItemDescription.Text = string.Empty;
            TreeView_UpdateSecurityInfo();
        }

        /// <summary>
        /// Registers the three node images under the same keys that TreeView_AddNodes and
        /// TreeView_Fill assign to nodes.
        /// </summary>
        private void InitializeTreeView()
        {
            ImageList imageList =  new ImageList();

            imageList.Images.Add(TreeViewCompany, Resources.TreeView_Company);
            imageList.Images.Add(TreeViewOrganizationalGroup, Resources.TreeView_Group);
            imageList.Images.Add(TreeViewOrnanizationalUser, Resources.TreeView_User);

            SecurityTreeView.ImageList = imageList;
        }

        /// <summary>
        /// Builds a new root node tagged with a RootNodeTag carrying the company name, clears the
        /// tree and repaints it empty, then adds the root and loads its first level. The empty
        /// child collection makes TreeView_AddNodes use object number 0. Expanding the root at the
        /// end raises BeforeExpand, which refreshes the levels of the new children.
        /// </summary>
        private void TreeView_Fill()
        {
            TreeNode node = new TreeNode();

            RootNodeTag rootNodeTag = new RootNodeTag();
            rootNodeTag.Label = GPAddIn.Dex.CompanyName;

            node.ImageKey = TreeViewCompany;
            node.Name = "CompanyRoot";
            node.Text = rootNodeTag.Label;
            node.Tag = rootNodeTag;

            SecurityTreeView.BeginUpdate();

            SecurityTreeView.Nodes.Clear();

            SecurityTreeView.EndUpdate();
            SecurityTreeView.Refresh();

            SecurityTreeView.BeginUpdate();

            SecurityTreeView.Nodes.Add(node);

            TreeView_AddNodes(node.Nodes);

            SecurityTreeView.EndUpdate();
            SecurityTreeView.Refresh();

            node.Expand();
        }

        /// <summary>
        /// Reconciles one child collection with groupUserNodes.GetNodeChildren for the parent's
        /// object number, which is 0 when the collection is empty or the parent has no NodeTag.
        /// Existing tagged nodes are marked for deletion, then matched by Name (the object number
        /// as text). A single match is reused and gets the new tag, any other count creates a new
        /// node, and nodes whose tag was not replaced keep the mark and are removed.
        /// </summary>
        private void TreeView_AddNodes(TreeNodeCollection childNodes)
        {
            if (childNodes == null)
            {
                throw new ArgumentNullException("childNodes");
            }

            try
            {
                int objectNumber = 0;

                TreeNode parentNode = childNodes.Count > 0 ? childNodes[0].Parent : null;

                if (parentNode != null)
                {
                    NodeTag pTag = parentNode.Tag as NodeTag;
                    if (pTag != null)
                    {
                        objectNumber = pTag.ObjectNumber;
                    }
                }

                List<TreeNode> newTreeNodes = new List<TreeNode>();

                List<NodeTag> nodeChildren = groupUserNodes.GetNodeChildren(objectNumber);

                foreach (TreeNode treeNode in childNodes)
                {
                    NodeTag nTag = treeNode.Tag as NodeTag;

                    if (nTag != null)
                    {
                        nTag.Delete = true;
                    }
                }

                foreach (NodeTag nodeTag in nodeChildren)
                {
                    // Example: on the first expansion of group 12 the collection holds only the
                    // placeholder, so no child of 12 is found, each returned tag gets a new node,
                    // the placeholder is removed and the new nodes are added.
                    TreeNode[] childNodeArray = childNodes.Find(nodeTag.ObjectNumber.ToString(), false);

                    TreeNode newNode;

                    if (childNodeArray.Length == 1)
                    {
                        newNode = childNodeArray[0];
                    }
                    else
                    {
                        newNode = new TreeNode();
                        newNode.Name = nodeTag.ObjectNumber.ToString();
                        newNode.ImageKey = nodeTag.ObjectType == ObjectType.OrganizationGroup ? TreeViewOrganizationalGroup : TreeViewOrnanizationalUser;
                        newNode.SelectedImageKey = nodeTag.ObjectType == ObjectType.OrganizationGroup ? TreeViewOrganizationalGroup : TreeViewOrnanizationalUser;
                        newTreeNodes.Add(newNode);
                    }

                    newNode.Text = nodeTag.ToString();
                    newNode.Tag = nodeTag;

                    // Keeps the expand glyph in step with the data: a placeholder is added when
                    // the object has children but the node has none loaded, and loaded children
                    // are dropped when the object no longer has any.
                    if (nodeTag.ObjectHasChildren && newNode.Nodes.Count == 0)
                    {
                        newNode.Nodes.Add(DummyNode, string.Empty);
                    }
                    else if (!nodeTag.ObjectHasChildren && newNode.Nodes.Count > 0)
                    {
                        newNode.Nodes.Clear();
                    }
                }

                foreach (TreeNode treeNode in childNodes)
                {
                    NodeTag nTag = treeNode.Tag as NodeTag;
                    if (nTag != null && nTag.Delete == true)
                    {
                        treeNode.Remove();
                    }
                }

                // The placeholder is removed only when at least one node is new; if
                // GetNodeChildren returns nothing for a placeholder-only collection, the
                // placeholder stays.
                if (newTreeNodes.Count > 0)
                {
                    childNodes.RemoveByKey(DummyNode);
                    childNodes.AddRange(newTreeNodes.ToArray());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each selection refills the grid for the newly selected node.
        /// </summary>
        private void SecurityTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            EffectiveSecurityScrollFill(e.Node);
        }

        /// <summary>
        /// Children are loaded only while the placeholder is present, so on the first expansion;
        /// the levels of the direct children are refreshed on every expansion, so they match the
        /// current type and item.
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
        /// The root never collapses. Collapsing it toggles its children instead: if any child is
        /// expanded all children collapse, otherwise all expand. For example, with every group
        /// collapsed, collapsing the root expands each group, which runs BeforeExpand for each.
        /// </summary>
        private void SecurityTreeView_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Name == @"CompanyRoot")
            {
                bool isExpanded = false;

                foreach (TreeNode childNode in e.Node.Nodes)
                {
                    if (childNode.IsExpanded)
                    {
                        isExpanded = true;
                        break;
                    }
                }

                foreach (TreeNode childNode in e.Node.Nodes)
                {
                    if (isExpanded)
                    {
                        childNode.Collapse();
                    }
                    else
                    {
                        childNode.Expand();
                    }
                }

                e.Cancel = true;
            }
        }

        /// <summary>
        /// A right click on a node's image or label attaches the shared menu to that node; its
        /// items are cleared here and rebuilt in Opening.
        /// </summary>
        private void SecurityTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeViewHitTestInfo hitTest = (sender as TreeView).HitTest(e.Location);

                if (hitTest.Location == TreeViewHitTestLocations.Image || hitTest.Location == TreeViewHitTestLocations.Label)
                {
                    contextMenuStripTreeView.Items.Clear();
                    e.Node.ContextMenuStrip = contextMenuStripTreeView;
                }
            }
        }

        /// <summary>
        /// Refreshes levels for the whole loaded tree with repainting suspended, then refills the
        /// grid for the current selection.
        /// </summary>
        private void TreeView_UpdateSecurityInfo()
        {
            SecurityTreeView.BeginUpdate();
            TreeView_UpdateSecurityInfoNodes(SecurityTreeView.Nodes);
            SecurityTreeView.EndUpdate();

            EffectiveSecurityScrollFill(SecurityTreeView.SelectedNode);
        }

        /// <summary>
        /// For each node, a root or group/user tag is reset to None when no type and item are set;
        /// otherwise it is passed to GetSecurityInfo with SecType and SecItem. Only group/user node
        /// text is rewritten. The walk recurses only into expanded nodes whose children are loaded,
        /// so collapsed branches keep older levels until BeforeExpand refreshes them.
        /// </summary>
        private void TreeView_UpdateSecurityInfoNodes(TreeNodeCollection nodes)
        {
            RootNodeTag rootNodeTag;
            NodeTag nodeTag;

            foreach (TreeNode childNode in nodes)
            {
                rootNodeTag = childNode.Tag as RootNodeTag;
                nodeTag = childNode.Tag as NodeTag;

                if (rootNodeTag != null)
                {
                    if (SecType == SecurityTypes.None)
                    {
                        rootNodeTag.SecurityLevel = SecurityLevel.None;
                    }
                    else
                    {
                        groupUserSecurityInfo.GetSecurityInfo(rootNodeTag, SecType, SecItem);
                    }
                }
                else if (nodeTag != null)
                {
                    if (SecType == SecurityTypes.None)
                    {
                        nodeTag.SecurityLevel = SecurityLevel.None;
                    }
                    else
                    {
                        groupUserSecurityInfo.GetSecurityInfo(nodeTag, SecType, SecItem);
                    }

                    childNode.Text = nodeTag.ToString(settings.DisplayBy);

                }

                if (childNode.Nodes.Count > 0 && !childNode.Nodes.ContainsKey(DummyNode) && childNode.IsExpanded)
                {
                    TreeView_UpdateSecurityInfoNodes(childNode.Nodes);
                }

                // DoEvents after each node keeps the window responsive during long walks, and it
                // also lets other queued events run while the walk is still in progress.
                Application.DoEvents();

            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the tree from scratch and then recomputes the levels and the grid.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            TreeView_Fill();
            TreeView_UpdateSecurityInfo();
        }

        /// <summary>
        /// Writes the pending level changes through ProcessSecurityInfo and reports its true/false
        /// result. SQL Server error 2812 means a stored procedure could not be found, so it gets
        /// its own message; other SQL errors show their text, and other exception types are not
        /// caught here.
        /// </summary>
        private void ProcessButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (groupUserSecurityInfo.ProcessSecurityInfo())
                {
                    MessageBox.Show(this, @"Security records successfully updated.", @"Process", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, @"Process was unsuccessful", @"Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (SqlException sqlException)
            {
                if (sqlException.Number == 2812)
                {
                    MessageBox.Show(this, @"Stored Procedure not found, please run SQL Maintenance", @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, @"Unexpected SQL error: " + sqlException.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
            }
        }

        /// <summary>
        /// Needs a selected type, which goes in through the dialog's Tag. After OK the Tag is read
        /// back as the chosen ID string and checked again through Dex; a failed check clears both
        /// the item and the description. Cancel leaves the fields unchanged and does not refresh.
        /// </summary>
        private void LookupButton_Click(object sender, EventArgs e)
        {
            SecurityTypeObj securityTypeObj = SecurityType.SelectedItem as SecurityTypeObj;

            if (securityTypeObj == null)
            {
                MessageBox.Show(this, @"Please select a Security Type", @"Lookup", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (lookupForm == null)
            {
                lookupForm = new Lookup();
            }

            lookupForm.Tag = securityTypeObj;
            lookupForm.ShowInTaskbar = false;
            lookupForm.ShowDialog(this);

            if (lookupForm.DialogResult == DialogResult.OK)
            {
                SecurityTypeObj securityTypeObjNew = SecurityType.SelectedItem as SecurityTypeObj;

                switch (securityTypeObjNew.SecurityType)
                {
                    case SecurityTypes.User:
                        string userId = (string)lookupForm.Tag;
                        string userName = string.Empty;
                        if (GPAddIn.Dex.ValidateUserId(ref userId, out userName))
                        {
                            SecurityItem.Text = userId;
                            SecurityItemDescription.Text = userName;
                        }
                        else
                        {
                            SecurityItem.Text = string.Empty;
                            SecurityItemDescription.Text = string.Empty;
                        }
                        break;

                    case SecurityTypes.Role:
                        string roleId = (string)lookupForm.Tag;
                        int roleSequence;
                        string roleName = string.Empty;
                        if (GPAddIn.Dex.ValidateRoleId(ref roleId, out roleSequence, out roleName))
                        {
                            SecurityItem.Text = roleId;
                            SecurityItemDescription.Text = roleName;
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

        private void ShowHelpButton_Click(object sender, EventArgs e)
        {
            GPAddIn.ShowHelp(this);
        }

        /// <summary>
        /// The grid is always cleared first and stays empty when there is no node, no item, or the
        /// node is the company root, since only group/user tags are looked up. Each returned entry
        /// becomes a row of group/user, role/user and level text. The group cell is bold when
        /// AllGroups is set and regular otherwise, built from the cell's style font or, if none,
        /// the grid's font.
        /// </summary>
        private void EffectiveSecurityScrollFill(TreeNode node)
        {
            EffectiveSecurityScroll.Rows.Clear();

            if (node == null || String.IsNullOrEmpty(SecItem))
            {
                return;
            }

            NodeTag nodeTag = node.Tag as NodeTag;

            if (nodeTag != null)
            {
                int rowIndex;
                DataGridViewCellStyle style;
                Font baseFont;

                foreach (EffectiveSecurityObj effectiveSecurityObj in effectiveSecurity.GetEffectiveSecurity(nodeTag, SecType, SecItem))
                {
                    rowIndex = EffectiveSecurityScroll.Rows.Add();
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["GroupUserColumn"].Value = effectiveSecurityObj.GroupUserStr;
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["UserRoleColumn"].Value = effectiveSecurityObj.UserRole;
                    EffectiveSecurityScroll.Rows[rowIndex].Cells["SecurityLevelColumn"].Value = effectiveSecurityObj.SecurityLevelStr;

                    style = EffectiveSecurityScroll.Rows[rowIndex].Cells["GroupUserColumn"].Style;
                    baseFont = style.Font ?? EffectiveSecurityScroll.Font;

                    if (baseFont != null)
                    {
                        if (effectiveSecurityObj.AllGroups)
                        {
                            style.Font = new Font(baseFont, FontStyle.Bold);
                        }
                        else
                        {
                            style.Font = new Font(baseFont, FontStyle.Regular);
                        }
                    }

                }
            }
        }
          
    }
}
