namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    internal partial class ProjectSecuritySetupOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectSecuritySetupOptions));
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TasksIncludeQuote = new System.Windows.Forms.CheckBox();
            this.TasksIncludeClosed = new System.Windows.Forms.CheckBox();
            this.TasksIncludeOpen = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ProjectsIncludeTemplate = new System.Windows.Forms.CheckBox();
            this.ProjectsIncludeQuote = new System.Windows.Forms.CheckBox();
            this.ProjectsIncludeClosed = new System.Windows.Forms.CheckBox();
            this.ProjectsIncludeOpen = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSaveAsDefault = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.TasksSortByHierarchy = new System.Windows.Forms.RadioButton();
            this.TasksSortByID = new System.Windows.Forms.RadioButton();
            this.TasksSortByDescription = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.ProjectsSortByID = new System.Windows.Forms.RadioButton();
            this.ProjectsSortByDescription = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.DisplayByID = new System.Windows.Forms.RadioButton();
            this.DisplayByDescription = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.SystemColors.Control;
            this.btnOk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnOk.Location = new System.Drawing.Point(146, 367);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = Properties.Settings.Default.OK;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnCancel.Location = new System.Drawing.Point(227, 367);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = Properties.Settings.Default.Cancel;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TasksIncludeQuote);
            this.groupBox1.Controls.Add(this.TasksIncludeClosed);
            this.groupBox1.Controls.Add(this.TasksIncludeOpen);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ProjectsIncludeTemplate);
            this.groupBox1.Controls.Add(this.ProjectsIncludeQuote);
            this.groupBox1.Controls.Add(this.ProjectsIncludeClosed);
            this.groupBox1.Controls.Add(this.ProjectsIncludeOpen);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = Properties.Settings.Default.Include;
            // 
            // TasksIncludeQuote
            // 
            this.TasksIncludeQuote.Location = new System.Drawing.Point(175, 92);
            this.TasksIncludeQuote.Name = "TasksIncludeQuote";
            this.TasksIncludeQuote.Size = new System.Drawing.Size(70, 17);
            this.TasksIncludeQuote.TabIndex = 7;
            this.TasksIncludeQuote.Text = Properties.Settings.Default.Quote;
            this.TasksIncludeQuote.UseVisualStyleBackColor = true;
            // 
            // TasksIncludeClosed
            // 
            this.TasksIncludeClosed.Location = new System.Drawing.Point(175, 69);
            this.TasksIncludeClosed.Name = "TasksIncludeClosed";
            this.TasksIncludeClosed.Size = new System.Drawing.Size(70, 17);
            this.TasksIncludeClosed.TabIndex = 6;
            this.TasksIncludeClosed.Text = Properties.Settings.Default.Closed;
            this.TasksIncludeClosed.UseVisualStyleBackColor = true;
            // 
            // TasksIncludeOpen
            // 
            this.TasksIncludeOpen.Location = new System.Drawing.Point(175, 47);
            this.TasksIncludeOpen.Name = "TasksIncludeOpen";
            this.TasksIncludeOpen.Size = new System.Drawing.Size(70, 17);
            this.TasksIncludeOpen.TabIndex = 5;
            this.TasksIncludeOpen.Text = Properties.Settings.Default.Open;
            this.TasksIncludeOpen.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(175, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = Properties.Settings.Default.Tasks;
            // 
            // ProjectsIncludeTemplate
            // 
            this.ProjectsIncludeTemplate.Location = new System.Drawing.Point(43, 115);
            this.ProjectsIncludeTemplate.Name = "ProjectsIncludeTemplate";
            this.ProjectsIncludeTemplate.Size = new System.Drawing.Size(70, 17);
            this.ProjectsIncludeTemplate.TabIndex = 4;
            this.ProjectsIncludeTemplate.Text = Properties.Settings.Default.Template;
            this.ProjectsIncludeTemplate.UseVisualStyleBackColor = true;
            // 
            // ProjectsIncludeQuote
            // 
            this.ProjectsIncludeQuote.Location = new System.Drawing.Point(43, 92);
            this.ProjectsIncludeQuote.Name = "ProjectsIncludeQuote";
            this.ProjectsIncludeQuote.Size = new System.Drawing.Size(70, 17);
            this.ProjectsIncludeQuote.TabIndex = 3;
            this.ProjectsIncludeQuote.Text = Properties.Settings.Default.Quote;
            this.ProjectsIncludeQuote.UseVisualStyleBackColor = true;
            // 
            // ProjectsIncludeClosed
            // 
            this.ProjectsIncludeClosed.Location = new System.Drawing.Point(43, 69);
            this.ProjectsIncludeClosed.Name = "ProjectsIncludeClosed";
            this.ProjectsIncludeClosed.Size = new System.Drawing.Size(70, 17);
            this.ProjectsIncludeClosed.TabIndex = 2;
            this.ProjectsIncludeClosed.Text = Properties.Settings.Default.Closed;
            this.ProjectsIncludeClosed.UseVisualStyleBackColor = true;
            // 
            // ProjectsIncludeOpen
            // 
            this.ProjectsIncludeOpen.Location = new System.Drawing.Point(43, 46);
            this.ProjectsIncludeOpen.Name = "ProjectsIncludeOpen";
            this.ProjectsIncludeOpen.Size = new System.Drawing.Size(70, 17);
            this.ProjectsIncludeOpen.TabIndex = 1;
            this.ProjectsIncludeOpen.Text = Properties.Settings.Default.Open;
            this.ProjectsIncludeOpen.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(43, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = Properties.Settings.Default.Projects;
            // 
            // btnSaveAsDefault
            // 
            this.btnSaveAsDefault.BackColor = System.Drawing.SystemColors.Control;
            this.btnSaveAsDefault.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnSaveAsDefault.Location = new System.Drawing.Point(13, 367);
            this.btnSaveAsDefault.MaximumSize = new System.Drawing.Size(127, 23);
            this.btnSaveAsDefault.MinimumSize = new System.Drawing.Size(127, 23);
            this.btnSaveAsDefault.Name = "btnSaveAsDefault";
            this.btnSaveAsDefault.Size = new System.Drawing.Size(127, 23);
            this.btnSaveAsDefault.TabIndex = 3;
            this.btnSaveAsDefault.Text = Properties.Settings.Default.Save_As_Default;
            this.btnSaveAsDefault.UseVisualStyleBackColor = false;
            this.btnSaveAsDefault.Click += new System.EventHandler(this.btnSaveAsDefault_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(13, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(289, 123);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = Properties.Settings.Default.Sort;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.TasksSortByHierarchy);
            this.panel2.Controls.Add(this.TasksSortByID);
            this.panel2.Controls.Add(this.TasksSortByDescription);
            this.panel2.Location = new System.Drawing.Point(158, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(125, 107);
            this.panel2.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(17, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = Properties.Settings.Default.Tasks;
            // 
            // TasksSortByHierarchy
            // 
            this.TasksSortByHierarchy.AutoSize = true;
            this.TasksSortByHierarchy.Location = new System.Drawing.Point(17, 76);
            this.TasksSortByHierarchy.Name = "TasksSortByHierarchy";
            this.TasksSortByHierarchy.Size = new System.Drawing.Size(70, 17);
            this.TasksSortByHierarchy.TabIndex = 2;
            this.TasksSortByHierarchy.TabStop = true;
            this.TasksSortByHierarchy.Text = Properties.Settings.Default.Hierarchy;
            this.TasksSortByHierarchy.UseVisualStyleBackColor = true;
            // 
            // TasksSortByID
            // 
            this.TasksSortByID.AutoSize = true;
            this.TasksSortByID.Location = new System.Drawing.Point(17, 30);
            this.TasksSortByID.Name = "TasksSortByID";
            this.TasksSortByID.Size = new System.Drawing.Size(36, 17);
            this.TasksSortByID.TabIndex = 0;
            this.TasksSortByID.TabStop = true;
            this.TasksSortByID.Text = Properties.Settings.Default.ID;
            this.TasksSortByID.UseVisualStyleBackColor = true;
            // 
            // TasksSortByDescription
            // 
            this.TasksSortByDescription.AutoSize = true;
            this.TasksSortByDescription.Location = new System.Drawing.Point(17, 53);
            this.TasksSortByDescription.Name = "TasksSortByDescription";
            this.TasksSortByDescription.Size = new System.Drawing.Size(78, 17);
            this.TasksSortByDescription.TabIndex = 1;
            this.TasksSortByDescription.TabStop = true;
            this.TasksSortByDescription.Text = Properties.Settings.Default.Description;
            this.TasksSortByDescription.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ProjectsSortByID);
            this.panel1.Controls.Add(this.ProjectsSortByDescription);
            this.panel1.Location = new System.Drawing.Point(7, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(144, 107);
            this.panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(36, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = Properties.Settings.Default.Projects;
            // 
            // ProjectsSortByID
            // 
            this.ProjectsSortByID.AutoSize = true;
            this.ProjectsSortByID.Location = new System.Drawing.Point(36, 30);
            this.ProjectsSortByID.Name = "ProjectsSortByID";
            this.ProjectsSortByID.Size = new System.Drawing.Size(36, 17);
            this.ProjectsSortByID.TabIndex = 0;
            this.ProjectsSortByID.TabStop = true;
            this.ProjectsSortByID.Text = Properties.Settings.Default.ID;
            this.ProjectsSortByID.UseVisualStyleBackColor = true;
            // 
            // ProjectsSortByDescription
            // 
            this.ProjectsSortByDescription.AutoSize = true;
            this.ProjectsSortByDescription.Location = new System.Drawing.Point(36, 53);
            this.ProjectsSortByDescription.Name = "ProjectsSortByDescription";
            this.ProjectsSortByDescription.Size = new System.Drawing.Size(78, 17);
            this.ProjectsSortByDescription.TabIndex = 1;
            this.ProjectsSortByDescription.TabStop = true;
            this.ProjectsSortByDescription.Text = Properties.Settings.Default.Description;
            this.ProjectsSortByDescription.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.DisplayByDescription);
            this.groupBox3.Controls.Add(this.DisplayByID);
            this.groupBox3.Location = new System.Drawing.Point(13, 298);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(289, 54);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = Properties.Settings.Default.Display;
            // 
            // DisplayByID
            // 
            this.DisplayByID.AutoSize = true;
            this.DisplayByID.Location = new System.Drawing.Point(43, 20);
            this.DisplayByID.Name = "DisplayByID";
            this.DisplayByID.Size = new System.Drawing.Size(51, 17);
            this.DisplayByID.TabIndex = 0;
            this.DisplayByID.TabStop = true;
            this.DisplayByID.Text = Properties.Settings.Default.By_ID;
            this.DisplayByID.UseVisualStyleBackColor = true;
            // 
            // DisplayByDescription
            // 
            this.DisplayByDescription.AutoSize = true;
            this.DisplayByDescription.Location = new System.Drawing.Point(175, 20);
            this.DisplayByDescription.Name = "DisplayByDescription";
            this.DisplayByDescription.Size = new System.Drawing.Size(93, 17);
            this.DisplayByDescription.TabIndex = 1;
            this.DisplayByDescription.TabStop = true;
            this.DisplayByDescription.Text = Properties.Settings.Default.By_Description;
            this.DisplayByDescription.UseVisualStyleBackColor = true;
            // 
            // ProjectSecuritySetupOptions
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 403);
            this.ControlArea = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnSaveAsDefault);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HResizeable = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectSecuritySetupOptions";
            this.ShowInTaskbar = false;
            this.StatusArea = false;
            this.Text = Properties.Settings.Default.PC_Project_Security_Options;
            this.VResizeable = false;
            this.Load += new System.EventHandler(this.ProjectSecuritySetupOptions_Load);
            this.Shown += new System.EventHandler(this.ProjectSecuritySetupOptions_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProjectSecuritySetupOptions_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ProjectsIncludeTemplate;
        private System.Windows.Forms.CheckBox ProjectsIncludeQuote;
        private System.Windows.Forms.CheckBox ProjectsIncludeClosed;
        private System.Windows.Forms.CheckBox ProjectsIncludeOpen;
        private System.Windows.Forms.CheckBox TasksIncludeQuote;
        private System.Windows.Forms.CheckBox TasksIncludeClosed;
        private System.Windows.Forms.CheckBox TasksIncludeOpen;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSaveAsDefault;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton ProjectsSortByDescription;
        private System.Windows.Forms.RadioButton ProjectsSortByID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton TasksSortByHierarchy;
        private System.Windows.Forms.RadioButton TasksSortByDescription;
        private System.Windows.Forms.RadioButton TasksSortByID;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton DisplayByDescription;
        private System.Windows.Forms.RadioButton DisplayByID;
    }
}
