/*
 * A modal prompt that takes an authorization code in a masked text box and closes with OK only
 * once something other than whitespace has been typed. Cancel or Escape closes it with Cancel, and
 * the internal AuthorizationCode field lets code outside the form read the entry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.Forms.UserSetup
{
	internal class EnterAuthorization : DexUIForm
	{
		#region Constructor

		internal EnterAuthorization()
		{
			this.InitializeComponent();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Enter also lands here through AcceptButton; leaving DialogResult unset keeps the dialog
		/// open after the warning, so a code of only spaces never returns OK.
		/// </summary>
		private void btnOk_Click(object sender, EventArgs e)
		{
			if (this.AuthorizationCode.Text.Trim().Length == 0)
			{
				MessageBox.Show("Please enter an Authorization Code", "Authorization",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				this.DialogResult = DialogResult.OK;
			}
		}

		#endregion

		#region Component Designer generated code

		protected override void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new System.Windows.Forms.Label();
			this.AuthorizationCode = new System.Windows.Forms.TextBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.defaultTextBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 29);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(268, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Enter_Authorization;
			// 
			// AuthorizationCode
			// 
			this.AuthorizationCode.BackColor = System.Drawing.SystemColors.Window;
			this.AuthorizationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.AuthorizationCode.ContextMenuStrip = this.defaultTextBoxContextMenuStrip;
			this.AuthorizationCode.Location = new System.Drawing.Point(12, 50);
			this.AuthorizationCode.Name = "AuthorizationCode";
			this.AuthorizationCode.Size = new System.Drawing.Size(268, 13);
			this.AuthorizationCode.TabIndex = 1;
			this.AuthorizationCode.UseSystemPasswordChar = true;
			// 
			// btnOk
			// 
			this.btnOk.BackColor = System.Drawing.SystemColors.Control;
			this.btnOk.Location = new System.Drawing.Point(124, 91);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.OK;
			this.btnOk.UseVisualStyleBackColor = false;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(205, 91);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
			this.btnCancel.UseVisualStyleBackColor = false;
			// 
			// defaultTextBoxContextMenuStrip
			// 
			this.defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
			this.defaultTextBoxContextMenuStrip.Size = new System.Drawing.Size(61, 4);
			// 
			// EnterAuthorization
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(292, 145);
			this.ControlArea = false;
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.AuthorizationCode);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterAuthorization";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StatusArea = false;
			this.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.PC_Authorization_Code;
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Label label1;
		private Button btnOk;
		private Button btnCancel;
		private ContextMenuStrip defaultTextBoxContextMenuStrip;
		internal TextBox AuthorizationCode;
		private IContainer components;
		#endregion
	}
}
