/*
 * Loads report definitions into the system database. InitializeDBReports runs the
 * DELETE_ALL_PC_REPORTS command and then inserts every ReportItem it is given. Before each insert,
 * the item's layout is loaded as an XtraReport and saved again through ConvertReportContent and
 * StoreReportToStream, and ConvertReportTypeToDB maps its category name to a numeric type.
 * DeleteAllPCReports runs the same delete by itself, outside any transaction. The public methods
 * log failures and return a failed Response instead of throwing.
 */
using IxsaRen.ProjectCost.DexAssembly;
using IxsaRen.ProjectCost.DxReporting.ReportModels;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows;
using System.Threading.Tasks;

namespace IxsaRen.ProjectCost.DxReporting.DAL
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    class InitProjectCostReports
    {
        public InitProjectCostReports() { }

        /// <summary>
        /// Insert PC reports against the system database
        /// </summary>
        public Response InitializeDBReports(List<ReportItem> list)
        {
            // An empty list still runs the delete and commits, leaving no reports. Any exception,
            // including one from a layout that cannot be loaded, is logged and returned as a
            // failed Response carrying the exception.
            try
            {
                // The delete and every insert run on one connection in one transaction. If any of
                // them fails, the transaction is rolled back when it is disposed uncommitted, so the
                // reports already there stay and none of the new ones is kept.
                using (DataAccess da = new DataAccess(UseDatabase.System))
                using (SqlTransaction transaction = da.Connection.BeginTransaction())
                {
                    // The delete runs first and inside the same transaction, so the inserts
                    // replace the stored reports instead of adding to them.
                    using (SqlCommand delCmd = da.CreateSqlCommand(SQL.DELETE_ALL_PC_REPORTS))
                    {
                        // While a local transaction is pending, SqlClient refuses to execute a
                        // command on that connection unless the command is enlisted in it.
                        delCmd.Transaction = transaction;
                        delCmd.ExecuteNonQuery();
                    }

                    foreach (ReportItem item in list)
                    {
                        // Each item gets a fresh command, because adding the same parameter names
                        // to one reused command would duplicate them on the next pass.
                        using (SqlCommand insertCmd = da.CreateSqlCommand(SQL.INSERT_NEW_REPORT))
                        {
                            insertCmd.Transaction = transaction;

                            // insert reports from list against DB
                            XtraReport result = null;

                            using (MemoryStream stream = new MemoryStream(item.ReportContent))
                            {
                                // The item's bytes are parsed into a report and saved again below,
                                // so what gets stored is the layout that SaveLayout writes, not
                                // the input bytes as given.
                                result = XtraReport.FromStream(stream, true);
                            }

                            // If saving fails, ConvertReportContent shows a message and returns
                            // null, and that null becomes the @Picture value.
                            byte[] xmlRslt = this.ConvertReportContent(result);

                            // An unknown category gives -1, which is stored as the type. For
                            // example, "Billing" gives 4.
                            int reportType = ConvertReportTypeToDB(item.ReportCategory);
                            SqlParameter reportName = insertCmd.Parameters.Add("@ReportName", System.Data.SqlDbType.Char);
                            // The longest name built by PCReports, "PC Empl Project Labor Detail",
                            // has 28 characters and fits within the 30 set here.
                            reportName.Size = 30;
                            reportName.Value = item.ReportName;
                            SqlParameter reportDescription = insertCmd.Parameters.Add("@ReportDescription", System.Data.SqlDbType.Char);
                            reportDescription.Size = 60;
                            reportDescription.Value = item.ReportDescription;

                            insertCmd.Parameters.Add("@ReportType", System.Data.SqlDbType.SmallInt).Value = reportType;

                            SqlParameter reportContents = insertCmd.Parameters.Add("@Picture", System.Data.SqlDbType.VarBinary);
                            // A size of -1 makes this a varbinary(max) parameter, so a layout of
                            // any length can be sent.
                            reportContents.Size = -1;
                            reportContents.Value = xmlRslt;

                            SqlParameter userID = insertCmd.Parameters.Add("@UserID", System.Data.SqlDbType.Char);
                            userID.Size = 15;
                            userID.Value = item.ReportOwner;

                            insertCmd.ExecuteNonQuery();
                        }
                    }

                    transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                return new Response("Unexpected exception occurred. See log for details.", ex);
            }

            return new Response(); // Success
        }

        /// <summary>
        /// Store the report to be saved to xml and returned to database as memory stream
        /// </summary>
        private MemoryStream StoreReportToStream(XtraReport report)
        {
            try
            {
                // SaveLayout leaves the stream positioned at its end. The caller owns the returned
                // stream and disposes it, and ToArray copies all of its bytes whatever the
                // position.
                MemoryStream memoryStreamReport = new MemoryStream();
                report.SaveLayout(memoryStreamReport);
                return memoryStreamReport;

            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                // On failure the user sees a message box and the caller gets null instead of a
                // stream.
                MessageBox.Show("Unexpected Error Encountered.");
                return null;
            }
        }

        /// <summary>
        /// Store report results into a memory stream for placement into binary
        /// </summary>
        private byte[] ConvertReportContent(XtraReport report)
        {
            try
            {
                byte[] stream;
                // If StoreReportToStream returned null, ToArray throws here. The catch then shows
                // a second message and returns null.
                using (MemoryStream memoryStreamReport = this.StoreReportToStream(report))
                {
                    stream = memoryStreamReport.ToArray();
                }
                return stream;
            }
            catch (Exception ex)
            {
                LogErrors.LogException(ex);
                MessageBox.Show("Unexpected Error Encountered.");
                return null;
            }
        }

        /// <summary>
        /// Maps the category names to the numeric type stored in the database.
        /// ReportsGallery.CreateAllList does the reverse, so the two switches must stay in step.
        /// Matching is case-sensitive, and a null or unknown name gives -1.
        /// </summary>
        public int ConvertReportTypeToDB(string reportType)
        {
            int rptType = -1; // Initialize to fail
            switch (reportType)
            {
                case "Project":
                    rptType = 1;
                    break;
                case "Task":
                    rptType = 2;
                    break;
                case "Transaction":
                    rptType = 3;
                    break;
                case "Billing":
                    rptType = 4;
                    break;
                case "Expense":
                    rptType = 5;
                    break;
                case "Setup":
                    rptType = 0;
                    break;
            }
            return rptType;
        }

        /// <summary>
        /// Drop all DB reports before loading
        /// </summary>
        public Response DeleteAllPCReports()
        {
            // This delete is committed on its own, so if a later load fails, the table is left
            // with no reports.
            try
            {
                using (DataAccess da = new DataAccess(UseDatabase.System))
                {
                    using (SqlCommand delCmd = da.CreateSqlCommand(SQL.DELETE_ALL_PC_REPORTS))
                    {
                        delCmd.ExecuteNonQuery();
                    }
                }
            }
            catch(Exception ex)
            {
                LogErrors.LogException(ex);
                return new Response("Unexpected SQL exception occurred during existing report deletion", ex);
            }

            return new Response();
        }
    }
}
