/*
 * Extracts embedded DevExpress assemblies to disk and resolves them when the runtime asks, seeds
 * the database with the built-in report definitions, and opens a stored report, the report manager
 * or the report gallery. Load is static and must run before DevExpress types are needed, since it
 * attaches the resolve handler and sets the folder that handler reads. An instance needs
 * LoadReportsModule called first, because OpenReport, OpenReportManager and OpenDesktopGallery
 * each use the connection string it stores. Public methods log errors through LogErrors and either
 * return them in a Response or, for Load, swallow them.
 */
using System;
using System.IO;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data.SqlClient;
using IxsaRen.ProjectCost.DexAssembly;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ConnectionParameters;
using InitReports = IxsaRen.ProjectCost.DxReporting.DAL.InitProjectCostReports;
using PC_Reports = IxsaRen.ProjectCost.DxReporting.ReportModels.PCReports;

namespace IxsaRen.ProjectCost.DxReporting
{
    public class ReportsMain
    {
        /// <summary>
        /// Set only by LoadReportsModule, and null when no connection string could be obtained.
        /// </summary>
        string ConnectionString;

        public string UserID { get; set; }
        /// <summary>
        /// Must be set before OpenReport, which uses it as the key for both the existence check and
        /// the byte lookup.
        /// </summary>
        public string ReportName { get; set; }

        public ReportsMain(string UserID)
        {
            this.UserID = UserID;
        }

        /// <summary>
        /// Keeps the connection string text only when GetConnectionString reports success,
        /// otherwise stores null, and returns the success Response in both branches. With null
        /// stored, OpenReport fails when opening its connection and returns its error Response.
        /// </summary>
        public Response LoadReportsModule()
        {
            try
            {
                var cnnStr = new SqlConnectionStringBuilder();

                if (DexAssembly.Reports.GetConnectionString(cnnStr))
                {
                    this.ConnectionString = cnnStr.ConnectionString;
                }
                else
                {
                    this.ConnectionString = null;
                }
            }
            catch (Exception exception)
            {
                LogErrors.LogException(exception);

                return new Response("Unexpected Error Encountered While Loading Reports Module.", exception);
            }

            return new Response();
        }

        #region Fix DevEx Dlls Issue
        /// <summary>
        /// Set by Load and read by the resolve handler, so it stays null until Load has run.
        /// </summary>
        private static string PathToDevExpressDLL;

        /// <summary>
        /// Using Embedded Resource Dlls to correct Assemnly Not Found Erros.
        /// </summary>
        public static void Load()
        {
            // Both handlers are attached before extraction, so a DevExpress load triggered during
            // or after this method already reaches the resolver.
            try
            {
                // To Use when client code runs tests
                AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
                // To Resolve DevExpress.Data Not Found Errors
                AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

                string reportingAssemblyPath = GetReportingAssemblyPath();
                // The Replace swaps the whole path for itself with "\Data" appended, so "C:\App"
                // becomes "C:\App\Data" and the final folder "C:\App\Data\ReportingLibraries".
                string dllCloneFolderPath = reportingAssemblyPath.Replace(reportingAssemblyPath, reportingAssemblyPath + @"\Data");
                var reportingFolderPath = Path.Combine(dllCloneFolderPath, @"ReportingLibraries");
                CreateReportingFolder(reportingFolderPath);
                // Stored only after the folder has been created, and before any file is written.
                PathToDevExpressDLL = reportingFolderPath;

                // Extract DevEx DLLs from ResourceManager
                foreach (DictionaryEntry entry in DevExpress_DLLs.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false))
                {
                    // Only keys mentioning DevExpress are written; a key naming the resource
                    // container itself is skipped.
                    if (entry.Key.ToString().Contains("DevExpress") && !entry.Key.ToString().Contains("IxsaRen.ProjectCost.DxReporting.DevExpress_DLLs.resources"))
                    {
                        // Keys use underscores where assembly names use dots, so
                        // "DevExpress_Data_v17_1" is written as "DevExpress.Data.v17.1.dll", the
                        // same file name the resolve handler builds from a requested assembly
                        // name.
                        var dllname = entry.Key.ToString().Replace('_', '.');

                        // File.Create truncates an existing file, so each Load rewrites every
                        // extracted assembly from the embedded bytes.
                        using (FileStream file = File.Create(System.IO.Path.Combine(dllCloneFolderPath, @"ReportingLibraries", dllname + ".dll")))
                        {
                            var dllBytes = (byte[])DevExpress_DLLs.ResourceManager.GetObject(entry.Key.ToString());
                            file.Write(dllBytes, 0, dllBytes.Length);
                        }
                    }
                }
            }
            catch (Exception loadDevExDllError)
            {
                // A failure stops the remaining files and is only logged, not rethrown.
                LogErrors.LogException(loadDevExDllError);
            }
        }

