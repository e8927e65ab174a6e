using IxsaRen.ProjectCost.DexAssembly;
using IxsaRen.ProjectCost.DxReporting.ReportModels;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace IxsaRen.ProjectCost.DxReporting.Views
{
    /// <summary>
    /// Interaction logic for ReportsGallery.xaml
    /// </summary>
    public partial class ReportsGallery : Window
    {
        /// <summary>
        /// All reports to display
        /// </summary>
        List<ReportItem> AllList;

        /// <summary>
        /// Report item selected (used when viewing)
        /// </summary>
        ReportItem reportSelection;

        /// <summary>
        /// Database Connection String
        /// </summary>
        string ConnectionString;

        /// <summary>
        /// User ID logged in to database
        /// </summary>
        string UserID;

        /// <summary>
        /// Reports table grabbed from the database
        /// </summary>
        DataTable ReportsTable; // Table to grab the Reports from

        /// <summary>
        /// Opening the gallery does not load any data. The caller has to run InitGallery before the
        /// window is shown, because Window_Loaded binds the grid to whatever AllList holds at that
        /// moment.
        /// </summary>
        public ReportsGallery(string user, string ConnectionString)
        {
            InitializeComponent();
            this.ConnectionString = ConnectionString;
            UserID = user;
            reportSelection = null;
        }

        /// <summary>
        /// Load the reports from the database and build the gallery list
        /// </summary>
        public Response InitGallery()
        {
            try
            {
                // The Response returned here is ignored. If the query fails, ReportsTable stays
                // null, and the check inside CreateAllList is what reports the failure.
                GetReportsTable(); // Get the table from the Database
                                   // In order to create the list being shown
                                   // since we already need to sort through their items
                                   // create it on startup (definetly not the most memory efficient way, but 
                                   // most efficient for only showing one at a time)
                if (!CreateAllList().Success)
                {
                    // Returning a failure here leaves AllList null, so a window shown after this
                    // displays an empty grid.
                    return new Response(Response_Messages.ErrorLoadingReports);
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.");
            }

            return new Response();
        }

        /// <summary>
        /// Method to attempt to connect to the database and grab reports
        /// </summary>
        Response GetReportsTable()
        {
            try
            {
                // The connection and the command are disposed on every path. The DataTable is
                // filled fully before the connection closes, so later code never touches the
                // database.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand selCmd = new SqlCommand(SQL.SELECT_ALL_REPORTS, conn))
                    {
                        conn.Open();
                        ReportsTable = new DataTable();
                        // Load reads the whole result set into memory. It replaces any table
                        // loaded earlier, so calling this again gives a fresh snapshot.
                        ReportsTable.Load(selCmd.ExecuteReader());
                    }
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);

                return new Response("Unable to load Project Cost reports.", ex);

            }

            return new Response();
        }

        /// <summary>
        /// Once window is loaded, display list
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The grid keeps this list instance. Changes to AllList made after this point do not
            // refresh the grid unless ItemsSource is set again.
            reportsGrid.ItemsSource = AllList; // Load the list
        }

        /// <summary>
        /// On any text change to the text box, filter the grid
        /// </summary>
        private void filterGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                TextBox tb = (TextBox)sender; // Get the filter text box
                string filter = tb.Text; // Grab the text being filtered
                // This is the default view that WPF shares for this ItemsSource. A filter set here
                // also applies to anything else bound to the same list.
                ICollectionView cv = CollectionViewSource.GetDefaultView(reportsGrid.ItemsSource); // From current Grid DataSource
                // Only an empty box clears the filter. Whitespace alone is still used as a filter,
                // so only names containing that whitespace remain.
                if (filter == "") // Is empty field?
                {
                    cv.Filter = null; // Don't filter
                }
                else
                {
                    cv.Filter = o =>
                    {
                        // The items are always ReportItem, because AllList is the only source. A
                        // null ReportName would throw inside the filter delegate, not inside this
                        // try block.
                        ReportItem p = o as ReportItem; // Name Filter
                        // Only a report whose name is exactly "filterGrid" is matched by equality.
                        // Every other row uses the substring test below.
                        if (p.ReportName == "filterGrid") // Is filter property clicked?
                        {
                            return p.ReportName.ToUpper() == filter.ToUpper();
                        }
                        // Matching is a case-insensitive substring test. For example, typing
                        // "labor" keeps "PC Employee Project Labor".
                        return p.ReportName.ToUpper().Contains(filter.ToUpper());
                    };
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                MessageBox.Show("Unexpected Error Encountered.");
            }
        }

        /// <summary>
        /// Create Report Item List
        /// </summary>
        Response CreateAllList()
        {

            try
            {
                if (ReportsTable == null)
                {
                    return new Response(Response_Messages.ErrorLoadingReports);
                }
                AllList = new List<ReportItem>();
                for (int i = 0; i < ReportsTable.Rows.Count; i++)
                {
                    ReportItem ri = new ReportItem();
                    // The columns are read by their database names. A renamed column throws, and
                    // the whole list load fails.
                    ri.ReportName = ReportsTable.Rows[i]["zReportName"].ToString().Trim();
                    ri.ReportDescription = ReportsTable.Rows[i]["zReportDescription"].ToString().Trim();
                    // A non-numeric or null type value makes Parse throw, and this aborts the
                    // entire list rather than skipping the row.
                    int zReportTypeRG = int.Parse(ReportsTable.Rows[i]["zReportTypeRG"].ToString()); // Select report type
                    string cRptType = "";
                    // These codes must stay the reverse of ConvertReportTypeToDB. Any code outside
                    // 0 to 5 shows an empty category.
                    switch (zReportTypeRG) // Have to case it based on the integer index
                    {
                        case 1:
                            cRptType = "Project";
                            break;
                        case 2:
                            cRptType = "Task";
                            break;
                        case 3:
                            cRptType = "Transaction";
                            break;
                        case 4:
                            cRptType = "Billing";
                            break;
                        case 5:
                            cRptType = "Expense";
                            break;
                        case 0:
                            cRptType = "Setup";
                            break;
                    }
                    ri.ReportCategory = cRptType;
                    // The cast requires a binary value. A DBNull layout throws and fails the whole
                    // load.
                    ri.ReportContent = (byte[])ReportsTable.Rows[i]["zPicture"];
                    ri.ReportOwner = ReportsTable.Rows[i]["zUserID"].ToString().Trim();
                    AllList.Add(ri);
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.", ex);
            }


            return new Response();
        }

        /// <summary>
        /// Event handling Grid Selection Changed
        /// to load corresponding report for viewing
        /// </summary>
        private void reportsGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGrid dg = (DataGrid)sender; // Get the data grid
            // Rows are single-select, so this holds at most one item. It becomes null when the
            // selection is cleared.
            reportSelection = dg.SelectedItem as ReportItem; // Assign its selected item
        }

        /// <summary>
        /// Add logic for when the view button is clicked
        /// </summary>
        private void btnViewReport_Click(object sender, RoutedEventArgs e)
        {
            try // Catch report creation exceptions and database connection issues
            {
                if (reportSelection != null) // Ensure selection is not null
                {
                    // This throws if the row has no layout bytes; the catch below reports it.
                    MemoryStream memoryStreamReport = new MemoryStream(reportSelection.ReportContent); // Create memory stream for report content
                    XtraReport report = new XtraReport(); // Create report object to open content
                    report.LoadLayout(memoryStreamReport); // Open layout to load results
                    IEnumerator<System.ComponentModel.IComponent> report_enumerator = report.ComponentStorage.GetEnumerator(); // Create enumerator to iterate over report data stettings
                    while (report_enumerator.MoveNext())
                    {
                        // The type check is exact, so subclasses of SqlDataSource keep the
                        // connection saved in the layout.
                        if (report_enumerator.Current.GetType().Equals(typeof(SqlDataSource))) // Objects contained within the report storage
                        {
                            SqlDataSource sds = report_enumerator.Current as SqlDataSource;
                            sds.ConnectionParameters = null; // Set connection parameters to null
                            // Each data source is pointed at the connection from Reports, not at
                            // the server stored in the layout. This is why a layout saved
                            // elsewhere runs against the current database.
                            sds.ConnectionParameters = GetConnParams(); // Get connection params based on current SQL connection
                            sds.ConnectionOptions.CloseConnection = false; // Don't close open database connection
                        }
                    }
                    // Every layout shown here must define a "UserName" parameter. If it is
                    // missing, the lookup fails and the preview is not shown.
                    report.Parameters["UserName"].Value = UserID; // Ensure UserName parameter is assigned properly
                    PrintHelper.ShowPrintPreviewDialog(this, report); // Show print preview to view report
                }
                else // Report selection is null
                {
                    MessageBox.Show("Report must be selected.");
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                MessageBox.Show("Unexpected Error Encoutnered.");
            }
        }

        /// <summary>
        /// Get the connection parameters to overwrite report internal ones
        /// </summary>
        static MsSqlConnectionParameters GetConnParams() // Used to create internal reports
        {
            // This builder starts empty and is filled by Reports. The ConnectionString field on
            // the window plays no part here.
            SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder();
            Reports.GetConnectionString(sqlConnectionStringBuilder); // Assembly reports holds the connection string
            return new MsSqlConnectionParameters() // Return a new parameter overwrite
            {
                ServerName = sqlConnectionStringBuilder.DataSource, // To hold the information to pass
                DatabaseName = sqlConnectionStringBuilder.InitialCatalog,
                UserName = sqlConnectionStringBuilder.UserID,
                Password = sqlConnectionStringBuilder.Password,
                AuthorizationType = MsSqlAuthorizationType.SqlServer
            };
        }
    }
}
