/*
 * Starts the add-in in the host's domain as the host does, then opens its host forms through
 * Dexterity. Without a registration, each setup form is refused with one message and closed. The
 * registration form loads its license text, the host's update-security function answers, and F1 in
 * an add-in window reaches help.
 */
namespace Tests.AddIn
{
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Xunit;
    using ProjectCostApp = Microsoft.Dexterity.Applications.ProjectCost;

    /// <summary>
    /// The add-in started through GPAddIn.Initialize(), its host forms opened as the host does.
    /// </summary>
    public class StartTests
    {
        [Theory]
        [InlineData("pcOrganizationSetup")]
        [InlineData("pcProcessSecuritySetup")]
        [InlineData("pcProjectSecuritySetup")]
        [InlineData("pcUserSecuritySetup")]
        [InlineData("pcSystemUserSetup")]
        [InlineData("pcAttachmentViewer")]
        public void UnregisteredProductClosesTheHostFormWithoutItsWindow(string formName)
        {
            Host.InHost(typeof(StartTests), nameof(OpenHostForm), formName);
        }

        /// <summary>
        /// OpenForms is checked on the UI thread just after Open returns. By then the host's timer
        /// has answered the registration message box, and no add-in window may remain.
        /// </summary>
        private static void OpenHostForm(string formName)
        {
            DictionaryForm form = Host.Started.Forms[formName];

            var messages = Host.Run(() =>
            {
                form.Open();
                Assert.Empty(Application.OpenForms);
            });

            Assert.Equal(new[] { "Project Cost - Registration: Project Cost is not registered" }, messages);
            Assert.False(form.IsOpen);
        }

        [Fact]
        public void RegistrationWindowShowsTheLicenseAgreement()
        {
            Host.InHost(typeof(StartTests), nameof(OpenRegistration));
        }

        private static void OpenRegistration()
        {
            var registration = ProjectCostApp.Forms.ZRegistration.Registration;

            Host.Run(() =>
            {
                Host.Started.Forms["zRegistration"].Open();
                registration.Open();
                registration.Close();
            });

            Assert.StartsWith("PROJECT COST END-USER LICENSE AGREEMENT \r", registration.LocalOlympicLicenseAgreement.Value);
        }

        [Fact]
        public void HostAsksTheAddInForTheUpdateSecurityStatus()
        {
            Host.InHost(typeof(StartTests), nameof(AskUpdateSecurityStatus));
        }

        private static void AskUpdateSecurityStatus()
        {
            // The host calls this function through Dexterity, and with nothing set it must return
            // an empty string.
            Host.Run(() => Assert.Equal(string.Empty, ProjectCostApp.Functions.GetUpdatingSecurityStatusMessage.Invoke()));
        }

        [Fact]
        public void F1InAnAddInWindowOpensItsHelpTopic()
        {
            Host.InHost(typeof(StartTests), nameof(PressF1));
        }

        private static void PressF1()
        {
            var messages = Host.Show(() => new IxsaRen.ProjectCost.AddIn.OrganizationSetup.AddEditGroup(), form =>
            {
                // The F1 key-down goes through the application's message filters, and
                // FilterMessage returning true shows one consumed it. The help file can't be
                // found, so the trace left is the message box the host records.
                var keyDown = Message.Create(form.Handle, 0x100, (System.IntPtr)(int)Keys.F1, System.IntPtr.Zero);
                Assert.True(Application.FilterMessage(ref keyDown));
            });

            Assert.Contains(messages, m => m.StartsWith("Help not found: File "));
        }
    }
}
