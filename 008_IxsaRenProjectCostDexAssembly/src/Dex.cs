using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Windows;
using System.Windows.Interop;
using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurityMaintenance;
using IxsaRen.ProjectCost.DexAssembly.AttachmentViewer;
using IxsaRen.ProjectCost.DexAssembly.CreateUsersServiceSetup;
using IxsaRen.ProjectCost.DexAssembly.MobileConnectorSetup;
using IxsaRen.ProjectCost.DexAssembly.ReportsSetup;
using MessageBox = System.Windows.MessageBox;
using static IxsaRen.ProjectCost.DexAssembly.DexWindows;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Provides various features to the Dexterity runtime.
    /// </summary>
    public static class Dex
    {
        /// <summary>
        /// The namespaces in the current assembly.
        /// </summary>
        private static List<string>? dexAssemblyNamespaces;

        /// <summary>
        /// Coordinates intercepted help requests so help will appear correctly.
        /// </summary>
        private static InterceptHelpRequest? interceptHelpRequest;

        /// <summary>
        /// The current exception, if any.
        /// </summary>
        private static Exception? lastException;

        /// <summary>
        /// The time <see cref="lastException"/> was set.
        /// </summary>
        private static DateTime lastExceptionTime;

        /// <summary>
        /// Determines if the first chance exception handler is being processed.
        /// </summary>
        private static volatile bool insideFirstChanceExceptionHandler;

        /// <summary>
        /// Gets the namespaces in the current assembly.
        /// </summary>
        public static List<string> AssemblyNamespaces => dexAssemblyNamespaces!;

        /// <summary>
        /// Gets the ID of the company.
        /// </summary>
        public static int CompanyId { get; private set; }

        /// <summary>
        /// Gets the name of the company.
        /// </summary>
        public static string CompanyName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the database name for the currently open company.
        /// </summary>
        public static string CompanyDatabaseName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the path for the data folder.
        /// </summary>
        public static string DataFolder { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the help file.
        /// </summary>
        public static string HelpFile { get; private set; } = string.Empty;

        /// <summary>
        /// Gets a value indicating whether this instance is initialized.
        /// </summary>
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is loaded.
        /// </summary>
        public static bool IsLoaded { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is hosted in Dynamics GP Web Client.
        /// </summary>
        public static bool IsWebClient { get; private set; }

        /// <summary>
        /// Gets the last processed exception if it was set within the last second.
        /// </summary>
        public static Exception? LastException
        {
            // Returns the stored exception only while it is less than one second old, so a caller
            // sees an error raised during the current operation and not a stale one. For example,
            // an exception stored at 10:00:00.200 is returned until 10:00:01.200 and null after
            // that.
            get => lastExceptionTime > DateTime.Now.AddSeconds(-1) ? lastException : null;
            private set
            {
                // The setter is the only place the timestamp is refreshed, so every store restarts
                // the one second window.
                lastException = value;
                lastExceptionTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Gets the product name.
        /// </summary>
        public static string ProductName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets a value indicating whether the product is fully setup.
        /// </summary>
        public static bool ProductFullySetup { get; private set; }

        /// <summary>
        /// Gets the product version.
        /// </summary>
        public static Version ProductVersion { get; private set; } = new Version();

        /// <summary>
        /// Gets the SQL data source name.
        /// </summary>
        public static string SqlDataSourceName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the SQL login ID.
        /// </summary>
        public static string SqlLoginId { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the SQL password.
        /// </summary>
        public static string SqlPassword { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the SQL server instance.
        /// </summary>
        public static string SqlServerInstanceName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the name of the System database.
        /// </summary>
        public static string SystemDatabaseName { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the targeted service pack for the Dynamics GP installation.
        /// </summary>
        public static string TargetGPServicePack { get; private set; } = string.Empty;

        /// <summary>
        /// Gets the user ID of the currently signed in user.
        /// </summary>
        public static string UserId { get; private set; } = string.Empty;

        /// <summary>
        /// Closes the <see cref="advancedSecurityMaintenanceWindow"/>.
        /// </summary>
        public static void CloseAdvancedSecurityMaintenanceWindow()
        {
            // Close raises the window's Closed event, whose handler already clears the field; the
            // explicit null also covers a window that was never shown or was already closed.
            advancedSecurityMaintenanceWindow?.Close();

            advancedSecurityMaintenanceWindow = null;
        }

        /// <summary>
        /// Closes the <see cref="createUsersServiceSetupWindow"/>.
        /// </summary>
        public static void CloseCreateUsersServiceSetupWindow()
        {
            createUsersServiceSetupWindow?.Close();

            createUsersServiceSetupWindow = null;
        }

        /// <summary>
        /// Closes the <see cref="mobileConnectorWindow"/>.
        /// </summary>
        public static void CloseMobileConnectorSetupWindow()
        {
            mobileConnectorWindow?.Close();

            mobileConnectorWindow = null;
        }

        /// <summary>
        /// Closes the <see cref="reportsSetupWindow"/>.
        /// </summary>
        public static void CloseReportsSetupWindow()
        {
            reportsSetupWindow?.Close();

            reportsSetupWindow = null;
        }

        /// <summary>
        /// Called before closing the last company in the current user session.
        /// </summary>
        /// <returns><b>true</b> is closing is allowed; otherwise <b>false</b>.</returns>
        public static bool Closing()
        {
            // Every setup window is closed before the session's temporary files are removed.
            CloseAdvancedSecurityMaintenanceWindow();

            CloseCreateUsersServiceSetupWindow();

            CloseMobileConnectorSetupWindow();

            CloseReportsSetupWindow();

            AttachmentViewerWindow.CloseAll();

            // Temporary files are deleted only after the attachment viewers are closed.
            TempFiles.Delete();

            // Closing is never vetoed; the method always returns true.
            return true;
        }

        /// <summary>
        /// Converts RTF text to simple text.
        /// </summary>
        /// <param name="rtf">An RTF string.</param>
        /// <param name="lineEnding">The method used for line endings.</param>
        /// <returns>The simple text conversion of the RTF string.</returns>
        public static string ConvertRtfToText(string rtf, LineEnding lineEnding)
        {
            var simpleText = default(string);
            var lineEndingString = string.Empty;
            var stringBuilder = new StringBuilder();

            // The Windows Forms RichTextBox does the RTF parsing, so this method must run on a
            // thread that can host a Windows Forms control. Invalid RTF makes the Rtf setter
            // throw, and that exception reaches the caller.
            using (var richTextBox = new System.Windows.Forms.RichTextBox())
            {
                richTextBox.Rtf = rtf;
                simpleText = richTextBox.Text;
            }

            // Any other LineEnding value leaves the string empty, so the lines are joined with
            // nothing between them.
            switch (lineEnding)
            {
                case LineEnding.Cr:
                    lineEndingString = "\r";
                    break;
                case LineEnding.Lf:
                    lineEndingString = "\n";
                    break;
                case LineEnding.CrLf:
                    lineEndingString = "\r\n";
                    break;
            }

            // ReadLine accepts \r, \n and \r\n, so any line ending produced by the control is
            // replaced by the one chosen here.
            using (var stringReader = new StringReader(simpleText))
            {
                using (var stringWriter = new StringWriter(stringBuilder))
                {
                    string? line;

                    while ((line = stringReader.ReadLine()) != null)
                    {
                        // Each line is followed by one ending, so each line break in the text
                        // becomes one ending and the result ends with one. For example, "a\nb"
                        // with CrLf gives "a\r\nb\r\n".
                        stringWriter.Write(line);
                        stringWriter.Write(lineEndingString);
                    }
                }
            }

            // Empty text produces an empty string, because ReadLine returns null at once.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Gets the handle for the active window.
        /// </summary>
        /// <returns>The handle for the active window.</returns>
        public static IntPtr GetActiveWindow()
        {
            return NativeMethods.GetActiveWindow();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="companyDatabaseName">The database name for the currently open company.</param>
        /// <param name="companyId">The ID of the company.</param>
        /// <param name="companyName">The name of the company.</param>
        /// <param name="dataFolder">The path for the data folder.</param>
        /// <param name="helpFile">The help file.</param>
        /// <param name="isWebClient">if set to <b>true</b> the dynamics runtime is hosted in Dynamics GP WebClient; otherwise <b>false</b>.</param>
        /// <param name="productFullySetup">if set to <b>true</b> the product is fully setup; otherwise <b>false</b>.</param>
        /// <param name="productName">The product name.</param>
        /// <param name="productVersion">The product version.</param>
        /// <param name="sqlDataSourceName">The SQL data source name.</param>
        /// <param name="sqlLoginId">The SQL login ID.</param>
        /// <param name="sqlPassword">The SQL password.</param>
        /// <param name="sqlServerInstanceName">The SQL server instance.</param>
        /// <param name="systemDatabaseName">The name of the System database.</param>
        /// <param name="targetGPServicePack">The targeted service pack for the Dynamics GP installation.</param>
        /// <param name="userId">The user ID of the currently signed in user.</param>
        public static void Initialize(
            string companyDatabaseName,
            short companyId,
            string companyName,
            string dataFolder,
            string helpFile,
            bool isWebClient,
            bool productFullySetup,
            string productName,
            Version productVersion,
            string sqlDataSourceName,
            string sqlLoginId,
            string sqlPassword,
            string sqlServerInstanceName,
            string systemDatabaseName,
            string targetGPServicePack,
            string userId)
        {
            // The flag is cleared first, so a failed validation below leaves the instance marked
            // as uninitialized rather than keeping values from an earlier session.
            IsInitialized = false;

            if (string.IsNullOrWhiteSpace(companyDatabaseName))
            {
                throw new ArgumentNullException("companyDatabaseName");
            }

            if (string.IsNullOrWhiteSpace(companyName))
            {
                throw new ArgumentNullException("companyName");
            }

            if (string.IsNullOrWhiteSpace(dataFolder))
            {
                throw new ArgumentNullException("dataFolder");
            }

            if (string.IsNullOrWhiteSpace(helpFile))
            {
                throw new ArgumentNullException("helpFile");
            }

            if (string.IsNullOrWhiteSpace(productName))
            {
                throw new ArgumentNullException("productName");
            }

            if (productVersion == null)
            {
                throw new ArgumentNullException("productVersion");
            }

            // A version with major number 0, which is what a default Version holds, is rejected as
            // out of range.
            if (productVersion.Major == 0)
            {
                throw new ArgumentOutOfRangeException("productVersion");
            }

            if (string.IsNullOrWhiteSpace(sqlDataSourceName))
            {
                throw new ArgumentNullException("sqlDataSourceName");
            }

            if (string.IsNullOrWhiteSpace(sqlLoginId))
            {
                throw new ArgumentNullException("sqlLoginId");
            }

            // An empty or whitespace password is accepted; only null is rejected.
            if (sqlPassword == null)
            {
                throw new ArgumentNullException("sqlPassword");
            }

            if (string.IsNullOrWhiteSpace(sqlServerInstanceName))
            {
                throw new ArgumentNullException("sqlServerInstanceName");
            }

            if (string.IsNullOrWhiteSpace(systemDatabaseName))
            {
                throw new ArgumentNullException("systemDatabaseName");
            }

            if (string.IsNullOrWhiteSpace(targetGPServicePack))
            {
                throw new ArgumentNullException(nameof(targetGPServicePack));
            }

            if (string.IsNullOrWhiteSpace(userId))
            {
                throw new ArgumentNullException("userId");
            }

            // Only the two database names are trimmed; all other strings are stored exactly as
            // given.
            CompanyDatabaseName = companyDatabaseName.Trim();
            CompanyId = companyId;
            CompanyName = companyName;
            DataFolder = dataFolder;
            HelpFile = helpFile;
            IsWebClient = isWebClient;
            ProductFullySetup = productFullySetup;
            ProductName = productName;
            ProductVersion = productVersion;
            SqlDataSourceName = sqlDataSourceName;
            SqlLoginId = sqlLoginId;
            SqlPassword = sqlPassword;
            SqlServerInstanceName = sqlServerInstanceName;
            SystemDatabaseName = systemDatabaseName.Trim();
            TargetGPServicePack = targetGPServicePack;
            UserId = userId;

            // Every argument is checked before any property is assigned, so a thrown exception
            // leaves the earlier values in place.
            IsInitialized = true;
        }

        /// <summary>
        /// Loads this instance.
        /// </summary>
        public static void Load()
        {
            // The guard makes repeated calls harmless. The flag is set before the work runs, so if
            // loading throws partway, later calls do not retry it.
            if (!IsLoaded)
            {
                IsLoaded = true;

                // Get resources names that end in .dll from the DexAssembly project.
                foreach (var resourceName in Assemblies.ResourceNames)
                {
                    // Accessing a resource with the Assemblies class will load the resource as a reference in the App Domain.
                    if (Assemblies.GetObject(resourceName) is byte[] assemblyContents)
                    {
                        // Explicitly loading the assembly from byte array causes the assembly to be used even when the reference is not set with the version number. Binding redirect is not needed.
                        AppDomain.CurrentDomain.Load(assemblyContents);
                    }
                }

                // The list holds each non-blank namespace once. The exception handler compares
                // stack traces against it to decide whether an exception belongs to this assembly.
                dexAssemblyNamespaces = new List<string>();

                // Get unique namespaces in assembly.
                foreach (var ns in typeof(Dex).Assembly.GetTypes()
                    .Select(t => t.Namespace)
                    .Where(n => !string.IsNullOrWhiteSpace(n))!)
                {
                    if (!dexAssemblyNamespaces.Contains(ns))
                    {
                        dexAssemblyNamespaces.Add(ns!);
                    }
                }

                // The handler is attached after the namespace list exists, because the handler
                // reads that list.
                AppDomain.CurrentDomain.FirstChanceException += CurrentDomain_FirstChanceException;

                interceptHelpRequest = new InterceptHelpRequest();
            }
        }

        /// <summary>
        /// Opens the Advanced Security Maintenance window.
        /// </summary>
        /// <param name="ownerWindowHandle">The window handle for the parent window.</param>
        public static void OpenAdvancedSecurityMaintenanceWindow(IntPtr ownerWindowHandle)
        {
            // Only one instance of this window exists at a time. A visible instance is restored
            // and brought to the front instead of being opened a second time.
            if (advancedSecurityMaintenanceWindow?.IsVisible == true)
            {
                if (advancedSecurityMaintenanceWindow.WindowState == WindowState.Minimized)
                {
                    advancedSecurityMaintenanceWindow.WindowState = WindowState.Normal;
                }

                advancedSecurityMaintenanceWindow.Activate();
            }
            else
            {
                advancedSecurityMaintenanceWindow = new AdvancedSecurityMaintenanceWindow();
                // The Closed handler clears the field, so a window the user closes is rebuilt on
                // the next open.
                advancedSecurityMaintenanceWindow.Closed += (s, e) => { advancedSecurityMaintenanceWindow = null; };

                if (ownerWindowHandle != IntPtr.Zero)
                {
                    // Setting the native owner keeps the WPF window above the host window that
                    // owns it. A zero handle leaves the window without an owner.
                    new WindowInteropHelper(advancedSecurityMaintenanceWindow)
                    {
                        Owner = ownerWindowHandle,
                    };
                }

                advancedSecurityMaintenanceWindow.Show();
            }
        }

        /// <summary>
        /// Opens the Create Users Service Setup window.
        /// </summary>
        /// <param name="ownerWindowHandle">The window handle for the parent window.</param>
        public static void OpenCreateUsersServiceSetupWindow(IntPtr ownerWindowHandle)
        {
            // Only one instance of this window exists at a time. A visible instance is restored
            // and brought to the front instead of being opened a second time.
            if (createUsersServiceSetupWindow?.IsVisible == true)
            {
                if (createUsersServiceSetupWindow.WindowState == WindowState.Minimized)
                {
                    createUsersServiceSetupWindow.WindowState = WindowState.Normal;
                }

                createUsersServiceSetupWindow.Activate();
            }
            else
            {
                createUsersServiceSetupWindow = new CreateUsersServiceSetupWindow();
                createUsersServiceSetupWindow.Closed += (s, e) => { createUsersServiceSetupWindow = null; };

                if (ownerWindowHandle != IntPtr.Zero)
                {
                    new WindowInteropHelper(createUsersServiceSetupWindow)
                    {
                        Owner = ownerWindowHandle,
                    };
                }

                createUsersServiceSetupWindow.Show();
            }
        }

        /// <summary>
        /// Opens the Mobile Connector Setup window.
        /// </summary>
        /// <param name="ownerWindowHandle">The window handle for the parent window.</param>
        public static void OpenMobileConnectorSetupWindow(IntPtr ownerWindowHandle)
        {
            // Only one instance of this window exists at a time. A visible instance is restored
            // and brought to the front instead of being opened a second time.
            if (mobileConnectorWindow?.IsVisible == true)
            {
                if (mobileConnectorWindow.WindowState == WindowState.Minimized)
                {
                    mobileConnectorWindow.WindowState = WindowState.Normal;
                }

                mobileConnectorWindow.Activate();
            }
            else
            {
                mobileConnectorWindow = new MobileConnectorSetupWindow();
                mobileConnectorWindow.Closed += (s, e) => { mobileConnectorWindow = null; };

                if (ownerWindowHandle != IntPtr.Zero)
                {
                    new WindowInteropHelper(mobileConnectorWindow)
                    {
                        Owner = ownerWindowHandle,
                    };
                }

                mobileConnectorWindow.Show();
            }
        }

        /// <summary>
        /// Opens the Reports Setup window.
        /// </summary>
        /// <param name="ownerWindowHandle">The window handle for the parent window.</param>
        public static void OpenReportsSetupWindow(IntPtr ownerWindowHandle)
        {
            // Only one instance of this window exists at a time. A visible instance is restored
            // and brought to the front instead of being opened a second time.
            if (reportsSetupWindow?.IsVisible == true)
            {
                if (reportsSetupWindow.WindowState == WindowState.Minimized)
                {
                    reportsSetupWindow.WindowState = WindowState.Normal;
                }

                reportsSetupWindow.Activate();
            }
            else
            {
                reportsSetupWindow = new ReportsSetupWindow();
                reportsSetupWindow.Closed += (s, e) => { reportsSetupWindow = null; };

                if (ownerWindowHandle != IntPtr.Zero)
                {
                    new WindowInteropHelper(reportsSetupWindow)
                    {
                        Owner = ownerWindowHandle,
                    };
                }

                reportsSetupWindow.Show();
            }
        }

        /// <summary>
        /// Calls the <see cref="System.Windows.Forms.Help.ShowHelp(System.Windows.Forms.Control, string, System.Windows.Forms.HelpNavigator, object)"/> method displaying the specified topic in the <see cref="HelpFile"/>.
        /// </summary>
        /// <param name="topic">The name of the topic.</param>
        /// <returns>true if help in displayed; otherwise false.</returns>
        public static bool ShowHelp(string topic)
        {
            // The file is checked before help is shown, so a missing file produces a warning
            // instead of a call to the help viewer.
            if (File.Exists(HelpFile))
            {
                // ".htm" is appended to the topic name, so callers pass the bare topic name.
                System.Windows.Forms.Help.ShowHelp(new System.Windows.Forms.Control(), HelpFile, System.Windows.Forms.HelpNavigator.Topic, $"{topic}.htm");

                return true;
            }
            else
            {
                MessageBox.Show($"File {HelpFile} not found", "Help not found", MessageBoxButton.OK, MessageBoxImage.Warning);

                return false;
            }
        }

        /// <summary>
        /// Removes the resources loaded when <see cref="Load"/> is called.
        /// </summary>
        public static void Unload()
        {
            // Clearing the flag lets a later Load run its setup again. Assemblies already loaded
            // into the AppDomain stay loaded.
            IsLoaded = false;

            interceptHelpRequest?.Dispose();

            AppDomain.CurrentDomain.FirstChanceException -= CurrentDomain_FirstChanceException;
        }

        /// <summary>
        /// Handles the FirstChanceException event of the CurrentDomain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FirstChanceExceptionEventArgs"/> instance containing the event data.</param>
        private static void CurrentDomain_FirstChanceException(
            object? sender,
            FirstChanceExceptionEventArgs e)
        {
            // The reentry guard stops an exception thrown inside this handler from re-entering it
            // and recursing without end.
            if (insideFirstChanceExceptionHandler)
            {
                return;
            }

            insideFirstChanceExceptionHandler = true;
            try
            {
                // Only exceptions whose stack trace mentions one of this assembly's namespaces are
                // kept. Exceptions from the host or from other code are ignored.
                if (AssemblyNamespaces.Any(s => e?.Exception?.StackTrace?.Contains(s) == true))
                {
                    LastException = e!.Exception;
                }
            }
            catch
            {
                //nothing to do
            }
            finally
            {
                insideFirstChanceExceptionHandler = false;
            }
        }
    }
}
