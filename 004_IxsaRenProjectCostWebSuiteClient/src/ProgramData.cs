/*
 * Holds the client's session state and cached reference data for a project-cost web suite. That
 * state includes the encrypted session context, the signed-in user, the loaded companies with
 * their users and pay groups, and the current display mode and module. Most public fetch methods
 * look first in a per-company, per-user or per-project cache. On a miss they send the encrypted
 * session context to a service client and mark the app busy, and their completion handler clears
 * busy, drops stale or failed results, caches the data and calls back. GetSessionKey must succeed
 * before LogOn or any other request, because both encrypt with the key it stores. LoadData is a
 * chain that fetches the missing company, user and pay group one at a time, re-entering itself
 * from each callback, and then raises Initialized once or the change events after later switches.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Collections;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// OnPropertyChanged, which the DisplayBy setter calls, comes from the Observable base.
    /// </summary>
    public class ProgramData : Observable
    {
        /// <summary>
        /// Backing field for DisplayBy. The constructor assigns through the property, so events
        /// fire there only if Id differs from this field's default value.
        /// </summary>
        DisplayBy displayBy;
        /// <summary>
        /// Becomes true only when LoadData reaches the end of its chain. Initialize uses it to skip
        /// repeat loads, and LoadData uses it to choose between the Initialized event and the
        /// change events.
        /// </summary>
        bool initialized;
        /// <summary>
        /// Null until GetSessionKey succeeds. It encrypts the logon criteria and every session
        /// context sent to the service.
        /// </summary>
        byte[] publicKey;

        /// <summary>
        /// Database holds the current company id and UserId the user whose data is loaded. The
        /// current company, user and pay group are all resolved from these on each read.
        /// </summary>
        SessionContext context;

        /// <summary>
        /// Raised only by LoadData after the first load has finished, together with UserChanged and
        /// PayGroupChanged.
        /// </summary>
        public event EventHandler<CompanyChangedEventArgs> CompanyChanged;
        /// <summary>
        /// Raised each time ChangesSaved is read, so views holding edits can report them through
        /// the shared args object.
        /// </summary>
        public event EventHandler<QueryUnsavedChangesEventArgs> QueryUnsavedChanges;
        public event EventHandler<DisplayByChangedEventArgs> DisplayByChanged;
        public event EventHandler<EventArgs> Initialized;
        public event EventHandler<TimeExpense.PayGroupChangedEventArgs> PayGroupChanged;
        public event EventHandler<UserChangedEventArgs> UserChanged;
        public event EventHandler<WebSuiteModuleChangedEventArgs> WebSuiteModuleChanged;

        public ProgramData()
        {
            // Companies starts empty, so CurrentCompany stays null until LogOn or GetCompanyInfo
            // adds a company.
            this.DisplayBy = DisplayBy.Id;
            this.Companies = new Collection<Company>();
            SessionContext = new SessionContext();
        }

        public bool ChangesSaved
        {
            // Every handler receives the same args object, so the result reflects UnsavedChanges
            // as the last handler leaves it.
            get
            {
                var queryUnsavedChanges = new QueryUnsavedChangesEventArgs();
                OnQueryUnsavedChanges(this, queryUnsavedChanges);

                return !queryUnsavedChanges.UnsavedChanges;
            }
        }

        public Collection<Company> Companies { get; private set; }
        public Company CurrentCompany
        {
            get
            {
                // Computed on every read with a case-insensitive match of CompanyId to
                // SessionContext.Database. It is null right after ChangeCompany to a company not
                // yet loaded, and LoadData uses that null to decide to fetch.
                return Companies.Where(company => company.CompanyId.Equals(SessionContext.Database, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            }
        }
        public LogOnUserCompany CurrentLogOnUserCompany
        {
            get
            {
                // Requires LogOnUser, which only LogOn sets. string.Equals(string) compares
                // ordinally and case-sensitively, unlike the matches used elsewhere in this class.
                return LogOnUser.UserCompanies.Where(uc => uc.CompanyId.Equals(SessionContext.Database)).FirstOrDefault();
            }
        }
        public PayGroup CurrentPayGroup
        {
            get
            {
                if (CurrentUser != null)
                {
                    // SingleOrDefault throws if two loaded pay groups share the id
                    // case-insensitively. The result is null until GetPayGroup has added the
                    // user's group, and LoadData relies on that null.
                    return PayGroups.SingleOrDefault(payGroup => payGroup.PayGroupId.Equals(CurrentUser.PayGroupId, StringComparison.OrdinalIgnoreCase));
                }

                return null;
            }
        }
        public User CurrentUser
        {
            get
            {
                // The match is on SessionContext.UserId inside the current company only. After
                // ChangeUser this is null until GetUserInfo adds that user to the company's Users.
                if (CurrentCompany != null)
                {
                    IEnumerable<User> users = from user in CurrentCompany.Users
                                              where user.UserId.Equals(SessionContext.UserId, StringComparison.OrdinalIgnoreCase)
                                              select user;

                    return users.FirstOrDefault();
                }

                return null;
            }
        }
        public WebSuiteModule CurrentWebSuiteModule { get; private set; }
        public DisplayBy DisplayBy
        {
            get { return displayBy; }
            set
            {
                // The equality guard keeps a repeated assignment from raising DisplayByChanged and
                // PropertyChanged again.
                if (value == DisplayBy)
                { return; }

                displayBy = value;
                // Subscribers to DisplayByChanged are notified before PropertyChanged listeners.
                OnDisplayByChanged(displayBy);
                OnPropertyChanged("DisplayBy");
            }
        }
        public Collection<ExchangeRate> ExchangeRates
        {
            // Dereferences CurrentCompany, so it is only usable once a company matching
            // SessionContext.Database is loaded. PayGroups below has the same precondition.
            get { return CurrentCompany.ExchangeRates; }
        }
        /// <summary>
        /// Set only by a LogOn whose response is both successful and of Ok status.
        /// </summary>
        public bool LoggedOn { get; private set; }
        public LogOnUser LogOnUser { get; private set; }
        public Collection<PayGroup> PayGroups
        {
            get
            {
                return CurrentCompany.PayGroups;
            }
        }
        public byte[] PublicKey
        {
            get { return publicKey; }
        }
        /// <summary>
        /// Exposes the same object as the context field. Replacing it changes what every later
        /// GetEncryptedSessionContext call encrypts.
        /// </summary>
        public SessionContext SessionContext
        {
            get { return context; }
            set { context = value; }
        }
        public SystemSettings SystemSettings { get; private set; }

        public void ChangeCompany(string companyId)
        {
            // Database is set first so that CurrentCompany, CurrentUser and CurrentPayGroup all
            // resolve against the new company when LoadData inspects them.
            SessionContext.Database = companyId;

            // The string argument makes LoadData raise Busy. It then fetches whatever is missing
            // for the new company, and because the first load is done it ends by raising the three
            // change events.
            LoadData("ChangeCompany");

            // Runs as soon as the load is started, without waiting for it to complete.
            SaveLastUsedCompany(companyId);
        }
        public void ChangeUser(string userId)
        {
            // Only UserId changes, while LogOnUserId keeps the signed-in identity. CurrentUser is
            // then resolved for the new id, and LoadData fetches that user and their pay group if
            // they are absent.
            SessionContext.UserId = userId;

            LoadData("ChangeUser");
        }
        public void ChangeWebSuiteModule(WebSuiteModule newWebSuiteModule, WebSuiteModule? oldWebSuiteModule)
        {
            // No equality check is made, so selecting the module that is already current still
            // raises WebSuiteModuleChanged. The old value is nullable so a first selection can
            // pass null.
            CurrentWebSuiteModule = newWebSuiteModule;

            OnWebSuiteModuleChanged(this, new WebSuiteModuleChangedEventArgs(newWebSuiteModule, oldWebSuiteModule));
        }

        public void GetExchangeRate(string currencyId, string rateTypeId, DateTime transactionDate, Action<ExchangeRate> getExchangeRateCallback)
        {
            string error = null;

            // Invalid input shows a message and returns without calling the callback, so a caller
            // waiting on it gets nothing.
            if (string.IsNullOrWhiteSpace(currencyId))
            {
                error = "Cannot retrieve exchange rate: Missing Currency ID";
                MessageWindow.Show(error, "Error", Images.Alert);
                return;
            }

            if (string.IsNullOrWhiteSpace(rateTypeId))
            {
                error = "Cannot retrieve exchange rate: Missing Rate Type ID";
                MessageWindow.Show(error, "Error", Images.Alert);
                return;
            }

            // The cache key is currency and rate type, both case-insensitive, plus exact DateTime
            // equality. A rate cached for midnight does not answer a request for the same day at
            // noon.
            IEnumerable<ExchangeRate> exchangeRates = CurrentCompany.ExchangeRates.Where(exchangeRate =>
                exchangeRate.CurrencyId.Equals(currencyId, StringComparison.OrdinalIgnoreCase) &&
                exchangeRate.RateTypeId.Equals(rateTypeId, StringComparison.OrdinalIgnoreCase) &&
                exchangeRate.TransactionDate.Equals(transactionDate));
            ExchangeRate exchangeRate = exchangeRates.FirstOrDefault();

            if (exchangeRate != null)
            {
                // On a cache hit the callback runs synchronously and Busy is never raised.
                if (getExchangeRateCallback != null)
                {
                    getExchangeRateCallback(exchangeRate);
                }

                return;
            }

            GetExchangeRateCriteria getExchangeRateCriteria = new ProjectCostService.GetExchangeRateCriteria();
            getExchangeRateCriteria.CurrencyId = currencyId;
            getExchangeRateCriteria.RateTypeId = rateTypeId;
            getExchangeRateCriteria.TransactionDate = transactionDate;

            // The handler checks this state's IsCurrentContext. When it returns false, the reply
            // is neither cached nor passed to the callback.
            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetExchangeRateCompleted += (s, e) =>
            {
                // Busy is cleared before any check, so it is cleared even when the reply is then
                // discarded.
                App.Current.NotBusy();
                client.CloseAsync(e.UserState);
                client = null;

                // The checks are short-circuited left to right, so CheckErrors only runs while
                // logged on and in the current context. If any check fails, the callback is not
                // called.
                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        var newExchangeRate = new ExchangeRate(e.Result.ExchangeRate);
                        // Caching the reply on the company lets the next identical request be
                        // answered locally.
                        CurrentCompany.ExchangeRates.Add(newExchangeRate);

                        if (getExchangeRateCallback != null)
                        {
                            getExchangeRateCallback(newExchangeRate);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.GetExchangeRateAsync(GetEncryptedSessionContext(), getExchangeRateCriteria, userState);

            // Busy is raised after the request is sent. The handler's NotBusy balances it when the
            // reply arrives.
            App.Current.Busy();
            return;
        }
        public void GetImpersonateUsers(Action<IEnumerable<ImpersonateUser>> getImpersonateUsersCallback)
        {
            // Both a non-null list and the retrieved flag are needed for a cache hit. The handler
            // adds into this same list, so it must already exist when the flag is false.
            if (CurrentLogOnUserCompany.ImpersonateUsers != null && CurrentLogOnUserCompany.ImpersonateUsersRetrieved)
            {
                if (getImpersonateUsersCallback != null)
                {
                    getImpersonateUsersCallback(CurrentLogOnUserCompany.ImpersonateUsers);
                }

                return;
            }

            GetImpersonateUsersCriteria getImpersonateUsersCriteria = new ProjectCostService.GetImpersonateUsersCriteria();
            // The criteria carry LogOnUser.UserId, not SessionContext.UserId, so the list does not
            // depend on which user is currently selected.
            getImpersonateUsersCriteria.LogOnUserId = LogOnUser.UserId;

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.TimeExpense_GetImpersonateUsersCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                App.Current.NotBusy();

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        // If two requests overlap, both miss the cache. The first reply fills the
                        // list and sets the flag, and the second only calls back, so entries are
                        // not added twice.
                        if (!CurrentLogOnUserCompany.ImpersonateUsersRetrieved)
                        {
                            CurrentLogOnUserCompany.ImpersonateUsersRetrieved = true;

                            foreach (ImpersonateUser impUser in e.Result.ImpersonateUsers)
                            {
                                CurrentLogOnUserCompany.ImpersonateUsers.Add(impUser);
                            }
                        }

                        if (getImpersonateUsersCallback != null)
                        {
                            getImpersonateUsersCallback(CurrentLogOnUserCompany.ImpersonateUsers);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.TimeExpense_GetImpersonateUsersAsync(GetEncryptedSessionContext(), getImpersonateUsersCriteria, userState);

            App.Current.Busy();
        }
        public void GetLaborRates(Task task, PayCode payCode, DateTime transactionDate, Action<LaborRates> getLaborRatesCallback)
        {
            string error = null;

            if (task == null)
            {
                error = "Cannot retrieve rates, Task is missing";
                MessageWindow.Show(error, "Error", Images.Alert);
                return;
            }

            if (payCode == null)
            {
                error = "Cannot retrieve rates, Pay Code is missing";
                MessageWindow.Show(error, "Error", Images.Alert);
                return;
            }

            // Rates are cached per current user, keyed on task number, case-insensitive pay code
            // and exact transaction date. Switching user therefore consults that user's own cache.
            IEnumerable<LaborRates> laborRatesResults = CurrentUser.LaborRates.Where(rates =>
                rates.TaskNumber == task.TaskNumber &&
                rates.PayCodeId.Equals(payCode.PayCodeId, StringComparison.OrdinalIgnoreCase) &&
                rates.TransactionDate.Equals(transactionDate));

            if (laborRatesResults.FirstOrDefault() != null)
            {
                if (getLaborRatesCallback != null)
                {
                    getLaborRatesCallback(laborRatesResults.FirstOrDefault());
                }

                return;
            }

            GetLaborRatesCriteria getLaborRatesCriteria = new ProjectCostService.GetLaborRatesCriteria();
            getLaborRatesCriteria.TaskNumber = task.TaskNumber;
            getLaborRatesCriteria.PayCodeId = payCode.PayCodeId;
            getLaborRatesCriteria.TransactionDate = transactionDate;

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetLaborRatesCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                App.Current.NotBusy();

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        ProjectCostService.LaborRates resultLaborRates = e.Result.LaborRates;
                        // Adding the reply to the current user's cache lets a later matching
                        // request return without a service call.
                        CurrentUser.LaborRates.Add(resultLaborRates);

                        if (getLaborRatesCallback != null)
                        {
                            getLaborRatesCallback(resultLaborRates);
                        }

                        return;
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.GetLaborRatesAsync(GetEncryptedSessionContext(), getLaborRatesCriteria, userState);

            App.Current.Busy();
        }
        public void GetProject(string projectId, Action<Project> getProjectCallback)
        {
            // A cache hit requires a current user whose projects were already fetched. The id is
            // trimmed and matched case-insensitively, and the callback receives null when no
            // project matches.
            if (CurrentUser != null && CurrentUser.ProjectsRetrieved)
            {
                if (getProjectCallback != null)
                {
                    getProjectCallback(
                        CurrentUser.Projects.FirstOrDefault(p => p.ProjectId.Equals(projectId.Trim(), StringComparison.OrdinalIgnoreCase))
                    );
                }

                return;
            }

            // On a miss, every project is loaded through GetProjects, and this lambda then
            // searches the loaded list the same way the cached path does.
            Action<IEnumerable<Project>> getProjectsCallback = (projects) =>
            {
                if (getProjectCallback != null)
                {
                    getProjectCallback(
                        projects.FirstOrDefault(p => p.ProjectId.Equals(projectId.Trim(), StringComparison.OrdinalIgnoreCase))
                    );
                }
            };

            GetProjects(getProjectsCallback);
        }
        public void GetProjectAndTask(string projectId, string taskId, Action<Project, Task> getProjectAndTaskCallback)
        {
            // Chains GetProject into GetTask. The callback receives (null, null) when the project
            // is unknown and (project, null) when the task is not found.
            var actGetProject = new Action<Project>((project) =>
                {
                    if(project != null)
                    {
                        Action<Task> actGetTask = (task) =>
                            {
                                if(getProjectAndTaskCallback != null)
                                {
                                    getProjectAndTaskCallback(project, task);
                                }
                            };

                        // The return keeps the null-project callback below from also running.
                        GetTask(project, taskId, actGetTask);

                        return;
                    }

                    if (getProjectAndTaskCallback != null)
                    {
                        getProjectAndTaskCallback(project, null);
                    }
                });

            GetProject(projectId, actGetProject);
        }
        public void GetProjects(Action<IEnumerable<Project>> getProjectsCallback)
        {
            // ProjectsRetrieved marks that all of the current user's projects were fetched at
            // once, so later calls need no request.
            if (CurrentUser != null && CurrentUser.ProjectsRetrieved)
            {
                if (getProjectsCallback != null)
                {
                    getProjectsCallback(CurrentUser.Projects);
                }

                return;
            }

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetProjectsCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                App.Current.NotBusy();

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        // The flag is rechecked in the handler so that overlapping requests do not
                        // add the projects twice.
                        if (!CurrentUser.ProjectsRetrieved)
                        {
                            foreach (ProjectCostService.Project project in e.Result.Projects)
                            {
                                CurrentUser.Projects.Add(project);
                            }

                            CurrentUser.ProjectsRetrieved = true;
                        }

                        if (getProjectsCallback != null)
                        {
                            getProjectsCallback(CurrentUser.Projects);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.GetProjectsAsync(GetEncryptedSessionContext(), userState);

            App.Current.Busy();
        }
        public void GetReasonCodes(Action<IEnumerable<ReasonCode>> getReasonCodesCallback)
        {
            // Reason codes are cached per company and are fetched only once per company, whichever
            // user is selected.
            if (CurrentCompany.ReasonCodes != null && CurrentCompany.ReasonCodesRetrieved)
            {
                if (getReasonCodesCallback != null)
                {
                    getReasonCodesCallback(CurrentCompany.ReasonCodes);
                }

                return;
            }

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetReasonCodesCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                App.Current.NotBusy();

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        if (!CurrentCompany.ReasonCodesRetrieved)
                        {
                            // AddRange on the collection comes from the imported extensions. The
                            // collection must already exist when the retrieved flag is false.
                            CurrentCompany.ReasonCodes.AddRange(e.Result.ReasonCodes);
                            CurrentCompany.ReasonCodesRetrieved = true;
                        }

                        if (getReasonCodesCallback != null)
                        {
                            getReasonCodesCallback(CurrentCompany.ReasonCodes);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.GetReasonCodesAsync(GetEncryptedSessionContext(), userState);

            App.Current.Busy();
        }
        public byte[] GetEncryptedSessionContext()
        {
            // The current context is encrypted on every call, so changes to Database or UserId
            // take effect from the next request. It requires GetSessionKey to have stored a key
            // first.
            return Encryption.Encrypt(context, publicKey);
        }
        public void GetSessionKey(Action<bool> getSessionKeyCallback)
        {
            var client = new ProjectCostServiceClient();
            // This handler makes no logged-on or context check and uses no Busy, since it runs
            // before logon. The callback is called exactly once with true or false, without a null
            // check, so a callback is required.
            client.GetSessionKeyCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                if(ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        // The key is stored before the callback runs, so the callback can go
                        // straight on to LogOn.
                        publicKey = e.Result.SessionKey;
                        getSessionKeyCallback(true);
                        return;
                    }

                    getSessionKeyCallback(false);
                    return;
                }

                getSessionKeyCallback(false);
            };
            client.GetSessionKeyAsync();
        }
        public void GetTask(string projectId, string taskId, Action<Task> getTaskCallback)
        {
            if (string.IsNullOrWhiteSpace(projectId))
            {
                // A blank id throws synchronously. A non-blank id that matches no project instead
                // shows a message and never calls the callback.
                throw new ArgumentNullException("projectId");
            }

            Action<Project> actGetProject = (project) =>
            {
                if (project == null)
                {
                    MessageWindow.Show("GetTasks(): projectId is invalid", "Error", Images.Alert);
                    return;
                }

                GetTask(project, taskId, getTaskCallback);
            };

            GetProject(projectId, actGetProject);
        }
        public void GetTask(Project project, string taskId, Action<Task> getTaskCallback)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }

            // TasksRetrieved lives on each Project, while the tasks themselves sit in the current
            // user's single Tasks list. The lookup therefore filters on both ProjectId and the
            // trimmed, case-insensitive TaskId, and taskId must not be null.
            if (CurrentUser != null && project.TasksRetrieved)
            {
                if (getTaskCallback != null)
                {
                    getTaskCallback(
                        CurrentUser.Tasks.FirstOrDefault(t => t.ProjectId.Equals(project.ProjectId) && t.TaskId.Equals(taskId.Trim(), StringComparison.OrdinalIgnoreCase))
                    );
                }

                return;
            }

            Action<IEnumerable<Task>> getTasksCallback = (tasks) =>
            {
                if (getTaskCallback != null)
                {
                    getTaskCallback(
                        tasks.FirstOrDefault(t => t.ProjectId.Equals(project.ProjectId) && t.TaskId.Equals(taskId.Trim(), StringComparison.OrdinalIgnoreCase))
                    );
                }
            };

            GetTasks(project, getTasksCallback);
        }
        public void GetTasks(string projectId, Action<IEnumerable<Task>> getTasksCallback)
        {
            if (string.IsNullOrWhiteSpace(projectId))
            {
                throw new ArgumentNullException("projectId");
            }

            Action<Project> actGetProject = (project) =>
            {
                if (project == null)
                {
                    // This path reports an unknown project by message only, so getTasksCallback is
                    // never called for it.
                    MessageWindow.Show("GetTasks(): projectId is invalid", "Error", Images.Alert);
                    return;
                }

                GetTasks(project, getTasksCallback);
            };

            GetProject(projectId, actGetProject);
        }
        public void GetTasks(Project project, Action<IEnumerable<Task>> getTasksCallback)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }

            if (CurrentUser != null && project.TasksRetrieved)
            {
                if (getTasksCallback != null)
                {
                    // The callback receives a deferred Where query over CurrentUser.Tasks.
                    // Enumerating it later sees any tasks added after this call.
                    getTasksCallback(
                        CurrentUser.Tasks.Where(t => t.ProjectId.Equals(project.ProjectId))
                    );
                }

                return;
            }

            GetTasksCriteria getTasksCriteria = new ProjectCostService.GetTasksCriteria();
            // The service is queried by ProjectNumber, while the results are filtered locally by
            // ProjectId.
            getTasksCriteria.ProjectNumber = project.ProjectNumber;

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetTasksCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                App.Current.NotBusy();

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        // Rechecking the flag keeps overlapping requests for the same project from
                        // adding its tasks twice.
                        if (!project.TasksRetrieved)
                        {
                            foreach (ProjectCostService.Task task in e.Result.Tasks)
                            {
                                CurrentUser.Tasks.Add(task);
                            }

                            project.TasksRetrieved = true;
                        }

                        if (getTasksCallback != null)
                        {
                            getTasksCallback(
                                CurrentUser.Tasks.Where(t => t.ProjectId.Equals(project.ProjectId))
                            );
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                    }
                }
            };
            client.GetTasksAsync(GetEncryptedSessionContext(), getTasksCriteria, userState);

            App.Current.Busy();
        }
        public void Initialize()
        {
            // Returns at once after the first load has completed. Otherwise it starts the chain
            // with a string argument so that Busy is raised.
            if (initialized == true)
            {
                return;
            }

            LoadData("Startup");
        }
        public void LogOn(string userId, string password, string newPassword, Action<LogOnResponse> logOnCallback)
        {
            LogOnCriteria logOnCriteria = new ProjectCostService.LogOnCriteria();
            logOnCriteria.UserId = userId;
            logOnCriteria.Password = password;
            logOnCriteria.NewPassword = newPassword;
            // Both version strings are sent for the service to check against the running web
            // suite.
            logOnCriteria.ExpectedProjectCostVersion = AssemblyInfo.ExpectedProjectCostVersion.ToString();
            logOnCriteria.ActualWebVersion = AssemblyInfo.WebSuiteVersion.ToString();

            var client = new ProjectCostServiceClient();
            client.LogOnCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                if (ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        if (e.Result.Status == LogOnStatus.Ok)
                        {
                            SessionContext.LogOnUserId = e.Result.UserInfo.UserId;
                            // When a new password is supplied, it is the one kept for later
                            // encrypted session contexts.
                            SessionContext.LogOnPassword = !string.IsNullOrWhiteSpace(logOnCriteria.NewPassword) ? logOnCriteria.NewPassword : logOnCriteria.Password;
                            SessionContext.UserId = e.Result.UserInfo.UserId;
                            // The response's database becomes the current company. It is added
                            // below together with its user and pay group, so the first LoadData
                            // finds all three present and fetches nothing.
                            SessionContext.Database = e.Result.Database;
                            LogOnUser = new LogOnUser(e.Result.UserInfo.UserId, e.Result.UserInfo.UserName);
                            LogOnUser.EmailAddress = e.Result.UserInfo.EmailAddress;

                            foreach (ProjectCostService.LogOnUserCompany userCompany in e.Result.UserCompanies)
                            { LogOnUser.UserCompanies.Add(userCompany); }

                            LogOnUser.UserDefaults = e.Result.UserDefaults;

                            Companies.Add(e.Result.CompanyInfo);
                            // CurrentCompany resolves to the company just added only if its
                            // CompanyId matches the response's Database.
                            CurrentCompany.Users.Add(e.Result.UserInfo);
                            CurrentCompany.AddPayGroup(e.Result.PayGroup);

                            SystemSettings = e.Result.SystemSettings;
                            LoggedOn = true;
                        }

                        // The callback receives the result for any status, including non-Ok ones
                        // that change no state. It receives null when Success is false, and it is
                        // not called at all when CheckErrors fails.
                        if (logOnCallback != null)
                        {
                            logOnCallback(e.Result);
                            return;
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);

                        if (logOnCallback != null)
                        {
                            logOnCallback(null);
                        }
                    }
                }
            };
            // The criteria, including the passwords, are encrypted with the session key.
            // GetSessionKey must therefore have succeeded first.
            client.LogOnAsync(Encryption.Encrypt(logOnCriteria, PublicKey));
        }
        public bool IsPeriodOpen(DateTime transactionDate, TransactionType transactionType)
        {
            if (CurrentPayGroup != null)
            {
                // Period bounds are inclusive, so a date equal to PeriodEnd falls inside that
                // period. SingleOrDefault throws if two periods contain the date.
                ProjectCostService.PayPeriod payPeriod = CurrentPayGroup.PayPeriods.SingleOrDefault(p => p.PeriodBegin <= transactionDate && transactionDate <= p.PeriodEnd);

                if (payPeriod != null)
                {
                    // Only Time and Expense can be open. For example, a Time entry in a period
                    // with TimeClosed false and ExpenseClosed true returns true. Any other
                    // transaction type, a missing pay group or no covering period gives false.
                    return ((transactionType == TransactionType.Time && !payPeriod.TimeClosed) ||
                        (transactionType == TransactionType.Expense && !payPeriod.ExpenseClosed));
                }
            }

            return false;
        }
        public bool IsPeriodOpen(DateTime transactionDate, TransactionType transactionType, string payGroupId)
        {
            // Only pay groups already loaded into the current company are searched, so a group not
            // yet fetched yields false.
            PayGroup payGroup = this.PayGroups.FirstOrDefault(pg => pg.PayGroupId.Equals(payGroupId, StringComparison.OrdinalIgnoreCase));

            if (payGroup != null)
            {
                PayPeriod payPeriod = payGroup.PayPeriods.SingleOrDefault(p => p.PeriodBegin <= transactionDate && transactionDate <= p.PeriodEnd);

                if (payPeriod != null)
                {
                    return ((transactionType == TransactionType.Time && !payPeriod.TimeClosed) ||
                        (transactionType == TransactionType.Expense && !payPeriod.ExpenseClosed));
                }
            }

            return false;
        }

        /// <summary>
        /// A step of the LoadData chain, so it has no context check and leaves Busy alone on
        /// success. The callback continues the chain, and only the failure branches clear Busy
        /// themselves.
        /// </summary>
        private void GetCompanyInfo(string companyId, Action<Company> getCompanyCallback)
        {
            GetCompanyInfoCriteria getCompanyInfoCriteria = new ProjectCostService.GetCompanyInfoCriteria();
            getCompanyInfoCriteria.CompanyId = companyId;

            var client = new ProjectCostServiceClient();
            client.GetCompanyInfoCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                if (App.LoggedOn && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        var result = new Company(e.Result.CompanyInfo);
                        // The new company goes into App.Data.Companies rather than this instance's
                        // list.
                        App.Data.Companies.Add(result);

                        if (getCompanyCallback != null)
                        {
                            getCompanyCallback(result);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                        App.Current.NotBusy();
                    }
                }
                else
                {
                    App.Current.NotBusy();
                }
            };
            client.GetCompanyInfoAsync(GetEncryptedSessionContext(), getCompanyInfoCriteria);
        }
        private void GetPayGroup(string payGroupId, Action<ProjectCostService.PayGroup> getPayGroupCallback)
        {
            GetPayGroupCriteria getPayGroupCriteria = new ProjectCostService.GetPayGroupCriteria();
            getPayGroupCriteria.PayGroupId = payGroupId;

            var userState = new AsyncUserState();
            var client = new ProjectCostServiceClient();
            client.GetPayGroupCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                if (App.LoggedOn && userState.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        var result = e.Result.PayGroup;

                        // A null pay group is not cached but is still passed on. LoadData then
                        // receives null, shows "Error Loading Data" and clears Busy.
                        if (result != null)
                        {
                            CurrentCompany.AddPayGroup(result);
                        }

                        if (getPayGroupCallback != null)
                        {
                            getPayGroupCallback(result);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                        App.Current.NotBusy();
                    }
                }
                else
                {
                    App.Current.NotBusy();
                }
            };
            client.GetPayGroupAsync(GetEncryptedSessionContext(), getPayGroupCriteria, userState);
        }
        private void GetUserInfo(string userId, Action<User> getUserCallback)
        {
            GetUserInfoCriteria getUserInfoCriteria = new ProjectCostService.GetUserInfoCriteria();
            getUserInfoCriteria.UserId = userId;

            var client = new ProjectCostServiceClient();
            client.GetUserInfoCompleted += (s, e) =>
            {
                client.CloseAsync(e.UserState);
                client = null;

                if (App.LoggedOn && ProjectCostServiceClient.CheckErrors(e))
                {
                    if (e.Result.Success)
                    {
                        User result = e.Result.UserInfo;
                        // The user is added to App.Data.CurrentCompany, so CurrentUser can find
                        // them on the next LoadData pass.
                        App.Data.CurrentCompany.Users.Add(result);

                        if (getUserCallback != null)
                        {
                            getUserCallback(result);
                        }
                    }
                    else
                    {
                        MessageWindow.ShowResponseErrorMessage(e);
                        App.Current.NotBusy();
                    }
                }
                else
                {
                    App.Current.NotBusy();
                }
            };
            client.GetUserInfoAsync(GetEncryptedSessionContext(), getUserInfoCriteria);
        }
        /// <summary>
        /// The object parameter lets the method serve both as the initial call with a string tag
        /// and, through method-group conversion, as the Action of Company, User or PayGroup passed
        /// to each fetch. Only a string raises Busy, so re-entries from callbacks do not raise it
        /// again. For example, ChangeCompany to an unloaded company runs: string → GetCompanyInfo →
        /// LoadData(company) → GetUserInfo if the user is absent → GetPayGroup → finish.
        /// </summary>
        private void LoadData(object loadDataCallback)
        {
            if (loadDataCallback is string)
            {
                App.Current.Busy();
            }
            else if (loadDataCallback == null)
            {
                MessageWindow.Show("Error Loading Data", "Error", Images.Alert);
                App.Current.NotBusy();
                return;
            }

            // Get a company
            if (CurrentCompany == null)
            {
                // Returning here leaves the rest of the load to the GetCompanyInfo callback. If
                // that request fails, the chain stops and GetCompanyInfo clears Busy.
                GetCompanyInfo(context.Database, LoadData);
                return;
            }

            // Get the user require to load data
            if (CurrentUser == null)
            {
                // Runs only once a company is present, because the user is looked up inside
                // CurrentCompany.
                GetUserInfo(context.UserId, LoadData);
                return;
            }

            //PayGroup
            if (CurrentPayGroup == null)
            {
                // The pay group id comes from the user just resolved, which is why this step
                // follows the user step.
                GetPayGroup(CurrentUser.PayGroupId, LoadData);
                return;
            }

            // Evaluated on every pass that reaches this point, so the rejections view is opened on
            // any load where the user still has rejected transactions.
            bool showRejections = App.Data.CurrentCompany.ProjectSecurityEnabled && App.Data.CurrentUser.HasRejectedTransactions;

            if (showRejections)
            {
                App.Current.OnRejectionsSelected(this, null);
            }

            // Finished loading data - raise the Initialized event
            if (initialized == false)
            {
                initialized = true;
                OnInitialized();

                if (showRejections)
                {
                    // Clearing the flag after the first load keeps later reloads from opening the
                    // rejections view again.
                    App.Data.CurrentUser.HasRejectedTransactions = false;
                }
                else
                {
                    // The user's default view is shown only on the first load and only when
                    // rejections were not shown. A value not listed here selects no view.
                    switch (App.Data.LogOnUser.UserDefaults.DefaultView)
                    {
                        case DefaultView.Month:
                            App.Current.OnMonthSelected(this);
                            break;
                        case DefaultView.Week:
                            App.Current.OnWeekSelected(this, null);
                            break;
                        case DefaultView.Day:
                            App.Current.OnDaySelected(this, null);
                            break;
                        case DefaultView.Time:
                            App.Current.OnTimeSelected(this, null);
                            break;
                        case DefaultView.Expense:
                            App.Current.OnExpenseSelected(this, null);
                            break;
                        case DefaultView.Rejections:
                            App.Current.OnRejectionsSelected(this, null);
                            break;
                        case DefaultView.Reports:
                            App.Current.OnReportsSelected(this);
                            break;
                        case DefaultView.Preferences:
                            App.Current.OnPreferencesSelected(this);
                            break;
                    }
                }
            }
            else
            {
                // Raised in this order, company, user and then pay group, after every reload
                // following the first, even when only the user changed.
                OnCompanyChanged(this, new CompanyChangedEventArgs(context.Database));
                OnUserChanged(this, new UserChangedEventArgs(context.UserId));
                OnPayGroupChanged(CurrentUser.PayGroupId);
            }

            // The single NotBusy for a chain that completed. Failing steps clear Busy in the fetch
            // handlers or in the null branch above.
            App.Current.NotBusy();
        }

        void OnCompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            // Each raiser checks for subscribers first, because invoking an event with no handlers
            // would throw.
            if (CompanyChanged != null)
            {
                CompanyChanged(sender, e);
            }
        }
        void OnDisplayByChanged(DisplayBy newDisplayBy)
        {
            if (DisplayByChanged != null)
            {
                DisplayByChanged(this, new DisplayByChangedEventArgs(newDisplayBy));
            }
        }
        void OnInitialized()
        {
            if (Initialized != null)
            {
                Initialized(this, EventArgs.Empty);
            }
        }
        void OnPayGroupChanged(string newPayGroupId)
        {
            if (PayGroupChanged != null)
            {
                PayGroupChanged(this, new TimeExpense.PayGroupChangedEventArgs(newPayGroupId));
            }
        }
        void OnQueryUnsavedChanges(object sender, QueryUnsavedChangesEventArgs e)
        {
            if (QueryUnsavedChanges != null)
            {
                QueryUnsavedChanges(sender, e);
            }
        }
        void OnUserChanged(object sender, UserChangedEventArgs e)
        {
            if (UserChanged != null)
            {
                UserChanged(sender, e);
            }
        }
        void OnWebSuiteModuleChanged(object sender, WebSuiteModuleChangedEventArgs e)
        {
            if (WebSuiteModuleChanged != null)
            {
                WebSuiteModuleChanged(sender, e);
            }
        }
        void SaveLastUsedCompany(string companyId)
        {
            // The save is sent only when the user's default company method is LastUsed.
            if (LogOnUser.UserDefaults.DefaultCompanyMethod == DefaultCompanyMethod.LastUsed) //don't save if not being used
            {
                SaveLastUsedCompanyCriteria saveLastUsedCompanyCriteria = new ProjectCostService.SaveLastUsedCompanyCriteria();
                saveLastUsedCompanyCriteria.CompanyId = companyId;

                // The request runs without Busy or a callback, so ChangeCompany does not wait on
                // it. A failed save only shows a message.
                var client = new ProjectCostServiceClient();
                client.SaveLastUsedCompanyCompleted += (s, e) =>
                    {
                        client.CloseAsync(e.UserState);
                        client = null;

                        // A transport failure is checked before Result is read here, as in the
                        // other handlers.
                        if (ProjectCostServiceClient.CheckErrors(e) && e.Result.Success == false)
                        {
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    };
                client.SaveLastUsedCompanyAsync(GetEncryptedSessionContext(), saveLastUsedCompanyCriteria);
            }
        }
    }
}
