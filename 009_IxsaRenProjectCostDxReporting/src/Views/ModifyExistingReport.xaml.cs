/*
 * Shows all stored reports in a filterable grid and lets the user open the add form or delete the
 * selected report. InitManager must run before the window loads: it fills ReportsTable from
 * SELECT_ALL_REPORTS, then CreateAllList turns each row into a ReportItem in AllList, which
 * Window_Loaded binds to the grid. The grid selection is tracked in reportSelection, whose name
 * DeleteReport uses.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Controls;
using System.Windows.Data;
using IxsaRen.ProjectCost.DxReporting.ReportModels;
using IxsaRen.ProjectCost.DexAssembly;
using System;

namespace IxsaRen.ProjectCost.DxReporting.Views
{
    /// <summary>
    /// Interaction logic for ModifyExistingReport.xaml
    /// </summary>
    public partial class ModifyExistingReport : Window
    {
        /// <summary>
        /// Built by CreateAllList and used as the grid's ItemsSource. Filtering works on its
        /// default collection view, not on the list itself.
        /// </summary>
        private List<ReportItem> AllList;
        private DataTable ReportsTable;

        private string UserID;
        private ReportItem reportSelection;
        private string ConnectionString;
        
        public ModifyExistingReport(string user, string ConnectionString)
        {
            InitializeComponent();
            this.ConnectionString = ConnectionString;
            this.UserID = user;
            this.reportSelection = null;
        }

        /// <summary>
        /// Returns an ErrorLoadingReports Response when the list can't be built. GetReportsTable's
        /// own Response is not checked; a failure before the table is created leaves ReportsTable
        /// null, which CreateAllList then reports.
        /// </summary>
        public Response InitManager()
        {
            try
            {
                GetReportsTable();
                if (!CreateAllList().Success) { return new Response(Response_Messages.ErrorLoadingReports); }
            }
            catch (Exception e)
            {
                LogErrors.LogException(e);
                MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.", e);
            }
            return new Response();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Clears any earlier selection so Delete needs a fresh pick.
            reportSelection = null;
            this.reportsAvailableGrid.ItemsSource = AllList;
        }

        private void filterGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                TextBox t = (TextBox)sender;
                string filter = t.Text;
                ICollectionView cv = CollectionViewSource.GetDefaultView(this.reportsAvailableGrid.ItemsSource);
                // An empty filter removes filtering and shows every report.
                if (filter == "")
                    cv.Filter = null;
                else
                {
                    // Case-insensitive prefix match: the filter 'bil' keeps 'Billing Summary' but
                    // not 'Monthly Billing'. An item named exactly 'filterGrid' matches only when
                    // the filter equals its name.
                    cv.Filter = o =>
                    {
                        ReportItem p = o as ReportItem;
                        if (p.ReportName == "filterGrid")
                        {
                            return (p.ReportName.ToUpper() == filter.ToUpper());
                        }
                        return p.ReportName.ToUpper().StartsWith(filter.ToUpper());
                    };
                }
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected Error Encountered.");
            }
        }

        private Response GetReportsTable()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SQL.SELECT_ALL_REPORTS, conn))
                    {
                        conn.Open();

                        // Each call replaces any earlier table with a new one.
                        ReportsTable = new DataTable();
                        ReportsTable.Load(cmd.ExecuteReader());
                    }  // end using cmd
                }  // end using con
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                return new Response("Unable to load Project Cost reports.", exc);
            }

            return new Response();
        }

        private Response CreateAllList()
        {
            try
            {
                if (ReportsTable == null) { return new Response(Response_Messages.ErrorLoadingReports); }
                AllList = new List<ReportItem>();
                for (int i = 0; i < ReportsTable.Rows.Count; ++i)
                {
                    ReportItem item = new ReportItem();
                    item.ReportName = ReportsTable.Rows[i]["zReportName"].ToString().Trim();
                    item.ReportDescription = ReportsTable.Rows[i]["zReportDescription"].ToString().Trim();

                    // Reverses AddReportForm's mapping, e.g. 3 gives 'Transaction', and an unknown
                    // code gives an empty category. A non-numeric value makes int.Parse throw, and
                    // the whole list build fails.
                    int temp = int.Parse(ReportsTable.Rows[i]["zReportTypeRG"].ToString());
                    string t = "";
                    switch (temp)
                    {
                        case 1:
                            t = "Project";
                            break;
                        case 2:
                            t = "Task";
                            break;
                        case 3:
                            t = "Transaction";
                            break;
                        case 4:
                            t = "Billing";
                            break;
                        case 5:
                            t = "Expense";
                            break;
                        case 0:
                            t = "Setup";
                            break;
                        default:  break;
                    }
                    item.ReportCategory = t;

                    // The cast needs the column to hold bytes; a database null throws and lands in
                    // the catch.
                    item.ReportContent = (byte[])ReportsTable.Rows[i]["zPicture"];
                    item.ReportOwner = ReportsTable.Rows[i]["zUserID"].ToString().Trim();
                    AllList.Add(item);
                }
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected Error Encountered.");
                return new Response("Unexpected Error Encountered.", exc);
            }

            return new Response();
        }

        private void reportsGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Becomes null when the selection is cleared or the item is not a ReportItem.
            reportSelection = (sender as DataGrid).SelectedItem as ReportItem;
        }

        private void btnAddReport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Opened with Show, so this method returns at once without waiting for the add
                // form.
                AddReportForm a = new AddReportForm(this.UserID, ConnectionString);
                a.Show();
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected Error Encountered.");
            }
        }

        private void btnDeleteReport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Deletion needs both a selected report and a Yes answer.
                if (reportSelection != null)
                {
                    if (MessageBox.Show("Are you sure?", "Delete Confirmation", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        DeleteReport();
                    }
                }
                else { MessageBox.Show("A report selection must be made in order to delete report"); }
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unexpected Error Encountered.");
            }
        }

        private Response DeleteReport()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(SQL.DELETE_REPORT_BY_NAME, conn))
                    {
                        SqlParameter nameParameter = new SqlParameter("@ReportName", System.Data.SqlDbType.Char);
                        // The trimmed name set by CreateAllList is the only parameter passed to
                        // the delete.
                        nameParameter.Value = reportSelection.ReportName;
                        cmd.Parameters.Add(nameParameter);

                        conn.Open();

                        // The affected-row count isn't checked, so the success message shows
                        // whenever no exception occurs, and then this window closes.
                        cmd.ExecuteNonQuery();
                    }  // end using cmd
                }  // end using conn
            }
            catch (Exception exc)
            {
                LogErrors.LogException(exc);
                MessageBox.Show("Unable to Delete report.");
                return new Response("Unable to Delete report.", exc);
            }

            MessageBox.Show("Report Successfully Removed.");
            this.Close();
            return new Response();
        }
    }
}
