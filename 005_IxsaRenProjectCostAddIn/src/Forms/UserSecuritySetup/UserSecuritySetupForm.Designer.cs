namespace IxsaRen.ProjectCost.AddIn.Forms.UserSecuritySetup
{
    partial class UserSecuritySetupForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (groupUserSecurityInfo != null)
                {
                    groupUserSecurityInfo.Dispose();
                }
                if (groupUserNodes != null)
                {
                    groupUserNodes.Dispose();
                }
                if (effectiveSecurity != null)
                {
                    effectiveSecurity.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSecuritySetupForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnOptions = new System.Windows.Forms.Button();
            this.SecurityType = new System.Windows.Forms.ComboBox();
            this.SecurityItem = new System.Windows.Forms.TextBox();
            this.defaultTextBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SecurityTreeView = new ProjectCostTreeView();
            this.btnShowHelp = new System.Windows.Forms.Button();
            this.contextMenuStripTreeView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnLookup = new System.Windows.Forms.Button();
            this.EffectiveSecurityScroll = new System.Windows.Forms.DataGridView();
            this.GroupUserColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserRoleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecurityLevelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EffectiveSecurityLabel = new System.Windows.Forms.Label();
            this.EffectiveSecurityLabelLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnProcess = new System.Windows.Forms.Button();
            this.SecurityItemDescription = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveSecurityScroll)).BeginInit();
            this.EffectiveSecurityLabelLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnClose, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(1, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Close;
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnRefresh, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Redisplay;
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.Location = new System.Drawing.Point(77, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(78, 24);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Refresh;
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // btnOptions
            // 
            this.btnOptions.BackColor = System.Drawing.SystemColors.Control;
            this.btnOptions.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Options;
            this.btnOptions.Location = new System.Drawing.Point(372, 0);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(75, 23);
            this.btnOptions.TabIndex = 3;
            this.btnOptions.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Options;
            this.btnOptions.UseVisualStyleBackColor = false;
            this.btnOptions.Visible = false;
            // 
            // SecurityType
            // 
            this.SecurityType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SecurityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SecurityType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SecurityType.ItemHeight = 13;
            this.SecurityType.Location = new System.Drawing.Point(12, 33);
            this.SecurityType.Name = "SecurityType";
            this.SecurityType.Size = new System.Drawing.Size(174, 19);
            this.SecurityType.TabIndex = 6;
            this.SecurityType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.SecurityType_DrawItem);
            this.SecurityType.SelectedIndexChanged += new System.EventHandler(this.SecurityType_SelectedIndexChanged);
            // 
            // SecurityItem
            // 
            this.SecurityItem.BackColor = System.Drawing.SystemColors.Window;
            this.SecurityItem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SecurityItem.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.SecurityItem.Location = new System.Drawing.Point(192, 36);
            this.SecurityItem.MaxLength = 20;
            this.SecurityItem.Name = "SecurityItem";
            this.SecurityItem.Size = new System.Drawing.Size(156, 13);
            this.SecurityItem.TabIndex = 7;
            this.SecurityItem.Validating += new System.ComponentModel.CancelEventHandler(this.SecurityItem_Validating);
            // 
            // defaultTextBoxContextMenuStrip
            // 
            this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
            this.defaultTextBoxContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // SecurityTreeView
            // 
            this.SecurityTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SecurityTreeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.SecurityTreeView.HideSelection = false;
            this.SecurityTreeView.HotTracking = true;
            this.SecurityTreeView.Location = new System.Drawing.Point(-1, 57);
            this.SecurityTreeView.Name = "SecurityTreeView";
            this.SecurityTreeView.ShowRootLines = false;
            this.SecurityTreeView.Size = new System.Drawing.Size(353, 414);
            this.SecurityTreeView.TabIndex = 9;
            this.SecurityTreeView.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.SecurityTreeView_BeforeCollapse);
            this.SecurityTreeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.SecurityTreeView_BeforeExpand);
            this.SecurityTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.SecurityTreeView_AfterSelect);
            this.SecurityTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.SecurityTreeView_NodeMouseClick);
            // 
            // btnShowHelp
            // 
            this.btnShowHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowHelp.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnShowHelp, Microsoft.Dexterity.Shell.DexButtonType.Toolbar);
            this.btnShowHelp.FlatAppearance.BorderSize = 0;
            this.btnShowHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnShowHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnShowHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowHelp.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.HelpImage;
            this.btnShowHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowHelp.Location = new System.Drawing.Point(666, 0);
            this.btnShowHelp.Name = "btnShowHelp";
            this.btnShowHelp.Size = new System.Drawing.Size(24, 24);
            this.btnShowHelp.TabIndex = 5;
            this.btnShowHelp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowHelp.UseVisualStyleBackColor = false;
            this.btnShowHelp.Click += new System.EventHandler(this.ShowHelpButton_Click);
            // 
            // contextMenuStripTreeView
            // 
            this.contextMenuStripTreeView.Name = "contextMenuStripTreeView";
            this.contextMenuStripTreeView.ShowCheckMargin = true;
            this.contextMenuStripTreeView.ShowImageMargin = false;
            this.contextMenuStripTreeView.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStripTreeView.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStripTreeView_Opening);
            this.contextMenuStripTreeView.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ContextMenuStripTreeView_ItemClicked);
            // 
            // btnLookup
            // 
            this.btnLookup.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnLookup, Microsoft.Dexterity.Shell.DexButtonType.Field);
            this.btnLookup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(173)))), ((int)(((byte)(179)))));
            this.btnLookup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLookup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLookup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLookup.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Field_Lookup;
            this.btnLookup.Location = new System.Drawing.Point(350, 32);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new System.Drawing.Size(21, 21);
            this.btnLookup.TabIndex = 8;
            this.btnLookup.TabStop = false;
            this.btnLookup.UseVisualStyleBackColor = false;
            this.btnLookup.Click += new System.EventHandler(this.LookupButton_Click);
            // 
            // EffectiveSecurityScroll
            // 
            this.EffectiveSecurityScroll.AllowUserToAddRows = false;
            this.EffectiveSecurityScroll.AllowUserToDeleteRows = false;
            this.EffectiveSecurityScroll.AllowUserToResizeColumns = false;
            this.EffectiveSecurityScroll.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.EffectiveSecurityScroll.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.EffectiveSecurityScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EffectiveSecurityScroll.BackgroundColor = System.Drawing.SystemColors.Window;
            this.EffectiveSecurityScroll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EffectiveSecurityScroll.CausesValidation = false;
            this.EffectiveSecurityScroll.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.EffectiveSecurityScroll.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.EffectiveSecurityScroll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.EffectiveSecurityScroll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GroupUserColumn,
            this.UserRoleColumn,
            this.SecurityLevelColumn});
            this.EffectiveSecurityScroll.EnableHeadersVisualStyles = false;
            this.EffectiveSecurityScroll.Location = new System.Drawing.Point(350, 80);
            this.EffectiveSecurityScroll.MultiSelect = false;
            this.EffectiveSecurityScroll.Name = "EffectiveSecurityScroll";
            this.EffectiveSecurityScroll.ReadOnly = true;
            this.EffectiveSecurityScroll.RowHeadersVisible = false;
            this.EffectiveSecurityScroll.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.EffectiveSecurityScroll.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.EffectiveSecurityScroll.RowTemplate.ReadOnly = true;
            this.EffectiveSecurityScroll.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EffectiveSecurityScroll.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EffectiveSecurityScroll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.EffectiveSecurityScroll.Size = new System.Drawing.Size(344, 391);
            this.EffectiveSecurityScroll.StandardTab = true;
            this.EffectiveSecurityScroll.TabIndex = 10;
            this.EffectiveSecurityScroll.TabStop = false;
            // 
            // GroupUserColumn
            // 
            this.GroupUserColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.GroupUserColumn.HeaderText = "Group/User";
            this.GroupUserColumn.Name = "GroupUserColumn";
            this.GroupUserColumn.ReadOnly = true;
            this.GroupUserColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GroupUserColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GroupUserColumn.Width = 140;
            // 
            // UserRoleColumn
            // 
            this.UserRoleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserRoleColumn.HeaderText = "Role/User";
            this.UserRoleColumn.Name = "UserRoleColumn";
            this.UserRoleColumn.ReadOnly = true;
            this.UserRoleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UserRoleColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserRoleColumn.Width = 110;
            // 
            // SecurityLevelColumn
            // 
            this.SecurityLevelColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SecurityLevelColumn.HeaderText = "Security Level";
            this.SecurityLevelColumn.Name = "SecurityLevelColumn";
            this.SecurityLevelColumn.ReadOnly = true;
            this.SecurityLevelColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SecurityLevelColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EffectiveSecurityLabel
            // 
            this.EffectiveSecurityLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EffectiveSecurityLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EffectiveSecurityLabel.Location = new System.Drawing.Point(1, 1);
            this.EffectiveSecurityLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EffectiveSecurityLabel.Name = "EffectiveSecurityLabel";
            this.EffectiveSecurityLabel.Size = new System.Drawing.Size(342, 23);
            this.EffectiveSecurityLabel.TabIndex = 0;
            this.EffectiveSecurityLabel.Text = "Effective Security";
            this.EffectiveSecurityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EffectiveSecurityLabel.UseMnemonic = false;
            // 
            // EffectiveSecurityLabelLayoutPanel
            // 
            this.EffectiveSecurityLabelLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EffectiveSecurityLabelLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.EffectiveSecurityLabelLayoutPanel.ColumnCount = 1;
            this.EffectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.EffectiveSecurityLabelLayoutPanel.Controls.Add(this.EffectiveSecurityLabel, 0, 0);
            this.EffectiveSecurityLabelLayoutPanel.Enabled = false;
            this.EffectiveSecurityLabelLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.EffectiveSecurityLabelLayoutPanel.Location = new System.Drawing.Point(350, 57);
            this.EffectiveSecurityLabelLayoutPanel.Name = "EffectiveSecurityLabelLayoutPanel";
            this.EffectiveSecurityLabelLayoutPanel.RowCount = 1;
            this.EffectiveSecurityLabelLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.EffectiveSecurityLabelLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.EffectiveSecurityLabelLayoutPanel.Size = new System.Drawing.Size(344, 25);
            this.EffectiveSecurityLabelLayoutPanel.TabIndex = 12;
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnProcess.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnProcess, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.btnProcess.FlatAppearance.BorderSize = 0;
            this.btnProcess.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnProcess.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnProcess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProcess.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.ToolBar_Process;
            this.btnProcess.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProcess.Location = new System.Drawing.Point(161, 0);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(120, 24);
            this.btnProcess.TabIndex = 4;
            this.btnProcess.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Update_Security;
            this.btnProcess.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.ProcessButton_Click);
            // 
            // SecurityItemDescription
            // 
            this.SecurityItemDescription.Location = new System.Drawing.Point(370, 32);
            this.SecurityItemDescription.Name = "SecurityItemDescription";
            this.SecurityItemDescription.Padding = new System.Windows.Forms.Padding(2);
            this.SecurityItemDescription.Size = new System.Drawing.Size(250, 21);
            this.SecurityItemDescription.TabIndex = 13;
            this.SecurityItemDescription.Text = "security item description";
            this.SecurityItemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SecurityItemDescription.Paint += new System.Windows.Forms.PaintEventHandler(this.SecurityItemDescription_Paint);
            // 
            // UserSecuritySetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 469);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnProcess);
            this.Controls.Add(this.btnShowHelp);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.SecurityType);
            this.Controls.Add(this.SecurityItem);
            this.Controls.Add(this.SecurityItemDescription);
            this.Controls.Add(this.btnOptions);
            this.Controls.Add(this.btnLookup);
            this.Controls.Add(this.SecurityTreeView);
            this.Controls.Add(this.EffectiveSecurityLabelLayoutPanel);
            this.Controls.Add(this.EffectiveSecurityScroll);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "UserSecuritySetupForm";
            this.StatusArea = false;
            this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_User_Security_Setup;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserSecuritySetupForm_FormClosing);
            this.Load += new System.EventHandler(this.UserSecuritySetupForm_Load);
            this.Shown += new System.EventHandler(this.UserSecuritySetupForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveSecurityScroll)).EndInit();
            this.EffectiveSecurityLabelLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnOptions;
        private System.Windows.Forms.ComboBox SecurityType;
        private System.Windows.Forms.TextBox SecurityItem;
        private ProjectCostTreeView SecurityTreeView;
        private System.Windows.Forms.Button btnShowHelp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTreeView;
        private System.Windows.Forms.Button btnLookup;
        private System.Windows.Forms.DataGridView EffectiveSecurityScroll;
        private System.Windows.Forms.Label EffectiveSecurityLabel;
        private System.Windows.Forms.TableLayoutPanel EffectiveSecurityLabelLayoutPanel;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.ContextMenuStrip defaultTextBoxContextMenuStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroupUserColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserRoleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecurityLevelColumn;
        private System.Windows.Forms.Label SecurityItemDescription;
    }
}
