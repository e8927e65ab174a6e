using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    partial class FindUserForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindUserForm));
            this.GroupList_Scroll = new System.Windows.Forms.DataGridView();
            this.Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InGroup = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnGoto = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.UserIDLabel = new System.Windows.Forms.Label();
            this.UserID = new System.Windows.Forms.TextBox();
            this.btnLookupUser = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GroupList_Scroll)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupList_Scroll
            // 
            this.GroupList_Scroll.AllowUserToAddRows = false;
            this.GroupList_Scroll.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(224, 234, 255);
            this.GroupList_Scroll.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.GroupList_Scroll.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.GroupList_Scroll.BackgroundColor = System.Drawing.SystemColors.Window;
            this.GroupList_Scroll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GroupList_Scroll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Group,
                this.InGroup});
            this.GroupList_Scroll.Location = new System.Drawing.Point(12, 35);
            this.GroupList_Scroll.MultiSelect = false;
            this.GroupList_Scroll.Name = "GroupList_Scroll";
            this.GroupList_Scroll.ReadOnly = true;
            this.GroupList_Scroll.RowHeadersVisible = false;
            this.GroupList_Scroll.RowHeadersWidth = 10;
            this.GroupList_Scroll.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GroupList_Scroll.RowTemplate.ReadOnly = true;
            this.GroupList_Scroll.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GroupList_Scroll.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GroupList_Scroll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GroupList_Scroll.Size = new System.Drawing.Size(452, 226);
            this.GroupList_Scroll.TabIndex = 0;
            this.GroupList_Scroll.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GroupList_Scroll_CellDoubleClick);
            this.GroupList_Scroll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GroupList_Scroll_KeyDown);
            // 
            // Group
            // 
            this.Group.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Group.DataPropertyName = "Group";
            this.Group.HeaderText = "Group";
            this.Group.Name = "Group";
            this.Group.ReadOnly = true;
            this.Group.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Group.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InGroup
            // 
            this.InGroup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.InGroup.DataPropertyName = "InGroup";
            this.InGroup.HeaderText = "";
            this.InGroup.MinimumWidth = 30;
            this.InGroup.Name = "InGroup";
            this.InGroup.ReadOnly = true;
            this.InGroup.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InGroup.Width = 30;
            // 
            // btnGoto
            // 
            this.btnGoto.BackColor = System.Drawing.SystemColors.Control;
            this.btnGoto.Location = new System.Drawing.Point(308, 267);
            this.btnGoto.Name = "btnGoto";
            this.btnGoto.Size = new System.Drawing.Size(75, 23);
            this.btnGoto.TabIndex = 1;
            this.btnGoto.Text = "Go To";
            this.btnGoto.UseVisualStyleBackColor = false;
            this.btnGoto.Click += new System.EventHandler(this.BtnGoTo_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(389, 267);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // UserIDLabel
            // 
            this.dexLabelProvider.SetLinkField(this.UserIDLabel, "UserID");
            this.UserIDLabel.Location = new System.Drawing.Point(12, 13);
            this.UserIDLabel.Name = "UserIDLabel";
            this.UserIDLabel.Size = new System.Drawing.Size(75, 13);
            this.UserIDLabel.TabIndex = 3;
            this.UserIDLabel.Text = "User ID";
            // 
            // UserID
            // 
            this.UserID.BackColor = System.Drawing.SystemColors.Window;
            this.UserID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UserID.Location = new System.Drawing.Point(93, 13);
            this.UserID.Name = "UserID";
            this.UserID.Size = new System.Drawing.Size(130, 13);
            this.UserID.TabIndex = 4;
            this.UserID.Leave += new System.EventHandler(this.UserID_Leave);
            this.UserID.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.UserID_PreviewKeyDown);
            // 
            // btnLookupUser
            // 
            this.btnLookupUser.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.btnLookupUser, DexButtonType.Field);
            this.btnLookupUser.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(171, 173, 179);
            this.btnLookupUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLookupUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLookupUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLookupUser.Image = Properties.Resources.Field_Lookup;
            this.btnLookupUser.Location = new System.Drawing.Point(225, 9);
            this.btnLookupUser.Name = "btnLookupUser";
            this.btnLookupUser.Size = new System.Drawing.Size(20, 20);
            this.btnLookupUser.TabIndex = 5;
            this.btnLookupUser.TabStop = false;
            this.btnLookupUser.UseVisualStyleBackColor = false;
            this.btnLookupUser.Click += new System.EventHandler(this.BtnLookupUser_Click);
            // 
            // FindUserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.ControlArea = false;
            this.Controls.Add(this.btnLookupUser);
            this.Controls.Add(this.UserID);
            this.Controls.Add(this.UserIDLabel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnGoto);
            this.Controls.Add(this.GroupList_Scroll);
            this.HResizeable = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(484, 330);
            this.Name = "FindUserForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            this.StatusArea = false;
            this.Text = Properties.Settings.Default.PC_Find_User;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FindUser_FormClosing);
            this.Load += new System.EventHandler(this.FindUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupList_Scroll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnGoto;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView GroupList_Scroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group;
        private System.Windows.Forms.DataGridViewCheckBoxColumn InGroup;
        private System.Windows.Forms.Label UserIDLabel;
        private System.Windows.Forms.TextBox UserID;
        private System.Windows.Forms.Button btnLookupUser;
    }
}
