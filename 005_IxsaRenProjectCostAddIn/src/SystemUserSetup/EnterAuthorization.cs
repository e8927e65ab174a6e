/*
 * Modal dialog that asks for an authorization code in a masked text box. OK closes with
 * DialogResult.OK only when the code is not blank; otherwise a message asks for a code and the
 * dialog stays open. Cancel closes with DialogResult.Cancel. The caller reads the code from the
 * internal authorizationCodeTextBox.
 */
namespace IxsaRen.ProjectCost.AddIn.SystemUserSetup
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using global::IxsaRen.ProjectCost.AddIn.Properties;
    using global::IxsaRen.ProjectCost.Dynamics;
    using Microsoft.Dexterity.Shell;

    [ShowHelp]
    internal class EnterAuthorization : DexUIForm
    {
        private IContainer components;
        private Label enterAuthorizationLabel;
        private Button okButton;
        private Button cancelButton;
        internal TextBox authorizationCodeTextBox;
        private ContextMenuStrip defaultTextBoxContextMenuStrip;

        internal EnterAuthorization()
            : base()
        {
            InitializeComponent();
            Shown += (s, e) => Focus();
            cancelButton.Click += (s, e) => DialogResult = System.Windows.Forms.DialogResult.Cancel;
            okButton.Click += (s, e) =>
            {
                // Input made only of whitespace counts as empty, although the text itself is left
                // untrimmed for the caller.
                if (authorizationCodeTextBox.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Please enter an Authorization Code", "Authorization", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            enterAuthorizationLabel = new Label();
            authorizationCodeTextBox = new TextBox();
            defaultTextBoxContextMenuStrip = new ContextMenuStrip(components);
            okButton = new Button();
            cancelButton = new Button();
            SuspendLayout();

            enterAuthorizationLabel.Location = new Point(12, 29);
            enterAuthorizationLabel.Name = "enterAuthorizationLabel";
            enterAuthorizationLabel.Size = new Size(268, 13);
            enterAuthorizationLabel.TabIndex = 0;
            enterAuthorizationLabel.Text = Settings.Default.Enter_Authorization;

            authorizationCodeTextBox.BackColor = SystemColors.Window;
            authorizationCodeTextBox.BorderStyle = BorderStyle.None;
            authorizationCodeTextBox.ContextMenuStrip = defaultTextBoxContextMenuStrip;
            authorizationCodeTextBox.Location = new Point(12, 50);
            authorizationCodeTextBox.Name = "authorizationCodeTextBox";
            authorizationCodeTextBox.Size = new Size(268, 13);
            authorizationCodeTextBox.TabIndex = 1;
            authorizationCodeTextBox.UseSystemPasswordChar = true;

            defaultTextBoxContextMenuStrip.Name = "defaultTextBoxContextMenuStrip";
            defaultTextBoxContextMenuStrip.Size = new Size(61, 4);

            okButton.BackColor = SystemColors.Control;
            okButton.Location = new Point(124, 91);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 2;
            okButton.Text = Settings.Default.OK;
            okButton.UseVisualStyleBackColor = false;

            cancelButton.BackColor = SystemColors.Control;
            cancelButton.Location = new Point(205, 91);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(75, 23);
            cancelButton.TabIndex = 3;
            cancelButton.Text = Settings.Default.Cancel;
            cancelButton.UseVisualStyleBackColor = false;

            AcceptButton = okButton;
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new Size(292, 145);
            ControlArea = false;
            ControlBox = false;
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(authorizationCodeTextBox);
            Controls.Add(enterAuthorizationLabel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "EnterAuthorization";
            ShowIcon = false;
            ShowInTaskbar = false;
            StatusArea = false;
            Text = Settings.Default.PC_Authorization_Code;
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
