/*
 * Lets a user pick a .repx report layout from disk, give it a name, category and description, and
 * insert it as a new report row in SQL Server. The Add button first runs ValidateUserInput, which
 * checks the fields and queries the database so the name is not already taken. It then runs
 * AddReport, which loads the layout with XtraReport.FromFile, turns it back into bytes through
 * StoreReportToStream and ConvertReportContent, maps the category text to a number and runs the
 * insert. Errors at each step are logged through LogErrors and shown in a message box. The outcome
 * is left in AddResponse for the opener to read.
 */
using System;
using DevExpress.XtraReports.UI;
using Microsoft.Win32;
using System.IO;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.DexAssembly;

namespace IxsaRen.ProjectCost.DxReporting.Views
{
    /// <summary>
    /// Interaction logic for AddReportForm.xaml
    /// </summary>
    public partial class AddReportForm : Window
    {
        /// <summary>
        /// Only set in AddReport, from the path text box, just before the file is loaded.
        /// </summary>
        private string FilePath;
        private string GPUserID;
        private string ConnectionString;

        /// <summary>
        /// Stays null until Add is clicked and validation passes; then holds AddReport's result.
        /// </summary>
        public Response AddResponse { get; set; }

        public AddReportForm(string GPUserID, string ConnectionString)
        {
            InitializeComponent();
            FilePath = null;
            this.GPUserID = GPUserID;
            this.ConnectionString = ConnectionString;
            AddResponse = null;
        }

