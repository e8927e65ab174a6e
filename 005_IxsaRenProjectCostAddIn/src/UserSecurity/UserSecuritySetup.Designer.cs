using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.AddIn.Properties;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    internal partial class UserSecuritySetup
    {
        private IContainer components;
        private Button closeButton;
        private Button refreshButton;
        private ContextMenuStrip treeViewContextMenu;
        private Button optionsButton;
        private TextBox securityItemTextBox;
        private Button lookupButton;
        private TreeView2 securityTreeView;
        private TableLayoutPanel effectiveSecurityLabelLayoutPanel;
        private Label effectiveSecurityLabel;
        private DataGridView effectiveSecurityDataGridView;
        private Button updateSecurityButton;
        private DataGridViewTextBoxColumn groupUserColumn;
        private DataGridViewTextBoxColumn userRoleColumn;
        private DataGridViewTextBoxColumn securityLevelColumn;
        private Label securityItemDescriptionLabel;
        private Button showHelpButton;
        private Panel securityTypePanel;
        private RadioButton roleRadioButton;
        private RadioButton userRadioButton;
        private Label updatingSecurityLabel;

        private void InitializeComponent()
        {
            this.components = new Container();
            var alternatingRowsCellStyle = new DataGridViewCellStyle();
            var rowsCellStyle = new DataGridViewCellStyle();
            var resources = new ComponentResourceManager(typeof(UserSecuritySetup));
            this.showHelpButton = new Button();
            this.securityTreeView = new TreeView2();
            this.treeViewContextMenu = new ContextMenuStrip(this.components);
            this.closeButton = new Button();
            this.refreshButton = new Button();
            this.optionsButton = new Button();
            this.securityItemTextBox = new TextBox();
            this.lookupButton = new Button();
            this.effectiveSecurityLabelLayoutPanel = new TableLayoutPanel();
            this.effectiveSecurityLabel = new Label();
            this.effectiveSecurityDataGridView = new DataGridView();
            this.groupUserColumn = new DataGridViewTextBoxColumn();
            this.userRoleColumn = new DataGridViewTextBoxColumn();
            this.securityLevelColumn = new DataGridViewTextBoxColumn();
            this.updateSecurityButton = new Button();
            this.securityItemDescriptionLabel = new Label();
            this.securityTypePanel = new Panel();
            this.userRadioButton = new RadioButton();
            this.roleRadioButton = new RadioButton();
            this.updatingSecurityLabel = new Label();
            this.effectiveSecurityLabelLayoutPanel.SuspendLayout();
            ((ISupportInitialize)this.effectiveSecurityDataGridView).BeginInit();
            this.securityTypePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // showHelpButton
            // 
            this.showHelpButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.showHelpButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.showHelpButton, DexButtonType.Toolbar);
            this.showHelpButton.FlatAppearance.BorderSize = 0;
            this.showHelpButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.showHelpButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.showHelpButton.FlatStyle = FlatStyle.Flat;
            this.showHelpButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.showHelpButton.Location = new Point(658, 0);
            this.showHelpButton.Name = "showHelpButton";
            this.showHelpButton.Size = new Size(24, 24);
            this.showHelpButton.TabIndex = 5;
            this.showHelpButton.TextAlign = ContentAlignment.MiddleRight;
            this.showHelpButton.UseVisualStyleBackColor = false;
            // 
            // securityTreeView
            // 
            this.securityTreeView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.securityTreeView.DrawMode = TreeViewDrawMode.OwnerDrawText;
            this.securityTreeView.HideSelection = false;
            this.securityTreeView.HotTracking = true;
            this.securityTreeView.Location = new Point(-1, 57);
            this.securityTreeView.Name = "securityTreeView";
            this.securityTreeView.ShowRootLines = false;
            this.securityTreeView.Size = new Size(345, 408);
            this.securityTreeView.TabIndex = 9;
            // 
            // treeViewContextMenu
            // 
            this.treeViewContextMenu.Name = "TreeViewContextMenu";
            this.treeViewContextMenu.ShowCheckMargin = true;
            this.treeViewContextMenu.ShowImageMargin = false;
            this.treeViewContextMenu.Size = new Size(153, 26);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.closeButton, DexButtonType.ToolbarWithSeparator);
            this.closeButton.FlatAppearance.BorderSize = 0;
            this.closeButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.closeButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.closeButton.FlatStyle = FlatStyle.Flat;
            this.closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.closeButton.Location = new Point(0, 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(70, 24);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = Settings.Default.Close;
            this.closeButton.TextAlign = ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = false;
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.refreshButton, DexButtonType.ToolbarWithSeparator);
            this.refreshButton.FlatAppearance.BorderSize = 0;
            this.refreshButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.refreshButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.refreshButton.FlatStyle = FlatStyle.Flat;
            this.refreshButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new Point(72, 0);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new Size(78, 24);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = Settings.Default.Refresh;
            this.refreshButton.TextAlign = ContentAlignment.MiddleRight;
            this.refreshButton.UseVisualStyleBackColor = false;
            // 
            // optionsButton
            // 
            this.optionsButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.optionsButton, DexButtonType.ToolbarWithSeparator);
            this.optionsButton.FlatAppearance.BorderSize = 0;
            this.optionsButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.optionsButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.optionsButton.FlatStyle = FlatStyle.Flat;
            this.optionsButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.optionsButton.Location = new Point(152, 0);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new Size(78, 24);
            this.optionsButton.TabIndex = 3;
            this.optionsButton.Text = Settings.Default.Options;
            this.optionsButton.TextAlign = ContentAlignment.MiddleRight;
            this.optionsButton.UseVisualStyleBackColor = false;
            // 
            // securityItemTextBox
            // 
            this.securityItemTextBox.BackColor = SystemColors.Window;
            this.securityItemTextBox.BorderStyle = BorderStyle.None;
            this.securityItemTextBox.Location = new Point(112, 35);
            this.securityItemTextBox.MaxLength = 20;
            this.securityItemTextBox.Name = "securityItemTextBox";
            this.securityItemTextBox.Size = new Size(156, 13);
            this.securityItemTextBox.TabIndex = 7;
            this.securityItemTextBox.Validating += new CancelEventHandler(this.SecurityItem_Validating);
            // 
            // lookupButton
            // 
            this.lookupButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.lookupButton, DexButtonType.Field);
            this.lookupButton.FlatAppearance.BorderColor = Color.FromArgb(171, 173, 179);
            this.lookupButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.lookupButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.lookupButton.FlatStyle = FlatStyle.Flat;
            this.lookupButton.Location = new Point(270, 31);
            this.lookupButton.Name = "lookupButton";
            this.lookupButton.Size = new Size(21, 21);
            this.lookupButton.TabIndex = 8;
            this.lookupButton.TabStop = false;
            this.lookupButton.UseVisualStyleBackColor = false;
            // 
            // effectiveSecurityLabelLayoutPanel
            // 
            this.effectiveSecurityLabelLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.effectiveSecurityLabelLayoutPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.effectiveSecurityLabelLayoutPanel.ColumnCount = 1;
            this.effectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.effectiveSecurityLabelLayoutPanel.Controls.Add(this.effectiveSecurityLabel, 0, 0);
            this.effectiveSecurityLabelLayoutPanel.Enabled = false;
            this.effectiveSecurityLabelLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            this.effectiveSecurityLabelLayoutPanel.Location = new Point(342, 57);
            this.effectiveSecurityLabelLayoutPanel.Name = "effectiveSecurityLabelLayoutPanel";
            this.effectiveSecurityLabelLayoutPanel.RowCount = 1;
            this.effectiveSecurityLabelLayoutPanel.RowStyles.Add(new RowStyle());
            this.effectiveSecurityLabelLayoutPanel.Size = new Size(344, 25);
            this.effectiveSecurityLabelLayoutPanel.TabIndex = 9;
            // 
            // effectiveSecurityLabel
            // 
            this.effectiveSecurityLabel.Dock = DockStyle.Fill;
            this.effectiveSecurityLabel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.effectiveSecurityLabel.Location = new Point(1, 1);
            this.effectiveSecurityLabel.Margin = new Padding(0);
            this.effectiveSecurityLabel.Name = "effectiveSecurityLabel";
            this.effectiveSecurityLabel.Size = new Size(342, 23);
            this.effectiveSecurityLabel.TabIndex = 0;
            this.effectiveSecurityLabel.Text = "Effective Security";
            this.effectiveSecurityLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.effectiveSecurityLabel.UseMnemonic = false;
            // 
            // effectiveSecurityDataGridView
            // 
            this.effectiveSecurityDataGridView.AllowUserToAddRows = false;
            this.effectiveSecurityDataGridView.AllowUserToDeleteRows = false;
            this.effectiveSecurityDataGridView.AllowUserToResizeColumns = false;
            this.effectiveSecurityDataGridView.AllowUserToResizeRows = false;
            alternatingRowsCellStyle.BackColor = SystemColors.Window;
            alternatingRowsCellStyle.ForeColor = SystemColors.WindowText;
            alternatingRowsCellStyle.SelectionBackColor = SystemColors.Window;
            alternatingRowsCellStyle.SelectionForeColor = SystemColors.WindowText;
            this.effectiveSecurityDataGridView.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.effectiveSecurityDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.effectiveSecurityDataGridView.BackgroundColor = SystemColors.Window;
            this.effectiveSecurityDataGridView.BorderStyle = BorderStyle.Fixed3D;
            this.effectiveSecurityDataGridView.CausesValidation = false;
            this.effectiveSecurityDataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.effectiveSecurityDataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.effectiveSecurityDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.effectiveSecurityDataGridView.Columns.AddRange(new DataGridViewColumn[] { this.groupUserColumn, this.userRoleColumn, this.securityLevelColumn });
            this.effectiveSecurityDataGridView.EnableHeadersVisualStyles = false;
            this.effectiveSecurityDataGridView.Location = new Point(342, 80);
            this.effectiveSecurityDataGridView.MultiSelect = false;
            this.effectiveSecurityDataGridView.Name = "effectiveSecurityDataGridView";
            this.effectiveSecurityDataGridView.ReadOnly = true;
            this.effectiveSecurityDataGridView.RowHeadersVisible = false;
            this.effectiveSecurityDataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = SystemColors.Window;
            rowsCellStyle.ForeColor = SystemColors.WindowText;
            rowsCellStyle.SelectionBackColor = SystemColors.Window;
            rowsCellStyle.SelectionForeColor = SystemColors.WindowText;
            this.effectiveSecurityDataGridView.RowsDefaultCellStyle = rowsCellStyle;
            this.effectiveSecurityDataGridView.ScrollBars = ScrollBars.Vertical;
            this.effectiveSecurityDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.effectiveSecurityDataGridView.Size = new Size(344, 385);
            this.effectiveSecurityDataGridView.StandardTab = true;
            this.effectiveSecurityDataGridView.TabIndex = 10;
            this.effectiveSecurityDataGridView.TabStop = false;
            // 
            // groupUserColumn
            // 
            this.groupUserColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.groupUserColumn.HeaderText = "Group/User";
            this.groupUserColumn.Name = "groupUserColumn";
            this.groupUserColumn.ReadOnly = true;
            this.groupUserColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.groupUserColumn.Width = 140;
            // 
            // userRoleColumn
            // 
            this.userRoleColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.userRoleColumn.HeaderText = "Role/User";
            this.userRoleColumn.Name = "userRoleColumn";
            this.userRoleColumn.ReadOnly = true;
            this.userRoleColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.userRoleColumn.Width = 110;
            // 
            // securityLevelColumn
            // 
            this.securityLevelColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.securityLevelColumn.HeaderText = "Security Level";
            this.securityLevelColumn.Name = "securityLevelColumn";
            this.securityLevelColumn.ReadOnly = true;
            this.securityLevelColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // updateSecurityButton
            // 
            this.updateSecurityButton.BackColor = Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.updateSecurityButton, DexButtonType.ToolbarWithSeparator);
            this.updateSecurityButton.FlatAppearance.BorderSize = 0;
            this.updateSecurityButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.updateSecurityButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.updateSecurityButton.FlatStyle = FlatStyle.Flat;
            this.updateSecurityButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.updateSecurityButton.Location = new Point(232, 0);
            this.updateSecurityButton.Name = "updateSecurityButton";
            this.updateSecurityButton.Size = new Size(120, 24);
            this.updateSecurityButton.TabIndex = 4;
            this.updateSecurityButton.Text = Settings.Default.Update_Security;
            this.updateSecurityButton.TextAlign = ContentAlignment.MiddleRight;
            this.updateSecurityButton.UseVisualStyleBackColor = false;
            // 
            // securityItemDescriptionLabel
            // 
            this.securityItemDescriptionLabel.Location = new Point(290, 31);
            this.securityItemDescriptionLabel.Name = "securityItemDescriptionLabel";
            this.securityItemDescriptionLabel.Padding = new Padding(2);
            this.securityItemDescriptionLabel.Size = new Size(250, 21);
            this.securityItemDescriptionLabel.TabIndex = 12;
            this.securityItemDescriptionLabel.Text = "security item description";
            this.securityItemDescriptionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // securityTypePanel
            // 
            this.securityTypePanel.Controls.Add(this.userRadioButton);
            this.securityTypePanel.Controls.Add(this.roleRadioButton);
            this.securityTypePanel.Location = new Point(5, 31);
            this.securityTypePanel.Name = "securityTypePanel";
            this.securityTypePanel.Size = new Size(104, 21);
            this.securityTypePanel.TabIndex = 13;
            // 
            // userRadioButton
            // 
            this.userRadioButton.AutoSize = true;
            this.userRadioButton.Location = new Point(53, 2);
            this.userRadioButton.Margin = new Padding(0, 3, 0, 3);
            this.userRadioButton.Name = "userRadioButton";
            this.userRadioButton.Size = new Size(47, 17);
            this.userRadioButton.TabIndex = 1;
            this.userRadioButton.TabStop = true;
            this.userRadioButton.Text = "User";
            this.userRadioButton.UseVisualStyleBackColor = true;
            // 
            // roleRadioButton
            // 
            this.roleRadioButton.AutoSize = true;
            this.roleRadioButton.Location = new Point(3, 2);
            this.roleRadioButton.Margin = new Padding(0, 3, 0, 3);
            this.roleRadioButton.Name = "roleRadioButton";
            this.roleRadioButton.Size = new Size(47, 17);
            this.roleRadioButton.TabIndex = 0;
            this.roleRadioButton.TabStop = true;
            this.roleRadioButton.Text = "Role";
            this.roleRadioButton.UseVisualStyleBackColor = true;
            // 
            // updatingSecurityLabel
            // 
            this.updatingSecurityLabel.BackColor = Color.Transparent;
            this.updatingSecurityLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.updatingSecurityLabel.ForeColor = Color.FromArgb(192, 0, 0);
            this.updatingSecurityLabel.Location = new Point(364, 5);
            this.updatingSecurityLabel.Name = "updatingSecurityLabel";
            this.updatingSecurityLabel.Size = new Size(200, 13);
            this.updatingSecurityLabel.TabIndex = 14;
            this.updatingSecurityLabel.Text = "Updating Security";
            // 
            // UserSecuritySetup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 463);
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
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(700, 500);
            this.Name = "UserSecuritySetup";
            this.StatusArea = false;
            this.Text = Settings.Default.PC_User_Security_Setup;
            this.effectiveSecurityLabelLayoutPanel.ResumeLayout(false);
            ((ISupportInitialize)this.effectiveSecurityDataGridView).EndInit();
            this.securityTypePanel.ResumeLayout(false);
            this.securityTypePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
