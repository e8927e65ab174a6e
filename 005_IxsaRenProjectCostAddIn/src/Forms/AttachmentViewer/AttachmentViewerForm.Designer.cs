namespace IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer
{
    partial class AttachmentViewerForm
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
            this.CloseButton = new IxsaRen.ProjectCost.AddIn.Fields.Button();
            this.AttachmentsDataGrid = new System.Windows.Forms.DataGridView();
            this.AttachmentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AttachmentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AttachmentSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ViewButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.DeleteButton = new System.Windows.Forms.Button();
            this.TransactionNumberLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.AttachmentsDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.CloseButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.CloseButton.FlatAppearance.BorderSize = 0;
            this.CloseButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.CloseButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.CloseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseButton.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Close;
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.Location = new System.Drawing.Point(0, 0);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(72, 24);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "Close";
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // AttachmentsDataGrid
            // 
            alternatingRowStyle.BackColor = System.Drawing.SystemColors.Window;
            alternatingRowStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AttachmentsDataGrid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.AttachmentsDataGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.AttachmentsDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.AttachmentsDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AttachmentsDataGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.AttachmentsDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AttachmentsDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AttachmentName,
            this.AttachmentType,
            this.AttachmentSize});
            this.AttachmentsDataGrid.Location = new System.Drawing.Point(-1, 24);
            this.AttachmentsDataGrid.Name = "AttachmentsDataGrid";
            this.AttachmentsDataGrid.ReadOnly = true;
            this.AttachmentsDataGrid.RowHeadersVisible = false;
            this.AttachmentsDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AttachmentsDataGrid.Size = new System.Drawing.Size(586, 358);
            this.AttachmentsDataGrid.TabIndex = 1;
            // 
            // AttachmentName
            // 
            this.AttachmentName.HeaderText = "Name";
            this.AttachmentName.Name = "AttachmentName";
            this.AttachmentName.ReadOnly = true;
            this.AttachmentName.Width = 300;
            // 
            // AttachmentType
            // 
            this.AttachmentType.HeaderText = "Type";
            this.AttachmentType.Name = "AttachmentType";
            this.AttachmentType.ReadOnly = true;
            this.AttachmentType.Width = 75;
            // 
            // AttachmentSize
            // 
            this.AttachmentSize.HeaderText = "Size";
            this.AttachmentSize.Name = "AttachmentSize";
            this.AttachmentSize.ReadOnly = true;
            // 
            // ViewButton
            // 
            this.ViewButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.ViewButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.ViewButton.FlatAppearance.BorderSize = 0;
            this.ViewButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ViewButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ViewButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ViewButton.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Goto;
            this.ViewButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ViewButton.Location = new System.Drawing.Point(78, 0);
            this.ViewButton.Name = "ViewButton";
            this.ViewButton.Size = new System.Drawing.Size(72, 24);
            this.ViewButton.TabIndex = 2;
            this.ViewButton.Text = "View";
            this.ViewButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ViewButton.UseVisualStyleBackColor = false;
            this.ViewButton.Click += new System.EventHandler(this.ViewButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.SaveButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.SaveButton.FlatAppearance.BorderSize = 0;
            this.SaveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.SaveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveButton.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Save;
            this.SaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveButton.Location = new System.Drawing.Point(156, 0);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(72, 24);
            this.SaveButton.TabIndex = 3;
            this.SaveButton.Text = "Save";
            this.SaveButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.BackColor = System.Drawing.Color.Transparent;
            this.dexButtonProvider.SetButtonType(this.DeleteButton, Microsoft.Dexterity.Shell.DexButtonType.ToolbarWithSeparator);
            this.DeleteButton.FlatAppearance.BorderSize = 0;
            this.DeleteButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.DeleteButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.DeleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DeleteButton.Image = global::IxsaRen.ProjectCost.AddIn.Properties.Resources.Toolbar_Delete;
            this.DeleteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DeleteButton.Location = new System.Drawing.Point(234, 0);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(72, 24);
            this.DeleteButton.TabIndex = 4;
            this.DeleteButton.Text = "Delete";
            this.DeleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeleteButton.UseVisualStyleBackColor = false;
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // TransactionNumberLabel
            // 
            this.TransactionNumberLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TransactionNumberLabel.Location = new System.Drawing.Point(0, 386);
            this.TransactionNumberLabel.Name = "TransactionNumberLabel";
            this.TransactionNumberLabel.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.TransactionNumberLabel.Size = new System.Drawing.Size(585, 24);
            this.TransactionNumberLabel.TabIndex = 5;
            this.TransactionNumberLabel.Text = "Transaction: ";
            this.TransactionNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AttachmentViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Controls.Add(this.TransactionNumberLabel);
            this.Controls.Add(this.DeleteButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.ViewButton);
            this.Controls.Add(this.AttachmentsDataGrid);
            this.Controls.Add(this.CloseButton);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AttachmentViewerForm";
            this.Text = "PC Attachments";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AttachmentViewerForm_FormClosing);
            this.Load += new System.EventHandler(this.AttachmentViewerForm_Load);
            this.Shown += new System.EventHandler(this.AttachmentViewerForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.AttachmentsDataGrid)).EndInit();
            this.ResumeLayout(false);
        }

        private IxsaRen.ProjectCost.AddIn.Fields.Button CloseButton;
        private System.Windows.Forms.DataGridView AttachmentsDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttachmentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttachmentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttachmentSize;
        private System.Windows.Forms.Button ViewButton;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button DeleteButton;
        private System.Windows.Forms.Label TransactionNumberLabel;
    }
}