        //  L I S T E N E R S
        //
        private void btnOpenFileDialog_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OpenFileDialog f = new OpenFileDialog();
                f.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (f.ShowDialog() == true)
                {
                    // Only the extension check gates the text box; the path is not otherwise
                    // tested until AddReport loads it. The comparison is case-sensitive, so
                    // 'X.REPX' is rejected.
                    if (Path.GetFullPath(f.FileName.ToString()).EndsWith(".repx"))
                    {
                        this.pathToReportFile.Text = Path.GetFullPath(f.FileName.ToString());
                    }
                    else
                    {
                        MessageBox.Show("File must end in '.repx'");
                    }
                }
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected error encountered.");
            }
        }

        /// <summary>
        /// Returns null and shows a message when the file is missing or FromFile throws, so callers
        /// never get an exception from here.
        /// </summary>
        private XtraReport LoadReportFromFile(string filePath)
        {
            try
            {
                XtraReport report = null;
                if (File.Exists(filePath))
                {
                    report = XtraReport.FromFile(filePath, true);
                }
                else
                {
                    MessageBox.Show("The source file does not exist.");
                    report = null;
                }

                return report;
            }
            catch (Exception e)
            {
                LogErrors.LogException(e);
                MessageBox.Show("Unexpected error encountered.");
                return null;
            }
        }


        /// <summary>
        /// Serializes the report layout into a byte array, giving the same bytes as
        /// ConvertReportContent.
        /// </summary>
        private byte[] GetBuffer(XtraReport report)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    report.SaveLayout(ms);
                    return ms.ToArray();
                }
            }
            catch (Exception e)
            {
                LogErrors.LogException(e);
                MessageBox.Show("Unexpected error encountered.");
                return null;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, showing one message: name of 1 to 30
        /// characters, a category selected, a file path, a description of 1 to 60 characters, then
        /// a database lookup for the trimmed name. The length limits match the Char sizes used by
        /// the insert.
        /// </summary>
        private bool ValidateUserInput()
        {
            try
            {
                if (string.IsNullOrEmpty(entryReportName.Text.ToString()) || (entryReportName.Text.ToString().Length > 30)) { MessageBox.Show("Report Name is Required"); return false; }
                if (entryReportCat.SelectedItem == null) { MessageBox.Show("Report Category is Required"); return false; }
                if (string.IsNullOrEmpty(pathToReportFile.Text.ToString())) { MessageBox.Show("Report Defenition is Required"); return false; }
                if (string.IsNullOrEmpty(entryReportDescription.Text.ToString()) || (entryReportDescription.Text.ToString().Length > 60)) { MessageBox.Show("Report Description is Required"); return false; }

                // check report name for uniqueness
                if (!string.IsNullOrEmpty(entryReportName.Text.ToString()) && (entryReportName.Text.ToString().Length <= 30)) // this particular sequence w/ connection and command are used to offer error handling for this method
                {
                    using (SqlConnection conn = new SqlConnection(ConnectionString))
                    {
                        using (SqlCommand cmd = new SqlCommand(SQL.CHECK_REPORT_EXISTENCE, conn))
                        {
                            conn.Open();

                            // The name is trimmed before the lookup, so ' Cost ' and 'Cost' count
                            // as the same report.
                            SqlParameter reportParameter = new SqlParameter("@ReportName", System.Data.SqlDbType.Char);
                            reportParameter.Value = entryReportName.Text.ToString().Trim();
                            cmd.Parameters.Add(reportParameter);

                            // A null or non-int result makes the cast throw; the catch then fails
                            // validation.
                            int count = (int)cmd.ExecuteScalar();
                            if (count > 0)
                            {
                                MessageBox.Show("A report with this name already exists. Please provide a different name for this report.");
                                return false;
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected error encountered.");
                return false;
            }
        }

        // this method validates input, calls method to send report to db if input is valid
        private void BtnAddReport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ValidateUserInput())
                {
                    // A failed validation leaves AddResponse unchanged.
                    AddResponse = AddReport();
                }
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected error encountered.");
            }
        }

        /// <summary>
        /// Loads and serializes the layout first, outside the try, then inserts it. If the insert
        /// throws, the form closes and returns a Response carrying the exception.
        /// </summary>
        private Response AddReport()
        {
            FilePath = pathToReportFile.Text;
            XtraReport r = LoadReportFromFile(FilePath);

            byte[] buffer = ConvertReportContent(r);
            int result = 0;

            try
            {
                // Category text maps to the stored type code, e.g. 'Task' gives 2 and 'Setup'
                // gives 0; any other text leaves -1. ModifyExistingReport.CreateAllList applies
                // the reverse mapping.
                int reportType = -1;
                string reporttypestate = (this.entryReportCat.Text.ToString()).Trim();
                switch (reporttypestate)
                {
                    case "Project":
                        reportType = 1;
                        break;
                    case "Task":
                        reportType = 2;
                        break;
                    case "Transaction":
                        reportType = 3;
                        break;
                    case "Billing":
                        reportType = 4;
                        break;
                    case "Expense":
                        reportType = 5;
                        break;
                    case "Setup":
                        reportType = 0;
                        break;
                    default:  break;
                }

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SQL.INSERT_NEW_REPORT, conn))
                    {
                        SqlParameter reportNameParameter = cmd.Parameters.Add("@ReportName", System.Data.SqlDbType.Char);
                        // Sizes 30, 60 and 15 fix the Char widths; ValidateUserInput has already
                        // limited the name and description to 30 and 60 characters.
                        reportNameParameter.Size = 30;
                        reportNameParameter.Value = entryReportName.Text.ToString().Trim();

                        SqlParameter reportDescriptionParameter = cmd.Parameters.Add("@ReportDescription", System.Data.SqlDbType.Char);
                        reportDescriptionParameter.Size = 60;
                        reportDescriptionParameter.Value = entryReportDescription.Text.ToString().Trim();

                        SqlParameter reportTypeParameter = cmd.Parameters.Add("@ReportType", System.Data.SqlDbType.SmallInt);
                        reportTypeParameter.Value = reportType;

                        SqlParameter pictureParameter = cmd.Parameters.Add("@Picture", System.Data.SqlDbType.VarBinary);
                        // Size -1 sends the layout bytes as varbinary(max).
                        pictureParameter.Size = -1;
                        pictureParameter.Value = buffer;

                        SqlParameter userParameter = cmd.Parameters.Add("@UserID", System.Data.SqlDbType.Char);
                        userParameter.Size = 15;
                        userParameter.Value = Dex.UserId;

                        conn.Open();

                        result = cmd.ExecuteNonQuery();
                    }  // end using SqlCommand
                }  // end using SqlConnection
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unable to Add Report.");
                Close();
                return new Response("Unable to Add Report", exc);
            }

            // When no row is affected the form stays open; in both cases the parameterless
            // Response is returned.
            if (result > 0)
            {
                MessageBox.Show("Report Added Successfully!");
                Close();
            }

            return new Response();
        }

        /// <summary>
        /// Returns the stream still open and positioned at its end, and the caller disposes it.
        /// Returns null on failure.
        /// </summary>
        private MemoryStream StoreReportToStream(XtraReport report)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                report.SaveLayout(ms);

                return ms;
            }
            catch (Exception e)
            {
                LogErrors.LogException(e);
                MessageBox.Show("Unexpected error encountered.");
                return null;
            }
        }
        /// <summary>
        /// ToArray copies the whole stream regardless of its position, so the end position left by
        /// SaveLayout does not matter. If StoreReportToStream returned null, ToArray throws and
        /// this method returns null.
        /// </summary>
        private byte[] ConvertReportContent(XtraReport report)
        {
            try
            {
                byte[] buffer;
                using (MemoryStream ms = StoreReportToStream(report))
                {
                    buffer = ms.ToArray();
                }
                return buffer;
            }
            catch (Exception e)
            {
                LogErrors.LogException(e);
                MessageBox.Show("Unexpected error encountered.");
                return null;
            }
        }
    }  // end AddReportForm
}  // end namespace
