/*
 * Modal WinForms lookup that lists company users from CompanyUserMasterTable in a two-column grid
 * and returns the chosen user ID. Open shows it over an owner window; Select or a double-click
 * stores the picked ID in Tag and sets DialogResult to OK, which Open turns into its string
 * result, while Cancel or Esc yields an empty string.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.UserSetup
{
    #region Usings

    using IxsaRen.ProjectCost.AddIn.Tables;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Settings = IxsaRen.ProjectCost.AddIn.Properties.Settings;

    #endregion Usings

    [ProjectCostShowHelp(false)]
    internal class CompanyUserLookup : Microsoft.Dexterity.Shell.DexUIForm
    {
        #region Fields

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.DataGridView Lookup_Scroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;

        private IContainer components;

        #endregion Fields

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyUserLookup));
            this.Lookup_Scroll = new System.Windows.Forms.DataGridView();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Lookup_Scroll)).BeginInit();
            this.SuspendLayout();
            // 
            // Lookup_Scroll
            // 
            this.Lookup_Scroll.AllowUserToAddRows = false;
            this.Lookup_Scroll.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Lookup_Scroll.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Lookup_Scroll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lookup_Scroll.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Lookup_Scroll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Lookup_Scroll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserID,
            this.UserName});
            this.Lookup_Scroll.Location = new System.Drawing.Point(12, 12);
            this.Lookup_Scroll.MultiSelect = false;
            this.Lookup_Scroll.Name = "Lookup_Scroll";
            this.Lookup_Scroll.ReadOnly = true;
            this.Lookup_Scroll.RowHeadersVisible = false;
            this.Lookup_Scroll.RowHeadersWidth = 10;
            this.Lookup_Scroll.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Lookup_Scroll.RowTemplate.ReadOnly = true;
            this.Lookup_Scroll.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lookup_Scroll.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Lookup_Scroll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Lookup_Scroll.Size = new System.Drawing.Size(452, 249);
            this.Lookup_Scroll.TabIndex = 0;
            this.Lookup_Scroll.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Lookup_Scroll_CellDoubleClick);
            // 
            // UserID
            // 
            this.UserID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserID.DataPropertyName = "zUserID";
            this.UserID.HeaderText = "User ID";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UserID.Width = 150;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.UserName.DataPropertyName = "zUserName";
            this.UserName.HeaderText = "User Name";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelect.Location = new System.Drawing.Point(308, 267);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Select;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(389, 267);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // UserLookup
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.ControlArea = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.Lookup_Scroll);
            this.HResizeable = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(484, 330);
            this.Name = "CompanyUserLookup";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            this.StatusArea = false;
            this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_User_Lookup;
            this.Load += new System.EventHandler(this.UserLookup_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserLookup_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.Lookup_Scroll)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code

        #endregion Methods

        #region Constructors

        internal CompanyUserLookup()
        {
            this.InitializeComponent();

            // Anchored after InitializeComponent, which sets no anchor for the buttons, so they
            // stay in the bottom-right corner when the form is resized.
            this.btnCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnSelect.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
        }

        #endregion Constructors

        /// <summary>
        /// Shows the lookup over the owner; returns the chosen user ID, or an empty string when
        /// cancelled.
        /// </summary>
        internal static string Open(IWin32Window ownerWindow, string userId)
        {
            using (CompanyUserLookup lookup = new CompanyUserLookup())
            {
                // Tag carries the incoming ID in and, after btnSelect_Click, the chosen cell value
                // out; a value that is not a string comes back as an empty string.
                lookup.Tag = userId;
                if (lookup.ShowDialog(ownerWindow) == DialogResult.OK)
                {
                    return lookup.Tag as string ?? string.Empty;
                }
                return string.Empty;
            }
        }

        #region Event Handlers

        private void UserLookup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Returns focus to the owning window as the dialog closes.
            this.Owner.Focus();
        }

        private void UserLookup_Load(object sender, EventArgs e)
        {
            using (CompanyUserMasterTable users = new CompanyUserMasterTable())
            {
                users.Sort = "zUserID";
                // remove any filtering that has occurred previous visits
                users.Range = string.Empty;

                // With column generation off, only the designer's UserID and UserName columns
                // show, bound by DataPropertyName to zUserID and zUserName.
                this.Lookup_Scroll.AutoGenerateColumns = false;
                this.Lookup_Scroll.DataSource = users.GetRange();
                this.Lookup_Scroll.Sort(Lookup_Scroll.Columns[0], ListSortDirection.Ascending);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // With no row selected the dialog stays open.
            if (this.Lookup_Scroll.SelectedRows.Count == 0)
            {
                return;
            }

            this.Tag = this.Lookup_Scroll.SelectedRows[0].Cells["UserID"].Value;

            // Setting DialogResult on the modal form closes it and ends ShowDialog in Open.
            this.DialogResult = DialogResult.OK;
        }

        private void Lookup_Scroll_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header and is ignored; any other row goes through the
            // same path as the Select button.
            if (e.RowIndex < 0)
            {
                return;
            }

            this.btnSelect.PerformClick();
        }

        #endregion Event Handlers
    }
}