        // To Use when client code runs tests and devex steps on a exception
        private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            // The thrown object need not derive from Exception, hence the as-cast and early
            // return.
            Exception exception = args.ExceptionObject as Exception;
            if (exception == null)
                return;
            // The assembly of the method that threw decides the case: only exceptions from
            // assemblies whose full name contains DevExpress or DxReporting are logged; others are
            // ignored here.
            Assembly assembly = exception.TargetSite.DeclaringType.Assembly;

            if (assembly.FullName.Contains("DevExpress") || assembly.FullName.Contains("DxReporting"))
            {
                LogErrors.LogException(exception);
            }
        }

        /// <summary>
        /// Resolves DevEx Assembly Not Found Erros.
        /// </summary>
        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                string path = PathToDevExpressDLL;

                // Names without DevExpress fall through to the null return.
                if (args.Name.Contains("DevExpress"))
                {
                    // The images assembly is loaded straight from the embedded bytes, not from the
                    // extracted file.
                    if (args.Name.Contains("DevExpress.Images"))
                    {
                        return AppDomain.CurrentDomain.Load(DevExpress_DLLs.DevExpress_Images_v17_1);
                    }
                    else
                    {
                        // AssemblyName drops version, culture and key token, so
                        // "DevExpress.Data.v17.1, Version=..., Culture=neutral" gives
                        // "DevExpress.Data.v17.1", matching the file names Load writes.
                        string dllName = new AssemblyName(args.Name).Name;
                        string dllPath = System.IO.Path.Combine(path, dllName + ".dll");
                        // A missing file only shows a message; LoadFrom is still attempted, and
                        // its exception is caught below, logged, and ends in a null return.
                        if (!File.Exists(dllPath))
                        {
                            System.Windows.MessageBox.Show(dllPath + " does not exist");
                        }

                        return Assembly.LoadFrom(dllPath);
                    }
                }
            }
            catch (Exception resolveAssemblyError)
            {
                LogErrors.LogException(resolveAssemblyError);
            }

            // Non-DevExpress names and failures fall through here and return null, leaving the
            // name unresolved by this handler.
            return null;
        }

        private static string GetReportingAssemblyPath()
        {
            // CodeBase is a file URI; UriBuilder.Path yields its escaped path, and
            // UnescapeDataString turns sequences such as %20 back into spaces before the directory
            // is taken.
            UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
            string reportingAssemblyPath = Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));

            return reportingAssemblyPath;
        }

        /// <summary>
        /// Errors are logged and shown, then the method returns normally, so Load still goes on to
        /// write files into the path.
        /// </summary>
        private static void CreateReportingFolder(string path)
        {
            try
            {
                if (Directory.Exists(path))
                    return;
                else
                    Directory.CreateDirectory(path);
            }
            catch (Exception directoryError)
            {
                LogErrors.LogException(directoryError);

                System.Windows.MessageBox.Show("Unexpected Error.");

                return;
            }
        }
        #endregion

        /// <summary>
        /// Uses two round trips on separate connections: the first counts rows matching ReportName,
        /// the second reads the stored layout bytes. When the count is zero nothing is shown and a
        /// success Response is still returned.
        /// </summary>
        public Response OpenReport()
        {
            try
            {
                int NameCount;

                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    con.Open();

                    using (SqlCommand CMD = new SqlCommand(SQL.CHECK_REPORT_EXISTENCE, con))
                    {
                        SqlParameter ReportNameParam = new SqlParameter("@ReportName", System.Data.SqlDbType.Char);
                        ReportNameParam.Value = this.ReportName;
                        CMD.Parameters.Add(ReportNameParam);
                        // The cast requires the query's scalar to be an int.
                        NameCount = (int)CMD.ExecuteScalar();
                    }
                }

                if (NameCount > 0)
                {
                    byte[] reportBytes;

                    using (SqlConnection con = new SqlConnection(this.ConnectionString))
                    {
                        con.Open();

                        using (SqlCommand CMD = new SqlCommand(SQL.SELECT_REPORT_BYTES_BY_NAME, con))
                        {
                            SqlParameter nameParam = new SqlParameter("@ReportName", System.Data.SqlDbType.Char);
                            nameParam.Value = this.ReportName;
                            CMD.Parameters.Add(nameParam);
                            reportBytes = ((byte[])CMD.ExecuteScalar());
                        }
                    }

                    // The layout bytes are deserialized into a report together with its
                    // components, including its data sources.
                    XtraReport xtraReport = XtraReport.FromStream(new MemoryStream(reportBytes), true);
                    IEnumerator<System.ComponentModel.IComponent> ie = xtraReport.ComponentStorage.GetEnumerator();

                    while (ie.MoveNext())
                    {
                        // An exact type comparison, so only SqlDataSource instances themselves,
                        // not derived types, are rewired.
                        if (ie.Current.GetType().Equals(typeof(SqlDataSource)))
                        {
                            var sqlDataSource = ie.Current as SqlDataSource;
                            // Each SQL source gets the current connection from GetConnParams in
                            // place of the parameters saved in the layout.
                            sqlDataSource.ConnectionParameters = null;
                            sqlDataSource.ConnectionParameters = GetConnParams();
                            // Keeps the connection open after data is retrieved instead of closing
                            // it.
                            sqlDataSource.ConnectionOptions.CloseConnection = false;
                        }
                    }

                    // The layout must declare a parameter named UserName; it receives the current
                    // user ID.
                    xtraReport.Parameters["UserName"].Value = this.UserID;
                    DevExpress.Xpf.Printing.DocumentPreviewWindow preview = new DevExpress.Xpf.Printing.DocumentPreviewWindow();
                    preview.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
                    preview.PreviewControl.DocumentSource = xtraReport;
                    // The document is built before the preview window is shown.
                    xtraReport.CreateDocument();
                    preview.Show();
                }
            }
            catch (Exception openReportError)
            {
                LogErrors.LogException(openReportError);
                return new Response("Unexpected Error Opening Reports.", openReportError);
            }

            return new Response();
        }
        /// <summary>
        /// Same mapping as ReportSqlAccess.LoadConnection, and likewise ignores the success flag of
        /// GetConnectionString.
        /// </summary>
        private static MsSqlConnectionParameters GetConnParams()
        {
            var cns = new SqlConnectionStringBuilder();
            DexAssembly.Reports.GetConnectionString(cns);

            return new MsSqlConnectionParameters()
            {
                ServerName = cns.DataSource,
                DatabaseName = cns.InitialCatalog,
                UserName = cns.UserID,
                Password = cns.Password,
                AuthorizationType = MsSqlAuthorizationType.SqlServer
            };
        }

        /// <summary>
        /// Initializes Database entries for all exisitng reports within the Project Cost Solution.
        /// Using : The report definitions stored in the Report_Defenitions resources.
        /// </summary>
        public static Response InitializeProjectCostReports()
        {
            // Declared outside the try so the catch can tell whether a step had already returned a
            // result.
            Response response = null;

            try
            {
                // resource database values      
                var reportNames = new List<string>();

                // Each resource key is a report name, such as EmployeeHoursByProject or PC_PL;
                // with tryParents true, the lookup falls back to parent cultures, so the neutral
                // set serves any UI culture.
                foreach (DictionaryEntry entry in Report_Defenitions.ResourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true))
                {
                    string name = entry.Key.ToString();
                    reportNames.Add(name);
                }

                // An empty set returns the error below without touching the database.
                if (reportNames.Count > 0)
                {
                    // need to init class with resource key values;
                    var PC_Reports = new PC_Reports(reportNames);

                    // init db
                    InitReports clssInitRpts = new InitReports();

                    // InitializeDBReports deletes the built-in reports itself, in the transaction
                    // of its inserts, so a failed insert leaves the reports already there.
                    response = clssInitRpts.InitializeDBReports(PC_Reports.CurrentPCReports);
                    if (!response.Success)
                    {
                        // error
                        return response;
                    }
                }
                else
                {
                    // No report definitions were found in the resources.
                    return new Response("Unable to Load Report Resources.");
                }
            }
            catch (Exception initializeReportError)
            {
                LogErrors.LogException(initializeReportError);
                // A non-null response here is the last result from a successful step, so an
                // exception after it is reported as the exception rather than that result.
                if (response == null || response.Success)
                {
                    return new Response("Unexcpexted Exception", initializeReportError);
                }

                return response;
            }

            return new Response();
        }

        /// <summary>
        /// Builds the manager view from the user and connection string and shows it only when
        /// InitManager succeeds; its Response is returned either way, so the caller sees an init
        /// failure without a window.
        /// </summary>
        public Response OpenReportManager()
        {
            try
            {
                var modifyExistingReport = new Views.ModifyExistingReport(this.UserID, this.ConnectionString);
                var response = modifyExistingReport.InitManager();

                if (response.Success)
                {
                    modifyExistingReport.Show();
                }

                return response;
            }
            catch (Exception exception)
            {
                LogErrors.LogException(exception);
                // On an exception the user sees a message box, and the caller also gets the error
                // Response.
                System.Windows.MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.", exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as OpenReportManager: the gallery is shown only when
        /// InitGallery succeeds.
        /// </summary>
        public Response OpenDesktopGallery()
        {
            try
            {
                var reportGallery = new Views.ReportsGallery(this.UserID, this.ConnectionString);
                var response = reportGallery.InitGallery();

                if (response.Success)
                {
                    reportGallery.Show();
                }

                return response;
            }
            catch (Exception exception)
            {
                LogErrors.LogException(exception);
                System.Windows.MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.", exception);
            }
        }
    }
}
