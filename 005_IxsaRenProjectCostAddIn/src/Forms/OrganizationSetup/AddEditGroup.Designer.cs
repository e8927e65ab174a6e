namespace IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup
{
    using System.Windows.Forms;

    partial class AddEditGroup
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelGroupID = new System.Windows.Forms.Label();
            this.GroupID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.GroupDescription = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.defaultTextBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SuspendLayout();
            // 
            // labelGroupID
            // 
            this.labelGroupID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGroupID.ForeColor = System.Drawing.Color.Red;
            this.dexLabelProvider.SetLinkField(this.labelGroupID, "GroupID");
            this.labelGroupID.Location = new System.Drawing.Point(13, 38);
            this.labelGroupID.Name = "labelGroupID";
            this.labelGroupID.Size = new System.Drawing.Size(125, 13);
            this.labelGroupID.TabIndex = 0;
            this.labelGroupID.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Group_ID;
            // 
            // GroupID
            // 
            this.GroupID.BackColor = System.Drawing.SystemColors.Window;
            this.GroupID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GroupID.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.GroupID.Location = new System.Drawing.Point(144, 38);
            this.GroupID.MaxLength = 20;
            this.GroupID.Name = "GroupID";
            this.GroupID.Size = new System.Drawing.Size(153, 13);
            this.GroupID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.dexLabelProvider.SetLinkField(this.label2, "GroupDescription");
            this.label2.Location = new System.Drawing.Point(12, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Group_Description;
            // 
            // GroupDescription
            // 
            this.GroupDescription.BackColor = System.Drawing.SystemColors.Window;
            this.GroupDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GroupDescription.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
            this.GroupDescription.Location = new System.Drawing.Point(144, 75);
            this.GroupDescription.MaxLength = 80;
            this.GroupDescription.Name = "GroupDescription";
            this.GroupDescription.Size = new System.Drawing.Size(296, 13);
            this.GroupDescription.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Location = new System.Drawing.Point(284, 121);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.OK;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(365, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultTextBoxContextMenuStrip
            // 
            this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
            this.defaultTextBoxContextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // AddEditGroup
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 171);
            this.ControlArea = false;
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.GroupDescription);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.GroupID);
            this.Controls.Add(this.labelGroupID);
            this.HResizeable = false;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditGroup";
            this.ShowInTaskbar = false;
            this.StatusArea = false;
            this.Text = "AddEditGroup";
            this.VResizeable = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddEditGroup_FormClosing);
            this.Load += new System.EventHandler(this.AddEditGroup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelGroupID;
        private System.Windows.Forms.TextBox GroupID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox GroupDescription;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ContextMenuStrip defaultTextBoxContextMenuStrip;
    }
}
