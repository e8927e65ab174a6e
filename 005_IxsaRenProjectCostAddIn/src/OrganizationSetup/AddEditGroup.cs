/*
 * Modal dialog for adding or editing a group's ID and description. Open stores the caller's
 * AddEditOrgInfo in Tag, and the Load handler reads it to set the caption and, in Edit mode, fill
 * the boxes. OK validates both fields and ends the dialog with DialogResult.OK. Open then writes
 * the trimmed text back into that same object before the using block disposes the form.
 */
namespace IxsaRen.ProjectCost.AddIn.OrganizationSetup
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Shell;
	using IxsaRen.ProjectCost.AddIn.Properties;
	using IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup;
	using IxsaRen.ProjectCost.Dynamics;

	[ShowHelp("Add Group")]
	public class AddEditGroup : DexUIForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label groupIdLabel;
		private System.Windows.Forms.TextBox groupIdTextBox;
		private System.Windows.Forms.Label groupDescriptionLabel;
		private System.Windows.Forms.TextBox groupDescriptionTextBox;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;

		public AddEditGroup()
		{
			//
			// Required for Windows Form Designer Support
			//

			this.InitializeComponent();

			this.Buttons_Initialize();

			this.FormClosing += (s, e) => 
			{
				// Hands focus back to the owning window when the dialog closes.
				if (this.Owner != null)
				{
					this.Owner.Focus();
				}
			};

			this.Load += (s, e) =>
			{
				if (this.Tag is AddEditOrgInfo addEditOrgInfo)
				{
					switch (addEditOrgInfo.AddEdit)
					{
						case AddEdit.Add:
							{
								this.Text = "Add Group";
							}
							break;

						case AddEdit.Edit:
							{
								this.Text = "Edit Group";

								// Edit mode shows the current values so the user changes them in
								// place.
								this.groupIdTextBox.Text = ((AddEditOrgInfo)this.Tag).GroupId;
								this.groupDescriptionTextBox.Text = ((AddEditOrgInfo)this.Tag).GroupDescription;
							}
							break;
					}
				}
			};
			this.Shown += (s, e) => { this.Focus(); };
		}

		public static AddEditOrgInfo Open(IWin32Window ownerWindow, AddEditOrgInfo addEditOrgInfo)
		{
			using (AddEditGroup addEditControl = new AddEditGroup())
			{
				addEditControl.Tag = addEditOrgInfo;

				// With AddEdit.None, the caller's object comes back unchanged and no dialog is
				// shown.
				if (addEditOrgInfo.AddEdit == AddEdit.None)
				{
					return addEditOrgInfo;
				}

				if (addEditControl.ShowDialog(ownerWindow) == DialogResult.OK)
				{
					AddEditOrgInfo addEditInfo = addEditControl.Tag as AddEditOrgInfo;

					// Unchanged trimmed values set AddEdit to None, so the caller can tell nothing
					// was edited. For example, " A1 " against "A1" counts as unchanged.
					if (addEditInfo.GroupId.Trim() == addEditControl.groupIdTextBox.Text.Trim() &&
					    addEditInfo.GroupDescription.Trim() == addEditControl.groupDescriptionTextBox.Text.Trim())
					{
						addEditInfo.AddEdit = AddEdit.None;
					}

					addEditInfo.GroupId = addEditControl.groupIdTextBox.Text.Trim();
					addEditInfo.GroupDescription = addEditControl.groupDescriptionTextBox.Text.Trim();

					// Tag still holds the caller's instance, so the caller's own object is updated
					// and returned.
					return addEditControl.Tag as AddEditOrgInfo;
				}
				else
				{
					// On cancel, a new AddEditOrgInfo is returned instead of the caller's object.
					return new AddEditOrgInfo();
				}
			}
		}

		private void Buttons_Initialize()
		{
			this.cancelButton.Click += (s, e) => { this.Close(); };

			this.okButton.Click += (s, e) =>
				{
					// Both fields are required, and text that is only spaces counts as empty.
					if (this.groupIdTextBox.Text.Trim().Length == 0 || this.groupDescriptionTextBox.Text.Trim().Length == 0)
					{
						MessageBox.Show(this, "Please enter a value for Group ID and Group Description" + "   ", "Required Information Missing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					// "Global" is rejected in any letter case.
					if (this.groupIdTextBox.Text.Trim().Equals("global", StringComparison.OrdinalIgnoreCase))
					{
						MessageBox.Show(this, "Group ID \"Global\" is reserved.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					this.DialogResult = DialogResult.OK;
					// The form stays undisposed until Open's using block ends, so Open can still
					// read the text boxes.
					this.Hide();
				};
		}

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
			this.groupIdLabel = new System.Windows.Forms.Label();
			this.groupIdTextBox = new System.Windows.Forms.TextBox();
			this.groupDescriptionLabel = new System.Windows.Forms.Label();
			this.groupDescriptionTextBox = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// groupIdLabel
			// 
			this.groupIdLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupIdLabel.ForeColor = System.Drawing.Color.Red;
			this.dexLabelProvider.SetLinkField(this.groupIdLabel, "GroupID");
			this.groupIdLabel.Location = new System.Drawing.Point(13, 38);
			this.groupIdLabel.Name = "groupIdLabel";
			this.groupIdLabel.Size = new System.Drawing.Size(125, 13);
			this.groupIdLabel.TabIndex = 0;
			this.groupIdLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Group_ID;
			// 
			// groupIdTextBox
			// 
			this.groupIdTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.groupIdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.groupIdTextBox.Location = new System.Drawing.Point(144, 38);
			this.groupIdTextBox.MaxLength = 20;
			this.groupIdTextBox.Name = "groupIdTextBox";
			this.groupIdTextBox.Size = new System.Drawing.Size(153, 13);
			this.groupIdTextBox.TabIndex = 1;
			// 
			// groupDescriptionLabel
			// 
			this.groupDescriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupDescriptionLabel.ForeColor = System.Drawing.Color.Red;
			this.dexLabelProvider.SetLinkField(this.groupDescriptionLabel, "GroupDescription");
			this.groupDescriptionLabel.Location = new System.Drawing.Point(12, 75);
			this.groupDescriptionLabel.Name = "groupDescriptionLabel";
			this.groupDescriptionLabel.Size = new System.Drawing.Size(126, 13);
			this.groupDescriptionLabel.TabIndex = 2;
			this.groupDescriptionLabel.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Group_Description;
			// 
			// groupDescriptionTextBox
			// 
			this.groupDescriptionTextBox.BackColor = System.Drawing.SystemColors.Window;
			this.groupDescriptionTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.groupDescriptionTextBox.Location = new System.Drawing.Point(144, 75);
			this.groupDescriptionTextBox.MaxLength = 80;
			this.groupDescriptionTextBox.Name = "groupDescriptionTextBox";
			this.groupDescriptionTextBox.Size = new System.Drawing.Size(296, 13);
			this.groupDescriptionTextBox.TabIndex = 3;
			// 
			// okButton
			// 
			this.okButton.BackColor = System.Drawing.SystemColors.Control;
			this.okButton.Location = new System.Drawing.Point(284, 121);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 4;
			this.okButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.OK;
			this.okButton.UseVisualStyleBackColor = false;
			// 
			// cancelButton
			// 
			this.cancelButton.BackColor = System.Drawing.SystemColors.Control;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(365, 121);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 5;
			this.cancelButton.Text = global::IxsaRen.ProjectCost.AddIn.Properties.Settings.Default.Cancel;
			this.cancelButton.UseVisualStyleBackColor = false;
			// 
			// AddEditGroup
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(452, 171);
			this.ControlArea = false;
			this.ControlBox = false;
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.groupDescriptionTextBox);
			this.Controls.Add(this.groupDescriptionLabel);
			this.Controls.Add(this.groupIdTextBox);
			this.Controls.Add(this.groupIdLabel);
			this.HResizeable = false;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddEditGroup";
			this.ShowInTaskbar = false;
			this.StatusArea = false;
			this.Text = "AddEditGroup";
			this.VResizeable = false;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
