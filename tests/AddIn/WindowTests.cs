/*
 * Opens each add-in window and dialog on the host's UI thread through Host.Show and inspects its
 * controls while it is up. Window types cross into the host's domain as strings, because bodies
 * there take only string arguments. Where database reads fail, the tests check what the window
 * shows instead, and some check that the failures were reported in message boxes.
 */
namespace Tests.AddIn
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using IxsaRen.ProjectCost.AddIn;
    using IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer;
    using IxsaRen.ProjectCost.AddIn.OrganizationSetup;
    using IxsaRen.ProjectCost.AddIn.ProcessSecurity;
    using IxsaRen.ProjectCost.AddIn.ProjectSecurity;
    using IxsaRen.ProjectCost.AddIn.SystemUserSetup;
    using IxsaRen.ProjectCost.AddIn.UserSecurity;
    using Xunit;

    /// <summary>
    /// Behind the registration check: each window its starter creates opens and shows what it can
    /// without a database (every database call fails and says so in a message box).
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Controls.Find with true searches nested containers. Single fails the test when the name
        /// matches no control or more than one.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void OrganizationSetupShowsTheCompanyRootWithoutGroups()
        {
            Host.InHost(typeof(WindowTests), nameof(OrganizationSetupShowsTheCompanyRootWithoutGroupsBody));
        }

        /// <summary>
        /// With no groups read, the tree holds only the company root, which is selected, and Add
        /// User stays disabled. The failed reads leave at least one recorded message.
        /// </summary>
        private static void OrganizationSetupShowsTheCompanyRootWithoutGroupsBody()
        {
            var messages = Host.Show(() => new OrganizationSetup(), form =>
            {
                TreeView tree = Find<TreeView>(form, "groupTreeView");
                Assert.Equal(1, tree.Nodes.Count);
                Assert.IsType<RootGroup>(tree.SelectedNode.Tag);
                Assert.Empty(tree.Nodes[0].Nodes);
                Assert.False(Find<Button>(form, "addUserButton").Enabled);
            });

            Assert.NotEmpty(messages);
        }

        [Theory]
        [InlineData(typeof(ProcessSecuritySetup))]
        [InlineData(typeof(ProjectSecuritySetup))]
        [InlineData(typeof(UserSecuritySetup))]
        public void SecuritySetupShowsTheCompanyRoot(Type window)
        {
            Host.InHost(typeof(WindowTests), nameof(SecuritySetupShowsTheCompanyRootBody), window.AssemblyQualifiedName);
        }

        /// <summary>
        /// CreateInstance accepts non-public constructors, so windows without a public one can
        /// still be made.
        /// </summary>
        private static void SecuritySetupShowsTheCompanyRootBody(string window)
        {
            Host.Show(() => (Form)Activator.CreateInstance(Type.GetType(window, true), true), form =>
            {
                TreeView tree = Find<TreeView>(form, "securityTreeView");
                Assert.Equal(1, tree.Nodes.Count);
            });
        }

        [Fact]
        public void SystemUserSetupStartsBlankAndRefusesAnIncompleteRecord()
        {
            Host.InHost(typeof(WindowTests), nameof(SystemUserSetupStartsBlankAndRefusesAnIncompleteRecordBody));
        }

        private static void SystemUserSetupStartsBlankAndRefusesAnIncompleteRecordBody()
        {
            // form.Controls is searched without recursion here, so the Blank Record text must sit
            // on a control placed directly on the form. CheckRecord returns its refusal as text
            // and shows nothing.
            Host.Show(() => new SystemUserSetup(), form =>
            {
                var setup = (SystemUserSetup)form;
                Assert.Contains(form.Controls.Cast<Control>(), c => c.Text == "Blank Record");
                Assert.Equal("Not all required fields have been entered.", setup.CheckRecord());
            });
        }

        [Fact]
        public void AttachmentViewerShowsTheTransactionAndHidesDeleteWhenLocked()
        {
            Host.InHost(typeof(WindowTests), nameof(AttachmentViewerShowsTheTransactionAndHidesDeleteWhenLockedBody));
        }

        private static void AttachmentViewerShowsTheTransactionAndHidesDeleteWhenLockedBody()
        {
            // GetAttachments fills the transaction label from the number even though reading the
            // attachments fails. With the false flag, Delete stays hidden, and Clear empties the
            // label again.
            var messages = Host.Show(() => new AttachmentViewerForm(), form =>
            {
                var viewer = (AttachmentViewerForm)form;
                viewer.GetAttachments(42, false);
                Assert.Equal("Transaction: 42", Find<Label>(form, "TransactionNumberLabel").Text);
                Assert.False(Find<Button>(form, "DeleteButton").Visible);
                viewer.Clear();
                Assert.Equal(string.Empty, Find<Label>(form, "TransactionNumberLabel").Text);
            });

            Assert.NotEmpty(messages);
        }

        [Fact]
        public void SystemUserSetupClearsWhenItsTableCouldNotBeRead()
        {
            Host.InHost(typeof(WindowTests), nameof(SystemUserSetupClearsWhenItsTableCouldNotBeReadBody));
        }

        private static void SystemUserSetupClearsWhenItsTableCouldNotBeReadBody()
        {
            // Clear returns the window to its blank-record state even though loading the record
            // failed.
            Host.Show(() => new SystemUserSetup(), form =>
            {
                Find<Button>(form, "clearButton").PerformClick();
                Assert.Contains(form.Controls.Cast<Control>(), c => c.Text == "Blank Record");
            });
        }

        [Fact]
        public void PasswordControlSavesNothingWhenItsSettingsCouldNotBeRead()
        {
            Host.InHost(typeof(WindowTests), nameof(PasswordControlSavesNothingWhenItsSettingsCouldNotBeReadBody));
        }

        private static void PasswordControlSavesNothingWhenItsSettingsCouldNotBeReadBody()
        {
            // Messages cover the whole showing, load included. Exactly one box appears over load
            // and OK together, so OK adds no further save message.
            var messages = Host.Show(() => new PasswordControl(), form =>
            {
                Find<Button>(form, "okButton").PerformClick();
            });

            Assert.Single(messages);
        }

        [Fact]
        public void CancelledProcessSecurityOptionsLeaveTheWindowsSettings()
        {
            Host.InHost(typeof(WindowTests), nameof(CancelledProcessSecurityOptionsLeaveTheWindowsSettingsBody));
        }

        private static void CancelledProcessSecurityOptionsLeaveTheWindowsSettingsBody()
        {
            // The options dialog works on the settings object handed to it through Tag. After
            // Cancel, that object must keep the value it had before the box was toggled.
            var settings = new ProcessSecuritySetupOptionsSettings(string.Empty);
            bool includeClosed = settings.ProjectsIncludeClosed;
            Host.Show(() => new ProcessSecuritySetupOptions { Tag = settings }, form =>
            {
                CheckBox box = Find<CheckBox>(form, "projectsIncludeClosedCheckBox");
                box.Checked = !box.Checked;
                Find<Button>(form, "cancelButton").PerformClick();
            });

            Assert.Equal(includeClosed, settings.ProjectsIncludeClosed);
        }

        [Theory]
        [InlineData("IxsaRen.ProjectCost.AddIn.OrganizationSetup.AddEditGroup")]
        [InlineData("IxsaRen.ProjectCost.AddIn.OrganizationSetup.FindUser")]
        [InlineData("IxsaRen.ProjectCost.AddIn.Forms.OrganizationSetup.EmployeeLookup")]
        [InlineData("IxsaRen.ProjectCost.AddIn.ProcessSecurity.Lookup")]
        [InlineData("IxsaRen.ProjectCost.AddIn.ProcessSecurity.ProcessSecuritySetupOptions")]
        [InlineData("IxsaRen.ProjectCost.AddIn.ProjectSecurity.Lookup")]
        [InlineData("IxsaRen.ProjectCost.AddIn.ProjectSecurity.ProjectSecuritySetupOptions")]
        [InlineData("IxsaRen.ProjectCost.AddIn.UserSecurity.Lookup")]
        [InlineData("IxsaRen.ProjectCost.AddIn.UserSecurity.UserSecuritySetupOptions")]
        [InlineData("IxsaRen.ProjectCost.AddIn.SystemUserSetup.EnterAuthorization")]
        [InlineData("IxsaRen.ProjectCost.AddIn.SystemUserSetup.PasswordControl")]
        public void DialogOfAWindowOpens(string typeName)
        {
            Host.InHost(typeof(WindowTests), nameof(DialogOfAWindowOpensBody), typeName);
        }

        /// <summary>
        /// Names resolve in the add-in's assembly, and non-public constructors are accepted. Show
        /// has already pumped the Load and Shown work, so the dialog must still be visible when
        /// checked.
        /// </summary>
        private static void DialogOfAWindowOpensBody(string typeName)
        {
            Host.Show(() => (Form)Activator.CreateInstance(typeof(GPAddIn).Assembly.GetType(typeName, true), true), form => Assert.True(form.Visible));
        }
    }
}
