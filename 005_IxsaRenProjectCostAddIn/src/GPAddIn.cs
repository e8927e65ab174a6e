/*
 * Loads an embedded assembly and records the namespaces of this assembly's types once per process,
 * and reports any referenced assembly of the add-in that cannot be resolved. Initialize checks
 * that the add-in's component assemblies are loaded, then creates each window add-in and hooks
 * host triggers. When the host form opens, those triggers register the add-in with the host. When
 * the host form closes, they dispose the add-in. Disposal releases the help interceptor and the
 * window add-ins. LogErrors sends an exception's text to a database procedure, and ShowHelp opens
 * a topic in the host's help file.
 */
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.AddIn.AttachmentViewer;
using IxsaRen.ProjectCost.AddIn.OrganizationSetup;
using IxsaRen.ProjectCost.AddIn.ProcessSecurity;
using IxsaRen.ProjectCost.AddIn.ProjectSecurity;
using IxsaRen.ProjectCost.AddIn.SystemUserSetup;
using IxsaRen.ProjectCost.AddIn.TaskLookup;
using IxsaRen.ProjectCost.AddIn.UpdateSecurity;
using IxsaRen.ProjectCost.AddIn.UserSecurity;
using IxsaRen.ProjectCost.Shared.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn
{
    public class GPAddIn : IDexterityAddIn, IDisposable
    {
        /// <summary>
        /// Filled by the static constructor with distinct, non-blank namespaces; stays null when
        /// the namespace check there returns early.
        /// </summary>
        static List<string> assemblyNamespaces;
        OrganizationSetupAddIn organizationSetupAddIn;
        ProcessSecurityAddIn processSecurityAddIn;
        ProjectSecurityAddIn projectSecurityAddIn;
        TaskLookupAddIn taskLookupAddin;
        UserSecurityAddIn userSecurityAddIn;
        AttachmentViewerAddIn attachmentViewerAddIn;
        SystemUserSetupAddIn systemUserSetupAddIn;
        UpdateSecurityAddIn updateSecurityAddIn;
        RegistrationAddIn registrationAddIn;
        LicenseAgreementAddIn licenseAgreementAddIn;
        InterceptHelpRequest interceptHelpRequest;

        static GPAddIn()
        {
            // Runs before any other static setup, so the resource's assembly is in the domain
            // before the resolve handler and type scan below.
            AppDomain.CurrentDomain.Load(Resources.Application_ProjectCost);

            // check required add-in assemblies
            var namespaceParts = typeof(GPAddIn).Namespace.Split(Type.Delimiter);
            // For "IxsaRen.ProjectCost.AddIn" the parts are "IxsaRen", "ProjectCost" and "AddIn";
            // with fewer than two parts, the resolve handler and namespace list are not set up.
            if (namespaceParts.Length < 2)
            {
                MessageBox.Show($"Namespace Invalid: {typeof(GPAddIn).Namespace}");
                return;
            }
            // The handler only reports and always returns null, so it never supplies an assembly
            // and resolution still fails.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                var missingAssemblyName = new AssemblyName(e.Name).Name;
                // Only names of referenced assemblies containing the first or second namespace
                // part are reported; a failed load of any other assembly shows nothing.
                if (Assembly.GetExecutingAssembly().GetReferencedAssemblies().Where(a => a.Name.Contains(namespaceParts[0]) || a.Name.Contains(namespaceParts[1])).Select(a => a.Name).ToList().Contains(missingAssemblyName))
                {
                    MessageBox.Show($"Assembly missing:   {missingAssemblyName}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return null;
            };

            // get list of namespaces in add-in assemblies
            assemblyNamespaces = new List<string>();
            Type[] types;
            try { types = typeof(GPAddIn).Assembly.GetTypes(); }
            // A type whose base cannot be loaded on this runtime (the WPF task lookup where WPF is
            // absent) is left out; the others are listed.
            catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
            // Each namespace is added once: two types in the same namespace give one entry.
            foreach (
              var n in types.Select(t => t.Namespace).Where(n => !string.IsNullOrWhiteSpace(n))
            )
            {
                if (!assemblyNamespaces.Contains(n))
                    assemblyNamespaces.Add(n);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, and then releases just the help interceptor
        /// before clearing the fields.
        /// </summary>
        ~GPAddIn()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// List of namespaces in all add-in assemblies
        /// </summary>
        internal static List<string> AssemblyNamespaces
        {
            get { return assemblyNamespaces; }
        }

        /// <summary>
        /// IDexterityAddin instance that initialized the add-in
        /// </summary>
        internal static GPAddIn Current { get; private set; }

        /// <summary>
        /// The product registration that the host's registration functions and the add-in's
        /// windows ask.
        /// </summary>
        internal Dynamics.Registration Registration
        {
            // Null until Initialize passes verification and creates the registration add-in.
            get { return registrationAddIn?.Registration; }
        }

        /// <summary>
        /// Free unmanaged ressources
        /// </summary>
        /// <remarks>
        /// - When .NET runtime exits, any object still alive that has a finalizer is simply ignored.
        /// - If a Dispose() exists, we call it to tidy up our resources.
        /// - If the object is not disposed correctly, we *may* get finalized.
        /// </remarks>
        public void Dispose()
        {
            this.Dispose(true);
            // After a full dispose the finalizer is suppressed, so Dispose(false) does not run
            // again later.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Entry point called when the Add-In is loaded
        /// </summary>
        public void Initialize()
        {
            // Set before verification, so Current points at this instance even when Initialize
            // returns early.
            Current = this;
            // The handler is attached outside the try, so it is active even if verification fails;
            // each call to Initialize adds it again.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            try
            {
                // On failure no window add-ins are created and no triggers are hooked.
                if (!VerifyComponents())
                    return;
                registrationAddIn = new RegistrationAddIn();
                licenseAgreementAddIn = new LicenseAgreementAddIn();
                organizationSetupAddIn = new OrganizationSetupAddIn();
                processSecurityAddIn = new ProcessSecurityAddIn();
                projectSecurityAddIn = new ProjectSecurityAddIn();
                // The task lookup is a WPF window: where WPF cannot be loaded (its starter then
                // fails to compile), the other windows still start.
                try { taskLookupAddin = CreateTaskLookupAddIn(); }
                catch (TypeLoadException) { }
                userSecurityAddIn = new UserSecurityAddIn();
                attachmentViewerAddIn = new AttachmentViewerAddIn();
                systemUserSetupAddIn = new SystemUserSetupAddIn();
                updateSecurityAddIn = new UpdateSecurityAddIn();
                // After the host form opens, the add-in is registered with version text, a release
                // date and whether this is a terminal server session, and a help interceptor is
                // created.
                Microsoft.Dexterity.Applications.ProjectCost.Forms.ZProjectCostTriggers.OpenAfterOriginal += (s, e) =>
                {
                    Microsoft.Dexterity.Applications.ProjectCost.Forms.ZProjectCostGlobal.Functions.RegisterAddIn.Invoke(new FieldReadOnly<string>(String.Format("{0} ({1})", "18.1.1", "RTM")), new FieldReadOnly<string>("2018-02-16"), new FieldReadOnly<bool>(SystemInformation.TerminalServerSession));
                    var props = Dex.GetSessionProperties();
                    interceptHelpRequest = new InterceptHelpRequest();
                };
                // Closing the host form disposes the add-in, which disposes the window add-ins and
                // clears their fields.
                Microsoft.Dexterity.Applications.ProjectCost.Forms.ZProjectCostTriggers.CloseAfterOriginal += (s, e) =>
                {
                    Dispose();
                };
                // The global Open procedure registers the add-in the same way but creates no help
                // interceptor.
                Microsoft.Dexterity.Applications.ProjectCost.Forms.ZProjectCostGlobal.Procedures.Open.InvokeAfterOriginal += (s, e) =>
                {
                    Microsoft.Dexterity.Applications.ProjectCost.Forms.ZProjectCostGlobal.Functions.RegisterAddIn.Invoke(new FieldReadOnly<string>(String.Format("{0} ({1})", "18.1.1", "RTM")), new FieldReadOnly<string>("2018-02-16"), new FieldReadOnly<bool>(SystemInformation.TerminalServerSession));
                    var props = Dex.GetSessionProperties();
                };
            }
            catch (TypeInitializationException ex)
            {
                // Only type initialization failures are caught; up to two inner exceptions are
                // shown in separate boxes.
                MessageBox.Show($"{Shared.AssemblyVersionInfo.Product} {Shared.AssemblyVersionInfo.Title} initialize error: {ex.Message} {ex.StackTrace}");
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.Message + ex.InnerException.StackTrace);
                    if (ex.InnerException.InnerException != null)
                        MessageBox.Show(ex.InnerException.InnerException.Message + ex.InnerException.InnerException.StackTrace);
                }
            }
        }

        /// <summary>
        /// Keeping the constructor call in its own method means a TypeLoadException raised while
        /// this method is compiled surfaces at its call inside Initialize's try.
        /// </summary>
        private static TaskLookupAddIn CreateTaskLookupAddIn()
        {
            return new TaskLookupAddIn();
        }

        /// <summary>
        /// Show help for given topic
        /// </summary>
        /// <param name="topic"></param>
        /// <returns></returns>
        internal static bool ShowHelp(string topic)
        {
            string helpFile = Dex.HelpFile;
            if (File.Exists(helpFile))
            {
                // A topic name like "OrganizationSetup" opens the page "OrganizationSetup.htm" in
                // the help file.
                Help.ShowHelp(new Control(), helpFile, HelpNavigator.Topic, $"{topic}.htm");
                return true;
            }
            else
            {
                // Returns false after a warning when the help file path does not exist.
                MessageBox.Show($"File {helpFile} not found", "Help not found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // The help interceptor is released on both the dispose and finalizer paths, while the
            // window add-ins are released only on an explicit dispose.
            interceptHelpRequest?.Dispose();
            if (disposing)
            {
                organizationSetupAddIn?.Dispose();
                processSecurityAddIn?.Dispose();
                projectSecurityAddIn?.Dispose();
                userSecurityAddIn?.Dispose();
                attachmentViewerAddIn?.Dispose();
                systemUserSetupAddIn?.Dispose();
                updateSecurityAddIn?.Dispose();
            }
            // Clearing the fields makes a second call a no-op, because every release above uses a
            // null-conditional call.
            interceptHelpRequest = null;
            organizationSetupAddIn = null;
            processSecurityAddIn = null;
            projectSecurityAddIn = null;
            userSecurityAddIn = null;
            attachmentViewerAddIn = null;
            systemUserSetupAddIn = null;
            updateSecurityAddIn = null;

        }

        /// <summary>
        /// Handle unhandled exceptions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The caption names termination only when the runtime reports the exception as
            // terminating.
            string message = e.IsTerminating ? "Application will terminate" : string.Empty;
            try
            {
                // Only exceptions whose text contains "IxsaRen" are logged; others get no message
                // here.
                if (e.ExceptionObject.ToString().Contains("IxsaRen"))
                {
                    // The entry is appended in ASCII to a log file in the host's data folder, with
                    // a timestamp and the full exception text.
                    string logFile = Path.Combine(Dex.DataFolder, "IxsaRen.ProjectCost.AddIn.log");
                    using (var streamWriter = new StreamWriter(logFile, true, Encoding.ASCII))
                        streamWriter.WriteLine($"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")} - {e.ExceptionObject.ToString()}\r\n\r\n");
                    MessageBox.Show($"Check log file:{Environment.NewLine}{logFile}", $"Unhandled Exception: {message}", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                // Reached when logging or the message box throws; the full exception text is shown
                // instead.
                MessageBox.Show(e.ExceptionObject.ToString(), $"Unhandled Exception: {message}  (Use Ctrl-C to copy message to clipboard)", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Check for expected components and confirm that their versions are correct (same major version as
        /// add-in assembly)
        /// If check fails, Dex.ShowErrorMessage is called to show errors and return false
        /// </summary>
        /// <returns></returns>
        private bool VerifyComponents()
        {
            // Component versions are compared against the major version of this assembly.
            var addInAssemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;

            // verify resource assembly is in the form <Publisher>.<Product>.<Release>
            var namespaceParts = typeof(GPAddIn).Namespace.Split(Type.Delimiter);
            // Unlike the static constructor, this throws. Initialize catches only type
            // initialization failures, so this exception leaves Initialize.
            if (namespaceParts.Length < 2)
                throw new InvalidOperationException($"Namespace Invalid: {typeof(GPAddIn).Namespace}");

            // verify product dictionary is available
            try { new DictionaryRoot(232, false); }
            catch { return false; }

            var errorMessages = new List<string>();
            // verify version of required add-in assemblies
            foreach (var assemblyName in Assembly.GetExecutingAssembly().GetReferencedAssemblies().Where(a => a.Name.Contains(namespaceParts[0]) || a.Name.Contains(namespaceParts[1])).ToList())
            {
                Assembly assembly = null;
                try
                {
                    // Matching is by full name, which includes version, culture and key token, so
                    // only a loaded assembly with the same identity is found.
                    assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == assemblyName.FullName);
                    if (assembly == null)
                        errorMessages.Add($"Missing component {assemblyName.Name}");
                    else if (assembly.GetName().Version.Major != addInAssemblyVersion.Major)
                        errorMessages.Add($"Incorrect Version {assembly.GetName().Version} for component {assembly.GetName().Name}");
                }
                catch
                {
                    errorMessages.Add($"Missing component {assemblyName.Name}");
                }
            }

            // All problems are gathered first and shown together in one error dialog before
            // returning false.
            if (errorMessages.Count > 0)
            {
                Dex.ShowErrorMessage($"{Shared.AssemblyVersionInfo.Product} {Shared.AssemblyVersionInfo.Title}", "Missing or invalid components", errorMessages.ToArray());
                return false;
            }
            return true;
        }

    }

    internal static class LogErrors
    {
        /// <summary>
        /// Passes the company database, user, product version, release date and title to the stored
        /// procedure, along with the exception text. Any failure comes back as an
        /// InvalidOperationException wrapping the original text.
        /// </summary>
        internal static void LogException(Exception exception)
        {
            try
            {
                bool? success;
                using (var da = new DataAccess(UseDatabase.System))
                {
                    using (var command = da.CreateSqlCommand("exec [dbo].[pcLogError] @DatabaseName, @UserID, @TableName, @KeyFieldValue1, @KeyFieldValue2, @Location, @Operation, @ErrorValue, @WindowName, @ErrorComment, @ErrorNumber out, @Success out;"))
                    {
                        command.AddString("@DatabaseName", 30, Dex.CompanyDatabase);
                        command.AddString("@UserID", 15, Dex.UserId);
                        command.AddString("@TableName", 80, string.Empty);
                        command.AddString("@KeyFieldValue1", 80, Shared.AssemblyVersionInfo.ProductVersion);
                        command.AddString("@KeyFieldValue2", 80, Shared.AssemblyVersionInfo.ReleaseDate);
                        command.AddString("@Location", 80, string.Empty);
                        command.AddString("@Operation", 30, string.Empty);
                        command.AddShort("@ErrorValue", -1);
                        command.AddString("@WindowName", 80, Shared.AssemblyVersionInfo.Title);
                        // The exception text is cut to at most 5000 characters.
                        command.AddText("@ErrorComment", exception.ToString().Truncate(5000));
                        command.AddShort("@ErrorNumber");
                        command.AddBoolean("@Success");
                        command.ExecuteNonQuery();
                        var errorNumber = command.GetShort("@ErrorNumber");
                        success = command.GetBoolean("@Success");
                    }
                }
                // A null or false Success output is treated as failure; the catch below wraps this
                // exception as well.
                if (success == null || !success.Value)
                    throw new InvalidOperationException("Unable to save error message");
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException($"Unexpected exception saving error message: {ex}");
            }
        }
    }

}
