using IxsaRen.ProjectCost.AddIn.Properties;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    internal partial class ProjectSecuritySetup
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectSecuritySetup));
            this.showHelpButton = new System.Windows.Forms.Button();
            this.securityTreeView = new IxsaRen.ProjectCost.AddIn.TreeView2();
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
            this.dexButtonProvider.SetButtonType(this.showHelpButton, Microsoft.Dexterity.Shell.DexButtonType.Toolbar);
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
            this.securityTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dexButtonProvider.SetButtonType(this.closeButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.closeButton.FlatAppearance.BorderSize = 0;
            this.closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeButton.Location = new System.Drawing.Point(0, 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(70, 24);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Close;
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = false;
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.refreshButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.refreshButton.FlatAppearance.BorderSize = 0;
            this.refreshButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.refreshButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.refreshButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.refreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.refreshButton.Location = new System.Drawing.Point(72, 0);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(78, 24);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Refresh;
            this.refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.refreshButton.UseVisualStyleBackColor = false;
            // 
            // optionsButton
            // 
            this.optionsButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.optionsButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.optionsButton.FlatAppearance.BorderSize = 0;
            this.optionsButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.optionsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.optionsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.optionsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.optionsButton.Location = new System.Drawing.Point(152, 0);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(78, 24);
            this.optionsButton.TabIndex = 3;
            this.optionsButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Options;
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
            this.dexButtonProvider.SetButtonType(this.lookupButton, Microsoft.Dexterity.Shell.DexButtonType.Lookup);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.effectiveSecurityDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.effectiveSecurityDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.effectiveSecurityDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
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
            this.dexButtonProvider.SetButtonType(this.updateSecurityButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.updateSecurityButton.FlatAppearance.BorderSize = 0;
            this.updateSecurityButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.updateSecurityButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.updateSecurityButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.updateSecurityButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.updateSecurityButton.Location = new System.Drawing.Point(232, 0);
            this.updateSecurityButton.Name = "updateSecurityButton";
            this.updateSecurityButton.Size = new System.Drawing.Size(120, 24);
            this.updateSecurityButton.TabIndex = 4;
            this.updateSecurityButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Update_Security;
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
            // ProjectSecuritySetup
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
            this.Name = "ProjectSecuritySetup";
            this.StatusArea = false;
            this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_Project_Security_Setup;
            this.effectiveSecurityLabelLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.effectiveSecurityDataGridView)).EndInit();
            this.securityTypePanel.ResumeLayout(false);
            this.securityTypePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button showHelpButton;
        private ContextMenuStrip treeViewContextMenu;
        private Button closeButton;
        private Button refreshButton;
        private Button optionsButton;
        private TextBox securityItemTextBox;
        private Button lookupButton;
        private TableLayoutPanel effectiveSecurityLabelLayoutPanel;
        private Label effectiveSecurityLabel;
        private DataGridView effectiveSecurityDataGridView;
        private Button updateSecurityButton;
        private DataGridViewTextBoxColumn projectTaskColumn;
        private DataGridViewTextBoxColumn userRoleColumn;
        private DataGridViewTextBoxColumn securityLevelColumn;
        private Label securityItemDescriptionLabel;
        private Panel securityTypePanel;
        private RadioButton roleRadioButton;
        private RadioButton userRadioButton;
        private System.ComponentModel.IContainer components = null;
        private TreeView2 securityTreeView;
        private Label updatingSecurityLabel;
    }
}
