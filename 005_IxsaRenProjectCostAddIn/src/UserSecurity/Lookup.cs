/*
 * Lists users or roles from the company database in a read-only grid and hands back the ID of the
 * row the user picks. Tag carries data both ways. The caller sets it to a SecurityType before the
 * form loads, and the Load handler reads it to pick the query and the column bindings. The Select
 * handler replaces it with the chosen ID before setting DialogResult to OK. Cancel only sets
 * DialogResult to Cancel, so Tag still holds the SecurityType.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
    internal class Lookup : DexUIForm
    {
        #region Constructor
        /// <summary>
        /// Setup the Lookup form.
        /// </summary>
        /// <remarks>Call the static Show method to display this form.</remarks>
        internal Lookup()
        {
            InitializeComponent();

            // Setup common properties.
            this.cancelButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            // The anchors keep both buttons at the bottom-right corner as the form is resized,
            // while InitializeComponent anchors the grid on all four sides.
            this.selectButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);

            // Attach events.
            this.FormClosing += (s, e) => { base.Owner.Focus(); };
            this.Load += (s, e) => { this.DataGridView_Fill(); };
            this.Shown += (s, e) => { this.Focus(); };
            // A double-click on a data row acts as Select; a double-click on the header row
            // reports RowIndex -1 and is ignored.
            this.lookupDataGridView.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) this.selectButton.PerformClick(); };
            this.cancelButton.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; };
            this.selectButton.Click += (s, e) =>
            {
                // MultiSelect is false and selection is full-row, so the count is one or zero;
                // zero shows the warning and keeps the form open.
                if (this.lookupDataGridView.SelectedRows.Count == 1)
                {
                    // After OK the caller finds the raw cell value of the ID column in Tag, no
                    // longer a SecurityType.
                    this.Tag = this.lookupDataGridView.SelectedRows[0].Cells[this.idColumn.Name].Value;
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show(this, "Select a line",
                        "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            };
        }
        #endregion

        #region Methods
        /// <summary>
        /// Fill the DataGridView control.
        /// </summary>
        private void DataGridView_Fill()
        {
            // If Tag is unset or is not a SecurityType, this gives null and the grid is left
            // empty.
            SecurityType? securityType = this.Tag as SecurityType?;
            string sqlCommand = string.Empty;
            if (securityType == null) return;

            // Without this the grid would add a column for every field of the result. Only the two
            // designer columns are kept, bound by DataPropertyName to the UserID/UserName or
            // RoleID/RoleDescription fields of the query.
            this.lookupDataGridView.AutoGenerateColumns = false;
            switch (securityType)
            {
                case SecurityType.User:
                    sqlCommand = Sql.UserSecurity_UserLookup;
                    this.lookupDataGridView.Columns[this.idColumn.Name].HeaderText = "User ID";
                    this.lookupDataGridView.Columns[this.idColumn.Name].DataPropertyName = "UserID";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].HeaderText = "User Name";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].DataPropertyName = "UserName";
                    break;
                case SecurityType.Role:
                    sqlCommand = Sql.UserSecurity_RoleLookup;
                    this.lookupDataGridView.Columns[this.idColumn.Name].HeaderText = "Role ID";
                    this.lookupDataGridView.Columns[this.idColumn.Name].DataPropertyName = "RoleID";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].HeaderText = "Description";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].DataPropertyName = "RoleDescription";
                    break;
                default:
                    break;
            }

            try
            {
                using (DataTable dt = new DataTable())
                {
                    using (DataAccess dA = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = dA.CreateSqlCommand(sqlCommand))
                        {
                            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                            {
                                da.Fill(dt);
                            }
                        }
                    }
                    // Rows are shown sorted by ID ascending, whatever order the query returned
                    // them in.
                    this.lookupDataGridView.DataSource = dt;
                    this.lookupDataGridView.Sort(lookupDataGridView.Columns[this.idColumn.Name], ListSortDirection.Ascending);
                }
            }
            catch (Exception exception)
            {
                // Any failure opening the connection or running the query is shown as a message,
                // and the grid stays empty.
                MessageBox.Show(this, exception.Message, "Error");
            }
        }
        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lookup));
            this.lookupDataGridView = new System.Windows.Forms.DataGridView();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancelButton = new System.Windows.Forms.Button();
            this.selectButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // lookupDataGridView
            // 
            this.lookupDataGridView.AllowUserToAddRows = false;
            this.lookupDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.lookupDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.lookupDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookupDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.lookupDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lookupDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.descriptionColumn});
            this.lookupDataGridView.Location = new System.Drawing.Point(12, 12);
            this.lookupDataGridView.MultiSelect = false;
            this.lookupDataGridView.Name = "lookupDataGridView";
            this.lookupDataGridView.ReadOnly = true;
            this.lookupDataGridView.RowHeadersVisible = false;
            this.lookupDataGridView.RowHeadersWidth = 10;
            this.lookupDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.lookupDataGridView.RowTemplate.ReadOnly = true;
            this.lookupDataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.lookupDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lookupDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lookupDataGridView.Size = new System.Drawing.Size(452, 249);
            this.lookupDataGridView.TabIndex = 0;
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.idColumn.DataPropertyName = "ID";
            this.idColumn.HeaderText = "ID";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.idColumn.Width = 150;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Description";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.ReadOnly = true;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.SystemColors.Control;
            this.cancelButton.Location = new System.Drawing.Point(389, 267);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
            this.cancelButton.UseVisualStyleBackColor = false;
            // 
            // selectButton
            // 
            this.selectButton.BackColor = System.Drawing.SystemColors.Control;
            this.selectButton.Location = new System.Drawing.Point(308, 267);
            this.selectButton.Name = "selectButton";
            this.selectButton.Size = new System.Drawing.Size(75, 23);
            this.selectButton.TabIndex = 2;
            this.selectButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Select;
            this.selectButton.UseVisualStyleBackColor = false;
            // 
            // Lookup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.ControlArea = false;
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.lookupDataGridView);
            this.HResizeable = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(486, 330);
            this.Name = "Lookup";
            this.StatusArea = false;
            this.Text = "Lookup";
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataGridView)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Fields
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.DataGridView lookupDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button selectButton;
        #endregion
    }
}
