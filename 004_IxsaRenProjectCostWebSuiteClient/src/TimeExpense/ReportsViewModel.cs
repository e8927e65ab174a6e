/*
 * Backs the time and expense report screen. It holds a date range, time and expense inclusion
 * flags and an optional single project, records validation failures in Observable's error store,
 * and opens the report in a new browser window. Project IDs are checked asynchronously through
 * App.Data.GetProject, whose callback records or clears the invalid-project error and re-evaluates
 * RunReportCommand. Setters that affect validity refresh RunReportCommand directly or through that
 * callback. The constructor subscribes to company-change and view-disposal events, and both are
 * released when the main view is disposed.
 */
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using System;
using System.Windows.Browser;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense {
    public class ReportsViewModel : Observable {
        private DateTime reportEndDateField;
        private DateTime reportStartDateField;
        private bool singleProjectField;
        private bool includeExpenseField = true;
        private bool includeTimeField = true;
        private string projectDescriptionField = string.Empty;
        private string projectIdField = string.Empty;

        public event EventHandler<MoveFocusEventArgs> MoveFocus;
          
        /// <summary>
        /// AddError and RemoveError must receive the same constant text, because removal matches
        /// the message string exactly.
        /// </summary>
        private static class DataErrorMessages {
            public const string EndDateEarlierThanStartDate = "End date cannot be earlier than the start date";
            public const string InvalidProjectId = "Project ID not found or not allowed";
        }

        /// <summary>
        /// Report dates start as the current user's current period. The two event subscriptions
        /// made here are released in App_ViewDisposed.
        /// </summary>
        public ReportsViewModel() {
            App.Data.CompanyChanged += Data_CompanyChanged;
            App.Current.ViewDisposed += App_ViewDisposed;
            reportStartDateField = App.Data.CurrentUser.CurrentPeriodBegin;
            reportEndDateField = App.Data.CurrentUser.CurrentPeriodEnd;
            LookupProjectCommand = new DelegateCommand(LookupProjectCommandExecute);
            RunReportCommand = new DelegateCommand(RunReportCommandExecute, RunReportCommandCanExecute);
            ReportingServicesReportsCommand = new DelegateCommand(ReportingServicesReportsCommandExecute, ReportingServicesReportsCommandCanExecute);
        }

        /// <summary>
        /// Assigning false is ignored; the mode changes only when true is assigned to AllProjects
        /// or SingleProject. Both names are announced because they are two views of one field.
        /// </summary>
        public bool AllProjects {
            get { return !singleProjectField; }
            set {
                if (value) {
                    singleProjectField = false;
                    OnPropertyChanged("AllProjects");
                    OnPropertyChanged("SingleProject");
                    // Leaving single-project mode drops the invalid-project error, so it no longer
                    // blocks RunReportCommand.
                    RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                    RunReportCommand.OnCanExecuteChanged();
                }
            }
        }
       
        public bool IncludeExpense {
            get { return includeExpenseField; }
            set {
                if (value != includeExpenseField) {
                    includeExpenseField = value;
                    OnPropertyChanged("IncludeExpense");
                    RunReportCommand.OnCanExecuteChanged();
                }
            }
        }

        public bool IncludeTime {
            get { return includeTimeField; }
            set {
                if (value != includeTimeField) {
                    includeTimeField = value;
                    OnPropertyChanged("IncludeTime");
                    RunReportCommand.OnCanExecuteChanged();
                }
            }
        }
        
        public DelegateCommand LookupProjectCommand { get; private set; }

        public string ProjectDescription {
            get { return projectDescriptionField; }
        }

        /// <summary>
        /// Any change clears the description until a lookup fills it. A blank ID clears the
        /// invalid-project error at once. Any other value starts GetProject, whose callback later
        /// sets the error state and may replace the field with the ID the lookup returns.
        /// </summary>
        public string ProjectId {
            get { return projectIdField; }
            set {
                if (value != ProjectId) {
                    projectIdField = value;
                    projectDescriptionField = string.Empty;
                    if (string.IsNullOrWhiteSpace(value)) {
                        RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                        RunReportCommand.OnCanExecuteChanged();
                    } else {
                        GetProject(value);
                    }
                    // ProjectId is queued on the dispatcher even on the UI thread, while
                    // ProjectDescription is raised directly.
                    OnPropertyChanged("ProjectId", true);
                    OnPropertyChanged("ProjectDescription");
                }
            }
        }

        public DateTime ReportEndDate {
            get { return reportEndDateField; }
            set {
                if (value != reportEndDateField) {
                    reportEndDateField = value;
                    OnPropertyChanged("ReportEndDate");
                    CheckReportDates();
                }
            }
        }

        public DelegateCommand ReportingServicesReportsCommand { get; private set; }

        /// <summary>
        /// True whenever the current company has a non-null SrsReportManagerUrl. This alone decides
        /// whether ReportingServicesReportsCommand can run.
        /// </summary>
        public bool ReportingServicesReportsEnabled {
            get { return App.Data.CurrentCompany.SrsReportManagerUrl != null; }
        }

        public DateTime ReportStartDate {
            get { return reportStartDateField; }
            set {
                if (value != reportStartDateField) {
                    reportStartDateField = value;
                    OnPropertyChanged("ReportStartDate");
                    CheckReportDates();
                }
            }
        }

        public DelegateCommand RunReportCommand { get; private set; }

        /// <summary>
        /// Re-entering single-project mode revalidates a non-blank ID, because switching to
        /// AllProjects removed its error. A blank ID is left unchecked.
        /// </summary>
        public bool SingleProject {
            get { return singleProjectField; }
            set {
                if (value) {
                    singleProjectField = true;
                    OnPropertyChanged("AllProjects");
                    OnPropertyChanged("SingleProject");
                    if (!string.IsNullOrWhiteSpace(ProjectId)) {
                        GetProject(ProjectId);
                    }
                }
            }
        }

        /// <summary>
        /// Only disposal of the main view releases the handlers; disposal of any other view is
        /// ignored.
        /// </summary>
        private void App_ViewDisposed( object sender, ViewDisposedEventArgs e ) {
            if (e.View == View.Main) {
                App.Data.CompanyChanged -= Data_CompanyChanged;
                App.Current.ViewDisposed -= App_ViewDisposed;
            }
        }

        /// <summary>
        /// Equal dates pass; only an end date before the start date adds the error. The error is
        /// recorded against ReportEndDate even when it was ReportStartDate that moved. The command
        /// state is refreshed in both cases.
        /// </summary>
        private void CheckReportDates() {
            if (reportEndDateField < reportStartDateField) {
                AddError("ReportEndDate", DataErrorMessages.EndDateEarlierThanStartDate);
            } else {
                RemoveError("ReportEndDate", DataErrorMessages.EndDateEarlierThanStartDate);
            }
            RunReportCommand.OnCanExecuteChanged();
        }

        /// <summary>
        /// Switching company resets the project through the setter, which clears the description
        /// and the invalid-project error.
        /// </summary>
        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e) {
            ProjectId = string.Empty;
        }

        /// <summary>
        /// The callback writes the fields directly instead of going through ProjectId, so a found
        /// project does not start another lookup. A null project marks the ID invalid. Both
        /// notifications are queued on the dispatcher.
        /// </summary>
        private void GetProject(string projectId) {
            Action<Project> afterGetProject = project => {
                if (project != null) {
                    projectIdField = project.ProjectId;
                    projectDescriptionField = project.ProjectDescription;
                    RemoveError("ProjectId", DataErrorMessages.InvalidProjectId);
                } else {
                    AddError("ProjectId", DataErrorMessages.InvalidProjectId);
                }
                OnPropertyChanged("ProjectId", true);
                OnPropertyChanged("ProjectDescription", true);
                RunReportCommand.OnCanExecuteChanged();
            };

            App.Data.GetProject(projectId, afterGetProject);
        }

        /// <summary>
        /// Opens a project lookup for time transactions, seeded with the current ID. A null result
        /// changes nothing.
        /// </summary>
        private void LookupProjectCommandExecute() {
            Action<Project> afterProjectLookup = project => {
                if (project != null) {
                    // Assigning through the setter starts the usual validation. The description is
                    // then taken from the lookup result, and focus is sent to the ProjectId
                    // control.
                    ProjectId = project.ProjectId;
                    projectDescriptionField = project.ProjectDescription;
                    OnMoveFocus("ProjectId");
                    OnPropertyChanged("ProjectId");
                    OnPropertyChanged("ProjectDescription");
                }
            };
            Lookup.Project(TransactionType.Time, ProjectId, afterProjectLookup);
        }

        private void OnMoveFocus( string propertyName ) {
            OnMoveFocus(propertyName, false);
        }

        /// <summary>
        /// Listeners receive the property name along with the nextControl flag, which is false on
        /// the single-argument path.
        /// </summary>
        private void OnMoveFocus( string propertyName, bool nextControl ) {
            EventHandler<MoveFocusEventArgs> moveFocus = MoveFocus;
            if (moveFocus != null) {
                moveFocus(this, new MoveFocusEventArgs(propertyName, nextControl));
            }
        }

        private bool ReportingServicesReportsCommandCanExecute() {
            return ReportingServicesReportsEnabled;
        }

        /// <summary>
        /// Opens the company's report manager URL in a new window and focuses it. A null window
        /// from Navigate, or an exception, is shown to the user as a likely pop-up block.
        /// </summary>
        private void ReportingServicesReportsCommandExecute() {
            if (ReportingServicesReportsCommand.CanExecute()) {
                try {
                    HtmlWindow reportWindow = HtmlPage.Window.Navigate(App.Data.CurrentCompany.SrsReportManagerUrl, "_blank");
                    if (reportWindow != null) {
                        reportWindow.Invoke("focus");
                    } else {
                        MessageWindow.Show("Report did not open. This may be the result of a Pop-Up blocker. Selecting \"Allow Once\" or other Pop-Up blocker actions may result in this application being logged off.", "Warning", Images.Warning);
                    }
                } catch {
                    MessageWindow.Show("Report did not open! This may be the result of a Pop-Up blocker.", "Error", Images.Alert);
                }
            }
        }

        /// <summary>
        /// Example: with no errors, time excluded and expense included, this returns true. With
        /// both flags off it returns false, whatever the errors.
        /// </summary>
        private bool RunReportCommandCanExecute() {
            return !HasErrors && (IncludeExpense || IncludeTime);
        }

        private void RunReportCommandExecute() {
            // Rechecks the command so that nothing runs while it is disabled.
            if (RunReportCommand.CanExecute()) {
                // PrepareReportAsync is started and the client is closed without waiting for a
                // completion callback. The report window is opened immediately afterwards.
                var client = new ProjectCostServiceClient();
                client.PrepareReportAsync(App.Data.GetEncryptedSessionContext());
                client.CloseAsync();
                client = null;

                string projectIdParameter = string.Empty;
                // The parameter carries its own leading ampersand and is empty in all-projects
                // mode, which is why placeholder {4} follows IncludeExpense with no separator.
                if (SingleProject && !string.IsNullOrWhiteSpace(ProjectId)) {
                    projectIdParameter = string.Format("&ProjectID={0}", HttpUtility.UrlEncode(ProjectId.Trim()));
                }

                // Each of the four session values is right-aligned and left-padded with spaces to
                // at least 255 characters, so the values are joined at fixed width. For example, a
                // 3-character database name becomes 252 spaces followed by the name. The joined
                // string goes through GetHexHashCode and is sent as Context.
                string reportContextToken = string.Format("{0,255}{1,255}{2,255}{3,255}", App.Data.SessionContext.Database, App.Data.SessionContext.LogOnPassword, App.Data.SessionContext.LogOnUserId, App.Data.SessionContext.UserId).GetHexHashCode();
                // Dates are sent as yyyy-MM-dd and the flags through ToYesNoString. The current
                // time, after ToUnspecifiedKind, uses the sortable "s" format, which carries no
                // offset.
                string[] reportParameters = { ReportStartDate.ToString("yyyy-MM-dd"), ReportEndDate.ToString("yyyy-MM-dd"), IncludeTime.ToYesNoString(), IncludeExpense.ToYesNoString(), projectIdParameter, DateTime.Now.ToUnspecifiedKind().ToString("s"), reportContextToken };
                string reportQueryString = string.Format("UserReport.aspx?StartDate={0}&EndDate={1}&IncludeTime={2}&IncludeExpense={3}{4}&ReportDateTime={5}&Context={6}", reportParameters);
                HtmlWindow reportWindow;
                try {
                    // The relative URI is resolved against the current page and opened in a new
                    // window. A null result is treated as a blocked pop-up.
                    reportWindow = HtmlPage.Window.Navigate(new Uri(reportQueryString, UriKind.Relative), "_blank");
                    if (reportWindow != null) {
                        reportWindow.Invoke("focus");
                    } else {
                        MessageWindow.Show("Report did not open. This may be the result of a Pop-Up blocker. Selecting \"Allow Once\" or other Pop-Up blocker actions may result in this application being logged off.", "Warning", Images.Warning);
                    }
                } catch {
                    MessageWindow.Show("Report did not open! This may be the result of a Pop-Up blocker.", "Error", Images.Alert);
                }
            }
        }
    }
}
