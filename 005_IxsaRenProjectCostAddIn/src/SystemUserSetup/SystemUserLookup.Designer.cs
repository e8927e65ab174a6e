using System.ComponentModel;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    partial class SystemUserLookup : Microsoft.Dexterity.Shell.DexUIForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (SystemUserLookup));
            lookupDataGridView = new System.Windows.Forms.DataGridView();
            userIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            userNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            selectButton = new System.Windows.Forms.Button();
            cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize) (lookupDataGridView)).BeginInit();
            SuspendLayout();
            // 
            // lookupDataGridView
            // 
            lookupDataGridView.AllowUserToAddRows = false;
            lookupDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))),
                 ((int) (((byte) (234)))), ((int) (((byte) (255)))));
            lookupDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            lookupDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top |
                                                                                System.Windows.Forms.AnchorStyles.
                                                                                  Bottom) |
                                                                               System.Windows.Forms.AnchorStyles.
                                                                                 Left) |
                                                                              System.Windows.Forms.AnchorStyles.
                                                                                Right)));
            lookupDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            lookupDataGridView.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            lookupDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                userIdColumn,
                userNameColumn
            });
            lookupDataGridView.Location = new System.Drawing.Point(12, 12);
            lookupDataGridView.MultiSelect = false;
            lookupDataGridView.Name = "lookupDataGridView";
            lookupDataGridView.ReadOnly = true;
            lookupDataGridView.RowHeadersVisible = false;
            lookupDataGridView.RowHeadersWidth = 10;
            lookupDataGridView.RowHeadersWidthSizeMode =
                System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            lookupDataGridView.RowTemplate.ReadOnly = true;
            lookupDataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            lookupDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            lookupDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            lookupDataGridView.Size = new System.Drawing.Size(452, 249);
            lookupDataGridView.TabIndex = 0;
            // 
            // userIdColumn
            // 
            userIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            userIdColumn.DataPropertyName = "zUserID";
            userIdColumn.HeaderText = "User ID";
            userIdColumn.Name = "userIdColumn";
            userIdColumn.ReadOnly = true;
            userIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            userIdColumn.Width = 150;
            // 
            // userNameColumn
            // 
            userNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            userNameColumn.DataPropertyName = "zUserName";
            userNameColumn.HeaderText = "User Name";
            userNameColumn.Name = "userNameColumn";
            userNameColumn.ReadOnly = true;
            // 
            // selectButton
            // 
            selectButton.BackColor = System.Drawing.SystemColors.Control;
            selectButton.Location = new System.Drawing.Point(308, 267);
            selectButton.Name = "selectButton";
            selectButton.Size = new System.Drawing.Size(75, 23);
            selectButton.TabIndex = 1;
            selectButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Select;
            selectButton.UseVisualStyleBackColor = false;
            // 
            // cancelButton
            // 
            cancelButton.BackColor = System.Drawing.SystemColors.Control;
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(389, 267);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 2;
            cancelButton.Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
            cancelButton.UseVisualStyleBackColor = false;
            // 
            // SystemUserLookup
            // 
            AcceptButton = selectButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(478, 299);
            ControlArea = false;
            Controls.Add(cancelButton);
            Controls.Add(selectButton);
            Controls.Add(lookupDataGridView);
            HResizeable = false;
            Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            Location = new System.Drawing.Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(484, 330);
            Name = "SystemUserLookup";
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            StatusArea = false;
            Text = IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_System_User_Lookup;
            ((System.ComponentModel.ISupportInitialize) (lookupDataGridView)).EndInit();
            ResumeLayout(false);
        }

        private Button selectButton;
        private Button cancelButton;
        private DataGridView lookupDataGridView;
        private DataGridViewTextBoxColumn userIdColumn;
        private DataGridViewTextBoxColumn userNameColumn;

        #endregion
    }
}
