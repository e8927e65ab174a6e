namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    partial class Lookup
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
            this.Lookup_Scroll = new System.Windows.Forms.DataGridView();
            this.IDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Lookup_Scroll)).BeginInit();
            this.SuspendLayout();
            // 
            // Lookup_Scroll
            // 
            this.Lookup_Scroll.AllowUserToAddRows = false;
            this.Lookup_Scroll.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(224, 234, 255);
            this.Lookup_Scroll.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.Lookup_Scroll.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Lookup_Scroll.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Lookup_Scroll.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Lookup_Scroll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.IDColumn,
                this.DescriptionColumn});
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
            // IDColumn
            // 
            this.IDColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.IDColumn.DataPropertyName = "ID";
            this.IDColumn.HeaderText = "ID";
            this.IDColumn.Name = "IDColumn";
            this.IDColumn.ReadOnly = true;
            this.IDColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDColumn.Width = 150;
            // 
            // DescriptionColumn
            // 
            this.DescriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DescriptionColumn.DataPropertyName = "Description";
            this.DescriptionColumn.HeaderText = "Description";
            this.DescriptionColumn.Name = "DescriptionColumn";
            this.DescriptionColumn.ReadOnly = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(389, 267);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = Properties.Settings.Default.Cancel;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnSelect.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelect.Location = new System.Drawing.Point(308, 267);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = Properties.Settings.Default.Select;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.SelectButton_Click);
            // 
            // Lookup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.ControlArea = false;
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.Lookup_Scroll);
            this.HResizeable = false;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(486, 330);
            this.Name = "Lookup";
            this.StatusArea = false;
            this.Text = "Lookup";
            this.Load += new System.EventHandler(this.Lookup_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Lookup_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.Lookup_Scroll)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView Lookup_Scroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionColumn;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSelect;
    }
}
