/*
 * Shows a lookup dialog that lists either users or roles and returns the chosen ID. Before showing
 * it, the caller puts a SecurityType in Tag. On Load, DataGridView_Fill reads that Tag, runs the
 * matching query against the company database, binds the rows to the grid and sorts them by ID.
 * Select, or a double-click on a row, writes the chosen row's ID back into Tag and closes the form
 * with DialogResult.OK. Cancel closes it with DialogResult.Cancel. So Tag is the input before the
 * form is shown and the result after it closes.
 */
namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Shell;

    /// <summary>
    /// Lookup class for User and Role
    /// </summary>
    internal class Lookup : DexUIForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The DataGridView for the lookup.
        /// </summary>
        private DataGridView lookupDataGridView;

        /// <summary>
        /// The idColumn in the DataGridView.
        /// </summary>
        private DataGridViewTextBoxColumn idColumn;

        /// <summary>
        /// The descriptionColumn in the DataGridView.
        /// </summary>
        private DataGridViewTextBoxColumn descriptionColumn;

        /// <summary>
        /// The cancel Button.
        /// </summary>
        private Button cancelButton;

        /// <summary>
        /// The select Button.
        /// </summary>
        private Button selectButton;

        /// <summary>
        /// Initializes a new instance of the <see cref="Lookup" /> class.
        /// </summary>
        internal Lookup()
        {
            this.InitializeComponent();

            // The grid is anchored on all four sides, so anchoring the buttons to the bottom right
            // keeps them just below the grid when the form is resized.
            this.cancelButton.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.selectButton.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;

            this.FormClosing += (s, e) =>
            {
                // Hands focus back to the owning form, so the lookup is expected to be shown with
                // an owner set.
                this.Owner.Focus();
            };

            this.Load += (s, e) =>
            {
                // The grid is filled on Load, which is why Tag must already hold the SecurityType
                // before the form is shown.
                this.DataGridView_Fill();
            };

            this.Shown += (s, e) =>
            {
                this.Focus();
            };

            this.lookupDataGridView.CellDoubleClick += (s, e) =>
            {
                // A row index of -1 means the header row, so double-clicking a column header does
                // not select anything.
                if (e.RowIndex >= 0)
                {
                    this.selectButton.PerformClick();
                }
            };

            this.cancelButton.Click += (s, e) =>
            {
                this.DialogResult = DialogResult.Cancel;
            };

            this.selectButton.Click += (s, e) =>
            {
                // The designer sets MultiSelect to false and uses full-row selection, so the count
                // here is either zero or one; zero shows the warning instead.
                if (this.lookupDataGridView.SelectedRows.Count == 1)
                {
                    // Reading the cell by the ID column's name returns whichever field that column
                    // was bound to in DataGridView_Fill, such as UserID or RoleID.
                    this.Tag = this.lookupDataGridView.SelectedRows[0].Cells[this.idColumn.Name].Value;
                    // Setting DialogResult on a form shown modally closes it and returns this
                    // value to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show(
                        owner: this,
                        text: "Select a line",
                        caption: "Warning",
                        buttons: MessageBoxButtons.OK,
                        icon: MessageBoxIcon.Asterisk);
                }
            };
        }

        /// <summary>
        /// Populates the DataGridView with values based on the Tags.
        /// </summary>
        private void DataGridView_Fill()
        {
            // The as cast gives null when Tag is null or is not a SecurityType, and the method
            // then returns with the grid left empty.
            SecurityType? securityType = this.Tag as SecurityType?;
            string sqlCommand = string.Empty;

            if (!securityType.HasValue)
            {
                return;
            }

            // Turning off auto-generation keeps the grid to the two designer columns, which get
            // their data through the DataPropertyName set below.
            this.lookupDataGridView.AutoGenerateColumns = false;

            switch (securityType.Value)
            {
                case SecurityType.User:
                    sqlCommand = Sql.ProjectSecurity_UserLookup;
                    this.lookupDataGridView.Columns[this.idColumn.Name].HeaderText = "User ID";
                    this.lookupDataGridView.Columns[this.idColumn.Name].DataPropertyName = "UserID";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].HeaderText = "User Name";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].DataPropertyName = "UserName";
                    break;

                case SecurityType.Role:
                    sqlCommand = Sql.ProjectSecurity_RoleLookup;
                    this.lookupDataGridView.Columns[this.idColumn.Name].HeaderText = "Role ID";
                    this.lookupDataGridView.Columns[this.idColumn.Name].DataPropertyName = "RoleID";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].HeaderText = "Description";
                    this.lookupDataGridView.Columns[this.descriptionColumn.Name].DataPropertyName = "RoleDescription";
                    break;
            }

            try
            {
                using (DataTable dataTable = new DataTable())
                {
                    using (DataAccess dataAccess = new DataAccess(UseDatabase.Company))
                    {
                        using (SqlCommand cmd = dataAccess.CreateSqlCommand(sqlCommand))
                        {
                            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                            {
                                // The adapter opens the connection if needed and fills the table;
                                // the rows stay in the table after the command and connection are
                                // disposed.
                                da.Fill(dataTable);
                            }
                        }
                    }

                    this.lookupDataGridView.DataSource = dataTable;
                    // Sorting by the ID column puts user or role IDs in ascending order.
                    this.lookupDataGridView.Sort(this.lookupDataGridView.Columns[this.idColumn.Name], ListSortDirection.Ascending);
                }
            }
            catch (Exception ex)
            {
                // Any query or connection error is shown to the user in a message box, and the
                // grid keeps no bound data.
                MessageBox.Show(this, ex.Message, "Error");
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// A <see cref="bool" /> that is true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the controls themselves
            // are handled by the base class.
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
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lookup));
            this.lookupDataGridView = new DataGridView();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.descriptionColumn = new DataGridViewTextBoxColumn();
            this.cancelButton = new Button();
            this.selectButton = new Button();
            ((ISupportInitialize)(this.lookupDataGridView)).BeginInit();
            this.SuspendLayout();

            this.lookupDataGridView.AllowUserToAddRows = false;
            this.lookupDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 234, 255);
            this.lookupDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            this.lookupDataGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lookupDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.lookupDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lookupDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.idColumn,
            this.descriptionColumn});
            this.lookupDataGridView.Location = new System.Drawing.Point(12, 12);
            this.lookupDataGridView.MultiSelect = false;
            this.lookupDataGridView.Name = "lookupDataGridView";
            this.lookupDataGridView.ReadOnly = true;
            this.lookupDataGridView.RowHeadersVisible = false;
            this.lookupDataGridView.RowHeadersWidth = 10;
            this.lookupDataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.lookupDataGridView.RowTemplate.ReadOnly = true;
            this.lookupDataGridView.RowTemplate.Resizable = DataGridViewTriState.False;
            this.lookupDataGridView.ScrollBars = ScrollBars.Vertical;
            this.lookupDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.lookupDataGridView.Size = new System.Drawing.Size(452, 249);
            this.lookupDataGridView.TabIndex = 0;

            this.idColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.idColumn.DataPropertyName = "ID";
            this.idColumn.HeaderText = "ID";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = DataGridViewTriState.False;
            this.idColumn.Width = 150;

            this.descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Description";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.ReadOnly = true;

            this.cancelButton.BackColor = System.Drawing.SystemColors.Control;
            this.cancelButton.Location = new System.Drawing.Point(389, 267);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = Properties.Settings.Default.Cancel;
            this.cancelButton.UseVisualStyleBackColor = false;

            this.selectButton.BackColor = System.Drawing.SystemColors.Control;
            this.selectButton.Location = new System.Drawing.Point(308, 267);
            this.selectButton.Name = "selectButton";
            this.selectButton.Size = new System.Drawing.Size(75, 23);
            this.selectButton.TabIndex = 2;
            this.selectButton.Text = Properties.Settings.Default.Select;
            this.selectButton.UseVisualStyleBackColor = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 299);
            this.ControlArea = false;
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.lookupDataGridView);
            this.HResizeable = false;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(486, 330);
            this.Name = "Lookup";
            this.StatusArea = false;
            this.Text = "Lookup";
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
