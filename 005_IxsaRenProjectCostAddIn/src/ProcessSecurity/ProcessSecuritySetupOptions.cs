/*
 * A modal options dialog that edits a ProcessSecuritySetupOptionsSettings object passed in and out
 * through the form's Tag. The caller puts settings in Tag; on Shown the form reads them, or
 * creates a fresh object, and copies each flag into its check boxes and radio buttons. The buttons
 * only set DialogResult or raise the save-as-default flag. FormClosing then copies the controls
 * back into the same object when the dialog was accepted or saved as default, and leaves it in Tag
 * for the caller. The window position is restored on Load and saved on closing.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    /// <summary>
    /// Represents a form that allows the user to specify the form Setup Options.
    /// </summary>
    [ShowHelp]
    internal class ProcessSecuritySetupOptions : DexUIForm
    {
        /// <summary>
        /// The object taken from Tag in Shown and updated in FormClosing; it is the caller's own
        /// instance when one was supplied, so a caller holding that reference sees the changes.
        /// </summary>
        private ProcessSecuritySetupOptionsSettings settings;
        /// <summary>
        /// Cleared on Load and set by the save-as-default button; it forces the controls to be
        /// written back on close and is copied into the settings.
        /// </summary>
        private bool saveAsDefault;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox includeGroupBox;
        private System.Windows.Forms.Label includeProjectsLabel;
        private System.Windows.Forms.CheckBox projectsIncludeTemplateCheckBox;
        private System.Windows.Forms.CheckBox projectsIncludeQuoteCheckBox;
        private System.Windows.Forms.CheckBox projectsIncludeClosedCheckBox;
        private System.Windows.Forms.CheckBox projectsIncludeOpenCheckBox;
        private System.Windows.Forms.CheckBox tasksIncludeQuoteCheckBox;
        private System.Windows.Forms.CheckBox tasksIncludeClosedCheckBox;
        private System.Windows.Forms.CheckBox tasksIncludeOpenCheckBox;
        private System.Windows.Forms.Label includeTasksLabel;
        private System.Windows.Forms.Button saveAsDefaultButton;
        private System.Windows.Forms.GroupBox sortByGroupBox;
        private System.Windows.Forms.Label sortByProjectsLabel;
        private System.Windows.Forms.RadioButton projectsSortByDescriptionRadioButton;
        private System.Windows.Forms.RadioButton projectsSortByIdRadioButton;
        private System.Windows.Forms.Label sortByTasksLabel;
        private System.Windows.Forms.RadioButton tasksSortByHierarchyRadioButton;
        private System.Windows.Forms.RadioButton tasksSortByDescriptionRadioButton;
        private System.Windows.Forms.RadioButton tasksSortByIdRadioButton;
        private System.Windows.Forms.Panel sortByTasksPanel;
        private System.Windows.Forms.Panel sortByProjectsPanel;
        private System.Windows.Forms.GroupBox displayByGroupBox;
        private System.Windows.Forms.RadioButton displayByDescriptionRadioButton;
        private System.Windows.Forms.RadioButton displayByIdRadioButton;

        internal ProcessSecuritySetupOptions()
        {
            this.InitializeComponent();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            // A modal form closes once DialogResult is set, which raises FormClosing with Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // okButton has no DialogResult of its own, so this assignment is what closes the form
            // and lets FormClosing see OK.
            this.DialogResult = DialogResult.OK;
        }

        private void ProcessSecuritySetupOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs first, so the position is saved whatever the dialog result.
            WindowPosition.Write(this);

            // Settings is null only if the form closes before Shown has run; a default object
            // keeps the writes below from failing and ensures Tag still receives settings.
            if (this.settings == null)
            {
                this.settings = new ProcessSecuritySetupOptionsSettings(string.Empty);
            }

            // Only an accepted dialog, or one whose options were saved as default, writes the
            // controls back, so a cancelled close leaves the caller's object as it was.
            if (this.DialogResult != DialogResult.OK && !this.saveAsDefault)
            {
                this.Tag = this.settings;
                return;
            }

            this.settings.ProjectsIncludeOpen = this.projectsIncludeOpenCheckBox.Checked;
            this.settings.ProjectsIncludeClosed = this.projectsIncludeClosedCheckBox.Checked;
            this.settings.ProjectsIncludeQuote = this.projectsIncludeQuoteCheckBox.Checked;
            this.settings.ProjectsIncludeTemplate = this.projectsIncludeTemplateCheckBox.Checked;
            this.settings.TasksIncludeOpen = this.tasksIncludeOpenCheckBox.Checked;
            this.settings.TasksIncludeClosed = this.tasksIncludeClosedCheckBox.Checked;
            this.settings.TasksIncludeQuote = this.tasksIncludeQuoteCheckBox.Checked;
            this.settings.ProjectSortById = this.projectsSortByIdRadioButton.Checked;
            this.settings.ProjectSortByDescription = this.projectsSortByDescriptionRadioButton.Checked;
            this.settings.TaskSortById = this.tasksSortByIdRadioButton.Checked;
            this.settings.TaskSortByDescription = this.tasksSortByDescriptionRadioButton.Checked;
            this.settings.TaskSortByHierarchy = this.tasksSortByHierarchyRadioButton.Checked;
            this.settings.DisplayById = this.displayByIdRadioButton.Checked;
            this.settings.DisplayByDescription = this.displayByDescriptionRadioButton.Checked;
            // Carries the button press out to the caller alongside the chosen options.
            this.settings.SaveAsDefault = this.saveAsDefault;

            this.Tag = this.settings;
        }

        private void ProcessSecuritySetupOptions_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);

            // Load runs before Shown on every showing, so the flag starts off each time the dialog
            // opens.
            this.saveAsDefault = false;
        }

        private void ProcessSecuritySetupOptions_Shown(object sender, EventArgs e)
        {
            this.Focus();

            // Tag is read here, after Load, so the caller must set it before showing the form; a
            // null Tag or one of another type yields a fresh default object.
            this.settings = this.Tag as ProcessSecuritySetupOptionsSettings;
            if (this.settings == null)
            {
                this.settings = new ProcessSecuritySetupOptionsSettings(string.Empty);
            }

            this.projectsIncludeOpenCheckBox.Checked = this.settings.ProjectsIncludeOpen;
            this.projectsIncludeClosedCheckBox.Checked = this.settings.ProjectsIncludeClosed;
            this.projectsIncludeQuoteCheckBox.Checked = this.settings.ProjectsIncludeQuote;
            this.projectsIncludeTemplateCheckBox.Checked = this.settings.ProjectsIncludeTemplate;
            this.tasksIncludeOpenCheckBox.Checked = this.settings.TasksIncludeOpen;
            this.tasksIncludeClosedCheckBox.Checked = this.settings.TasksIncludeClosed;
            this.tasksIncludeQuoteCheckBox.Checked = this.settings.TasksIncludeQuote;
            // Radio buttons in the same panel clear each other when checked, so the later
            // assignment wins: if both ProjectSortById and ProjectSortByDescription are true,
            // Description ends up checked and both flags are rewritten from the controls on close.
            this.projectsSortByIdRadioButton.Checked = this.settings.ProjectSortById;
            this.projectsSortByDescriptionRadioButton.Checked = this.settings.ProjectSortByDescription;
            this.tasksSortByIdRadioButton.Checked = this.settings.TaskSortById;
            this.tasksSortByDescriptionRadioButton.Checked = this.settings.TaskSortByDescription;
            this.tasksSortByHierarchyRadioButton.Checked = this.settings.TaskSortByHierarchy;
            this.displayByIdRadioButton.Checked = this.settings.DisplayById;
            this.displayByDescriptionRadioButton.Checked = this.settings.DisplayByDescription;
        }

        private void SaveAsDefaultButton_Click(object sender, EventArgs e)
        {
            // Does not close the form; the flag only matters at closing, so pressing this and then
            // Cancel still writes the controls back with SaveAsDefault true.
            this.saveAsDefault = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions all come from Properties.Settings.Default. Each radio set sits in its own
        /// container (project sort panel, task sort panel, display group box), making it an
        /// independent exclusive group. AcceptButton and CancelButton map Enter and Esc to OK and
        /// Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessSecuritySetupOptions));
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.includeGroupBox = new System.Windows.Forms.GroupBox();
            this.tasksIncludeQuoteCheckBox = new System.Windows.Forms.CheckBox();
            this.tasksIncludeClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.tasksIncludeOpenCheckBox = new System.Windows.Forms.CheckBox();
            this.includeTasksLabel = new System.Windows.Forms.Label();
            this.projectsIncludeTemplateCheckBox = new System.Windows.Forms.CheckBox();
            this.projectsIncludeQuoteCheckBox = new System.Windows.Forms.CheckBox();
            this.projectsIncludeClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.projectsIncludeOpenCheckBox = new System.Windows.Forms.CheckBox();
            this.includeProjectsLabel = new System.Windows.Forms.Label();
            this.saveAsDefaultButton = new System.Windows.Forms.Button();
            this.sortByGroupBox = new System.Windows.Forms.GroupBox();
            this.sortByTasksPanel = new System.Windows.Forms.Panel();
            this.sortByTasksLabel = new System.Windows.Forms.Label();
            this.tasksSortByHierarchyRadioButton = new System.Windows.Forms.RadioButton();
            this.tasksSortByIdRadioButton = new System.Windows.Forms.RadioButton();
            this.tasksSortByDescriptionRadioButton = new System.Windows.Forms.RadioButton();
            this.sortByProjectsPanel = new System.Windows.Forms.Panel();
            this.sortByProjectsLabel = new System.Windows.Forms.Label();
            this.projectsSortByIdRadioButton = new System.Windows.Forms.RadioButton();
            this.projectsSortByDescriptionRadioButton = new System.Windows.Forms.RadioButton();
            this.displayByGroupBox = new System.Windows.Forms.GroupBox();
            this.displayByDescriptionRadioButton = new System.Windows.Forms.RadioButton();
            this.displayByIdRadioButton = new System.Windows.Forms.RadioButton();
            this.includeGroupBox.SuspendLayout();
            this.sortByGroupBox.SuspendLayout();
            this.sortByTasksPanel.SuspendLayout();
            this.sortByProjectsPanel.SuspendLayout();
            this.displayByGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // okButton
            //
            this.okButton.BackColor = System.Drawing.SystemColors.Control;
            this.okButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.okButton.Location = new System.Drawing.Point(146, 367);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = Properties.Settings.Default.OK;
            this.okButton.UseVisualStyleBackColor = false;
            this.okButton.Click += new System.EventHandler(this.OkButton_Click);
            //
            // cancelButton
            //
            this.cancelButton.BackColor = System.Drawing.SystemColors.Control;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.cancelButton.Location = new System.Drawing.Point(227, 367);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = Properties.Settings.Default.Cancel;
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            //
            // includeGroupBox
            //
            this.includeGroupBox.Controls.Add(this.tasksIncludeQuoteCheckBox);
            this.includeGroupBox.Controls.Add(this.tasksIncludeClosedCheckBox);
            this.includeGroupBox.Controls.Add(this.tasksIncludeOpenCheckBox);
            this.includeGroupBox.Controls.Add(this.includeTasksLabel);
            this.includeGroupBox.Controls.Add(this.projectsIncludeTemplateCheckBox);
            this.includeGroupBox.Controls.Add(this.projectsIncludeQuoteCheckBox);
            this.includeGroupBox.Controls.Add(this.projectsIncludeClosedCheckBox);
            this.includeGroupBox.Controls.Add(this.projectsIncludeOpenCheckBox);
            this.includeGroupBox.Controls.Add(this.includeProjectsLabel);
            this.includeGroupBox.Location = new System.Drawing.Point(13, 13);
            this.includeGroupBox.Name = "includeGroupBox";
            this.includeGroupBox.Size = new System.Drawing.Size(289, 150);
            this.includeGroupBox.TabIndex = 1;
            this.includeGroupBox.TabStop = false;
            this.includeGroupBox.Text = Properties.Settings.Default.Include;
            //
            // tasksIncludeQuoteCheckBox
            //
            this.tasksIncludeQuoteCheckBox.Location = new System.Drawing.Point(175, 92);
            this.tasksIncludeQuoteCheckBox.Name = "tasksIncludeQuoteCheckBox";
            this.tasksIncludeQuoteCheckBox.Size = new System.Drawing.Size(70, 17);
            this.tasksIncludeQuoteCheckBox.TabIndex = 7;
            this.tasksIncludeQuoteCheckBox.Text = Properties.Settings.Default.Quote;
            this.tasksIncludeQuoteCheckBox.UseVisualStyleBackColor = true;
            //
            // tasksIncludeClosedCheckBox
            //
            this.tasksIncludeClosedCheckBox.Location = new System.Drawing.Point(175, 69);
            this.tasksIncludeClosedCheckBox.Name = "tasksIncludeClosedCheckBox";
            this.tasksIncludeClosedCheckBox.Size = new System.Drawing.Size(70, 17);
            this.tasksIncludeClosedCheckBox.TabIndex = 6;
            this.tasksIncludeClosedCheckBox.Text = Properties.Settings.Default.Closed;
            this.tasksIncludeClosedCheckBox.UseVisualStyleBackColor = true;
            //
            // tasksIncludeOpenCheckBox
            //
            this.tasksIncludeOpenCheckBox.Location = new System.Drawing.Point(175, 47);
            this.tasksIncludeOpenCheckBox.Name = "tasksIncludeOpenCheckBox";
            this.tasksIncludeOpenCheckBox.Size = new System.Drawing.Size(70, 17);
            this.tasksIncludeOpenCheckBox.TabIndex = 5;
            this.tasksIncludeOpenCheckBox.Text = Properties.Settings.Default.Open;
            this.tasksIncludeOpenCheckBox.UseVisualStyleBackColor = true;
            //
            // includeTasksLabel
            //
            this.includeTasksLabel.Location = new System.Drawing.Point(175, 26);
            this.includeTasksLabel.Name = "includeTasksLabel";
            this.includeTasksLabel.Size = new System.Drawing.Size(70, 17);
            this.includeTasksLabel.TabIndex = 0;
            this.includeTasksLabel.Text = Properties.Settings.Default.Tasks;
            //
            // projectsIncludeTemplateCheckBox
            //
            this.projectsIncludeTemplateCheckBox.Location = new System.Drawing.Point(43, 115);
            this.projectsIncludeTemplateCheckBox.Name = "projectsIncludeTemplateCheckBox";
            this.projectsIncludeTemplateCheckBox.Size = new System.Drawing.Size(70, 17);
            this.projectsIncludeTemplateCheckBox.TabIndex = 4;
            this.projectsIncludeTemplateCheckBox.Text = Properties.Settings.Default.Template;
            this.projectsIncludeTemplateCheckBox.UseVisualStyleBackColor = true;
            //
            // projectsIncludeQuoteCheckBox
            //
            this.projectsIncludeQuoteCheckBox.Location = new System.Drawing.Point(43, 92);
            this.projectsIncludeQuoteCheckBox.Name = "projectsIncludeQuoteCheckBox";
            this.projectsIncludeQuoteCheckBox.Size = new System.Drawing.Size(70, 17);
            this.projectsIncludeQuoteCheckBox.TabIndex = 3;
            this.projectsIncludeQuoteCheckBox.Text = Properties.Settings.Default.Quote;
            this.projectsIncludeQuoteCheckBox.UseVisualStyleBackColor = true;
            //
            // projectsIncludeClosedCheckBox
            //
            this.projectsIncludeClosedCheckBox.Location = new System.Drawing.Point(43, 69);
            this.projectsIncludeClosedCheckBox.Name = "projectsIncludeClosedCheckBox";
            this.projectsIncludeClosedCheckBox.Size = new System.Drawing.Size(70, 17);
            this.projectsIncludeClosedCheckBox.TabIndex = 2;
            this.projectsIncludeClosedCheckBox.Text = Properties.Settings.Default.Closed;
            this.projectsIncludeClosedCheckBox.UseVisualStyleBackColor = true;
            //
            // projectsIncludeOpenCheckBox
            //
            this.projectsIncludeOpenCheckBox.Location = new System.Drawing.Point(43, 46);
            this.projectsIncludeOpenCheckBox.Name = "projectsIncludeOpenCheckBox";
            this.projectsIncludeOpenCheckBox.Size = new System.Drawing.Size(70, 17);
            this.projectsIncludeOpenCheckBox.TabIndex = 1;
            this.projectsIncludeOpenCheckBox.Text = Properties.Settings.Default.Open;
            this.projectsIncludeOpenCheckBox.UseVisualStyleBackColor = true;
            //
            // includeProjectsLabel
            //
            this.includeProjectsLabel.Location = new System.Drawing.Point(43, 26);
            this.includeProjectsLabel.Name = "includeProjectsLabel";
            this.includeProjectsLabel.Size = new System.Drawing.Size(70, 17);
            this.includeProjectsLabel.TabIndex = 0;
            this.includeProjectsLabel.Text = Properties.Settings.Default.Projects;
            //
            // saveAsDefaultButton
            //
            this.saveAsDefaultButton.BackColor = System.Drawing.SystemColors.Control;
            this.saveAsDefaultButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.saveAsDefaultButton.Location = new System.Drawing.Point(13, 367);
            this.saveAsDefaultButton.MaximumSize = new System.Drawing.Size(127, 23);
            this.saveAsDefaultButton.MinimumSize = new System.Drawing.Size(127, 23);
            this.saveAsDefaultButton.Name = "saveAsDefaultButton";
            this.saveAsDefaultButton.Size = new System.Drawing.Size(127, 23);
            this.saveAsDefaultButton.TabIndex = 3;
            this.saveAsDefaultButton.Text = Properties.Settings.Default.Save_As_Default;
            this.saveAsDefaultButton.UseVisualStyleBackColor = false;
            this.saveAsDefaultButton.Click += new System.EventHandler(this.SaveAsDefaultButton_Click);
            //
            // sortByGroupBox
            //
            this.sortByGroupBox.Controls.Add(this.sortByTasksPanel);
            this.sortByGroupBox.Controls.Add(this.sortByProjectsPanel);
            this.sortByGroupBox.Location = new System.Drawing.Point(13, 169);
            this.sortByGroupBox.Name = "sortByGroupBox";
            this.sortByGroupBox.Size = new System.Drawing.Size(289, 123);
            this.sortByGroupBox.TabIndex = 2;
            this.sortByGroupBox.TabStop = false;
            this.sortByGroupBox.Text = Properties.Settings.Default.Sort;
            //
            // sortByTasksPanel
            //
            this.sortByTasksPanel.BackColor = System.Drawing.Color.Transparent;
            this.sortByTasksPanel.Controls.Add(this.sortByTasksLabel);
            this.sortByTasksPanel.Controls.Add(this.tasksSortByHierarchyRadioButton);
            this.sortByTasksPanel.Controls.Add(this.tasksSortByIdRadioButton);
            this.sortByTasksPanel.Controls.Add(this.tasksSortByDescriptionRadioButton);
            this.sortByTasksPanel.Location = new System.Drawing.Point(158, 10);
            this.sortByTasksPanel.Name = "sortByTasksPanel";
            this.sortByTasksPanel.Size = new System.Drawing.Size(125, 107);
            this.sortByTasksPanel.TabIndex = 1;
            //
            // sortByTasksLabel
            //
            this.sortByTasksLabel.Location = new System.Drawing.Point(17, 10);
            this.sortByTasksLabel.Name = "sortByTasksLabel";
            this.sortByTasksLabel.Size = new System.Drawing.Size(70, 17);
            this.sortByTasksLabel.TabIndex = 0;
            this.sortByTasksLabel.Text = Properties.Settings.Default.Tasks;
            //
            // tasksSortByHierarchyRadioButton
            //
            this.tasksSortByHierarchyRadioButton.AutoSize = true;
            this.tasksSortByHierarchyRadioButton.Location = new System.Drawing.Point(17, 76);
            this.tasksSortByHierarchyRadioButton.Name = "tasksSortByHierarchyRadioButton";
            this.tasksSortByHierarchyRadioButton.Size = new System.Drawing.Size(70, 17);
            this.tasksSortByHierarchyRadioButton.TabIndex = 2;
            this.tasksSortByHierarchyRadioButton.TabStop = true;
            this.tasksSortByHierarchyRadioButton.Text = Properties.Settings.Default.Hierarchy;
            this.tasksSortByHierarchyRadioButton.UseVisualStyleBackColor = true;
            //
            // tasksSortByIdRadioButton
            //
            this.tasksSortByIdRadioButton.AutoSize = true;
            this.tasksSortByIdRadioButton.Location = new System.Drawing.Point(17, 30);
            this.tasksSortByIdRadioButton.Name = "tasksSortByIdRadioButton";
            this.tasksSortByIdRadioButton.Size = new System.Drawing.Size(36, 17);
            this.tasksSortByIdRadioButton.TabIndex = 0;
            this.tasksSortByIdRadioButton.TabStop = true;
            this.tasksSortByIdRadioButton.Text = Properties.Settings.Default.ID;
            this.tasksSortByIdRadioButton.UseVisualStyleBackColor = true;
            //
            // tasksSortByDescriptionRadioButton
            //
            this.tasksSortByDescriptionRadioButton.AutoSize = true;
            this.tasksSortByDescriptionRadioButton.Location = new System.Drawing.Point(17, 53);
            this.tasksSortByDescriptionRadioButton.Name = "tasksSortByDescriptionRadioButton";
            this.tasksSortByDescriptionRadioButton.Size = new System.Drawing.Size(78, 17);
            this.tasksSortByDescriptionRadioButton.TabIndex = 1;
            this.tasksSortByDescriptionRadioButton.TabStop = true;
            this.tasksSortByDescriptionRadioButton.Text = Properties.Settings.Default.Description;
            this.tasksSortByDescriptionRadioButton.UseVisualStyleBackColor = true;
            //
            // sortByProjectsPanel
            //
            this.sortByProjectsPanel.BackColor = System.Drawing.Color.Transparent;
            this.sortByProjectsPanel.Controls.Add(this.sortByProjectsLabel);
            this.sortByProjectsPanel.Controls.Add(this.projectsSortByIdRadioButton);
            this.sortByProjectsPanel.Controls.Add(this.projectsSortByDescriptionRadioButton);
            this.sortByProjectsPanel.Location = new System.Drawing.Point(7, 10);
            this.sortByProjectsPanel.Name = "sortByProjectsPanel";
            this.sortByProjectsPanel.Size = new System.Drawing.Size(144, 107);
            this.sortByProjectsPanel.TabIndex = 0;
            //
            // sortByProjectsLabel
            //
            this.sortByProjectsLabel.Location = new System.Drawing.Point(36, 10);
            this.sortByProjectsLabel.Name = "sortByProjectsLabel";
            this.sortByProjectsLabel.Size = new System.Drawing.Size(70, 17);
            this.sortByProjectsLabel.TabIndex = 0;
            this.sortByProjectsLabel.Text = Properties.Settings.Default.Projects;
            //
            // projectsSortByIdRadioButton
            //
            this.projectsSortByIdRadioButton.AutoSize = true;
            this.projectsSortByIdRadioButton.Location = new System.Drawing.Point(36, 30);
            this.projectsSortByIdRadioButton.Name = "projectsSortByIdRadioButton";
            this.projectsSortByIdRadioButton.Size = new System.Drawing.Size(36, 17);
            this.projectsSortByIdRadioButton.TabIndex = 0;
            this.projectsSortByIdRadioButton.TabStop = true;
            this.projectsSortByIdRadioButton.Text = Properties.Settings.Default.ID;
            this.projectsSortByIdRadioButton.UseVisualStyleBackColor = true;
            //
            // projectsSortByDescriptionRadioButton
            //
            this.projectsSortByDescriptionRadioButton.AutoSize = true;
            this.projectsSortByDescriptionRadioButton.Location = new System.Drawing.Point(36, 53);
            this.projectsSortByDescriptionRadioButton.Name = "projectsSortByDescriptionRadioButton";
            this.projectsSortByDescriptionRadioButton.Size = new System.Drawing.Size(78, 17);
            this.projectsSortByDescriptionRadioButton.TabIndex = 1;
            this.projectsSortByDescriptionRadioButton.TabStop = true;
            this.projectsSortByDescriptionRadioButton.Text = Properties.Settings.Default.Description;
            this.projectsSortByDescriptionRadioButton.UseVisualStyleBackColor = true;
            //
            // displayByGroupBox
            //
            this.displayByGroupBox.Controls.Add(this.displayByDescriptionRadioButton);
            this.displayByGroupBox.Controls.Add(this.displayByIdRadioButton);
            this.displayByGroupBox.Location = new System.Drawing.Point(13, 298);
            this.displayByGroupBox.Name = "displayByGroupBox";
            this.displayByGroupBox.Size = new System.Drawing.Size(289, 54);
            this.displayByGroupBox.TabIndex = 6;
            this.displayByGroupBox.TabStop = false;
            this.displayByGroupBox.Text = Properties.Settings.Default.Display;
            //
            // displayByDescriptionRadioButton
            //
            this.displayByDescriptionRadioButton.AutoSize = true;
            this.displayByDescriptionRadioButton.Location = new System.Drawing.Point(175, 20);
            this.displayByDescriptionRadioButton.Name = "displayByDescriptionRadioButton";
            this.displayByDescriptionRadioButton.Size = new System.Drawing.Size(93, 17);
            this.displayByDescriptionRadioButton.TabIndex = 1;
            this.displayByDescriptionRadioButton.TabStop = true;
            this.displayByDescriptionRadioButton.Text = Properties.Settings.Default.By_Description;
            this.displayByDescriptionRadioButton.UseVisualStyleBackColor = true;
            //
            // displayByIdRadioButton
            //
            this.displayByIdRadioButton.AutoSize = true;
            this.displayByIdRadioButton.Location = new System.Drawing.Point(43, 20);
            this.displayByIdRadioButton.Name = "displayByIdRadioButton";
            this.displayByIdRadioButton.Size = new System.Drawing.Size(51, 17);
            this.displayByIdRadioButton.TabIndex = 0;
            this.displayByIdRadioButton.TabStop = true;
            this.displayByIdRadioButton.Text = Properties.Settings.Default.By_ID;
            this.displayByIdRadioButton.UseVisualStyleBackColor = true;
            //
            // ProcessSecuritySetupOptions
            //
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(314, 403);
            this.ControlArea = false;
            this.Controls.Add(this.displayByGroupBox);
            this.Controls.Add(this.sortByGroupBox);
            this.Controls.Add(this.saveAsDefaultButton);
            this.Controls.Add(this.includeGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HResizeable = false;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProcessSecuritySetupOptions";
            this.ShowInTaskbar = false;
            this.StatusArea = false;
            this.Text = Properties.Settings.Default.PC_Process_Security_Options;
            this.VResizeable = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProcessSecuritySetupOptions_FormClosing);
            this.Load += new System.EventHandler(this.ProcessSecuritySetupOptions_Load);
            this.Shown += new System.EventHandler(this.ProcessSecuritySetupOptions_Shown);
            this.includeGroupBox.ResumeLayout(false);
            this.sortByGroupBox.ResumeLayout(false);
            this.sortByTasksPanel.ResumeLayout(false);
            this.sortByTasksPanel.PerformLayout();
            this.sortByProjectsPanel.ResumeLayout(false);
            this.sortByProjectsPanel.PerformLayout();
            this.displayByGroupBox.ResumeLayout(false);
            this.displayByGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
