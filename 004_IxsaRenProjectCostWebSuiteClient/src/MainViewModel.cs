/*
 * Drives the main shell of the client: it exposes the logged-on user's companies, the selectable
 * web suite modules, the display-by choice, the user name and the impersonation and log-off
 * commands to the view, and it reads and changes session state through App.Data. The constructor
 * attaches handlers to App.Data and App.Current events and then fills the lists. App_ViewDisposed
 * removes those same handlers when the main view goes away. Changes of company, user or module are
 * sent to App.Data, whose events come back here as property notifications. Company, user and
 * log-off changes first ask for confirmation through MessageWindow when App.Data reports unsaved
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class MainViewModel : Observable
    {
        // Constructors

        public MainViewModel()
        {
            CompanyList = new ObservableCollection<CompanyListItem>();

            // The module list holds TimeExpense alone; UpdateWebSuiteModuleItems later sets each
            // item's IsEnabled, and App_WebSuiteModuleSelected can only pick items from this
            // collection.
            WebSuiteModuleItems = new DisplayableEnumCollection<WebSuiteModule, DisplayableWebSuiteModule>
                                      (new WebSuiteModule[]
                                           {
                                               ProjectCostService.WebSuiteModule.TimeExpense
                                           });

            // CanImpersonateUser is read again only when OnCanExecuteChanged is called, which the
            // module setter and Data_CompanyChanged do; LogOffCommand has no predicate, so it can
            // always execute.
            ImpersonateUserCommand = new DelegateCommand(ImpersonateUserCommandExecute, ImpersonateUserCommandCanExecute);
            LogOffCommand = new DelegateCommand(LogOffCommandExecute);

            // Each handler is added as a new delegate instance; App_ViewDisposed removes it with
            // another new delegate for the same target and method, which .NET treats as equal, so
            // the removal matches.
            App.Data.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Data_PropertyChanged);
            App.Data.CompanyChanged += new EventHandler<CompanyChangedEventArgs>(Data_CompanyChanged);
            App.Data.UserChanged += new EventHandler<UserChangedEventArgs>(Data_UserChanged);
            App.Data.PayGroupChanged += new EventHandler<PayGroupChangedEventArgs>(Data_PayGroupChanged);

            App.Current.ShutdownManager.ShuttingDown += new EventHandler<ShutdownEventArgs>(ShutdownManager_ShuttingDown);
            App.Current.HasRejectionsChanged += new EventHandler<HasRejectionsChangedEventArgs>(App_HasRejectionsChanged);
            App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
            App.Current.WebSuiteModuleSelected += new EventHandler<WebSuiteModuleSelectedEventArgs>(App_WebSuiteModuleSelected);

            // The module must be set before InitializeCompanyList, which reads
            // WebSuiteModule.Value to enable each company. The setter also runs UpdateCompanyList
            // on the still-empty list and reports the first module to App.Data with a null old
            // value.
            WebSuiteModule = WebSuiteModuleItems.SingleOrDefault(w => w.Value == ProjectCostService.WebSuiteModule.TimeExpense);

            InitializeCompanyList();

            UpdateWebSuiteModuleItems();

            // App.Data.Initialize runs last, after every handler is attached, so any events it
            // raises reach this view model.
            App.Data.Initialize();
        }

        // Properties

        public bool CanImpersonateUser
        {
            get
            {
                // Both the company's HasImpersonateUsers flag and the TimeExpense module are
                // required; Data_CompanyChanged and the module setter raise this property and
                // refresh the command when either input changes.
                return App.Data.CurrentLogOnUserCompany.HasImpersonateUsers
                       &&
                       WebSuiteModule.Value == ProjectCostService.WebSuiteModule.TimeExpense;
            }
        }

        public ObservableCollection<CompanyListItem> CompanyList { get; private set; }

        public bool CompanyListEnabled
        {
            get { return !IsImpersonating; }
        }

        public CompanyListItem CompanyListItem
        {
            get
            {
                // The selection is derived from SessionContext.Database rather than stored, so it
                // is null when the session's company is not in the list. Raising CompanyListItem
                // after a cancelled prompt makes the bound control read this again and fall back
                // to the current company.
                return CompanyList.FirstOrDefault(item => item.CompanyId == App.Data.SessionContext.Database);
            }

            set
            {
                // A null value, such as a cleared selection, is ignored and changes nothing.
                if (value != null)
                {
                    if (App.Data.ChangesSaved)
                    {
                        // Setting CompanyName looks the company up by name and calls
                        // App.Data.ChangeCompany.
                        CompanyName = value.CompanyName;

                        OnPropertyChanged("CompanyListItem");
                        OnPropertyChanged("CompanyName");
                    }
                    else
                    {
                        // The callback receives the Value of the button that was clicked: the
                        // chosen CompanyListItem for discard, null for cancel. Notifications are
                        // raised in both cases so that, after a cancel, the selector rereads the
                        // getter and returns to the session's company.
                        Action<object> action = delegate(object returnValue)
                                                    {
                                                        var item = returnValue as CompanyListItem;

                                                        if (item != null)
                                                        {
                                                            CompanyName = item.CompanyName;
                                                        }

                                                        OnPropertyChanged("CompanyListItem");
                                                        OnPropertyChanged("CompanyName");
                                                    };

                        MessageWindow.Show
                            ("Unsaved changes will be lost.", "Confirm", action,
                             new MessageWindowItem("Discard Changes & Change Company", value),
                             new MessageWindowItem("Cancel", null));
                    }
                }
            }
        }

        public string CompanyName
        {
            get
            {
                // The getter returns an empty string when no company list is loaded or none
                // matches the session database.
                if (App.Data.LogOnUser.UserCompanies == null)
                {
                    return string.Empty;
                }

                IEnumerable<LogOnUserCompany> userCompanies =
                    App.Data.LogOnUser.UserCompanies.
                        Where(userCompany => userCompany.CompanyId == App.Data.SessionContext.Database);

                if (userCompanies.FirstOrDefault() != null)
                {
                    return userCompanies.First().CompanyName;
                }

                return string.Empty;
            }
            set
            {
                // Names are compared case-insensitively through ToLowerInvariant, so "ABC" matches
                // "abc"; when two companies share a name, the first one wins.
                IEnumerable<LogOnUserCompany> userCompanies =
                    App.Data.LogOnUser.UserCompanies.
                        Where(userCompany => userCompany.CompanyName.ToLowerInvariant() == value.ToLowerInvariant());

                if (userCompanies.FirstOrDefault() != null)
                {
                    App.Data.ChangeCompany(userCompanies.First().CompanyId);
                }
                else
                {
                    // A name that matches no company throws InvalidOperationException, and the
                    // session company stays unchanged.
                    throw new InvalidOperationException("Missing User Companies");
                }

                userCompanies = null;
            }
        }

        public bool DisplayByDescriptionIsChecked
        {
            get { return App.Data.DisplayBy == DisplayBy.Description; }

            set
            {
                // Only a true write does anything; a false write, as when a radio button is
                // cleared, is ignored. Checking the other option writes true there, and
                // Data_PropertyChanged then refreshes both properties.
                if (value)
                {
                    App.Data.DisplayBy = DisplayBy.Description;
                }
            }
        }

        public bool DisplayByIdIsChecked
        {
            get { return App.Data.DisplayBy == DisplayBy.Id; }

            set
            {
                if (value)
                {
                    App.Data.DisplayBy = DisplayBy.Id;
                }
            }
        }

        /// <summary>
        /// Cached from the value carried by App_HasRejectionsChanged; it has no public setter.
        /// </summary>
        private bool hasRejections = false;

        public bool HasRejections
        {
            get { return hasRejections; }
        }

        public DelegateCommand ImpersonateUserCommand { get; private set; }

        private bool isImpersonating = false;
        public bool IsImpersonating
        {
            get { return isImpersonating; }
            set
            {
                // CompanyListEnabled and WebSuiteModuleEnabled are the negation of this flag, so
                // they are raised here as well; company and module selection are locked while
                // impersonating.
                isImpersonating = value;

                OnPropertyChanged("IsImpersonating");
                OnPropertyChanged("CompanyListEnabled");
                OnPropertyChanged("WebSuiteModuleEnabled");
            }
        }

        public DelegateCommand LogOffCommand { get; private set; }

        public Visibility MainViewSelectionVisibility
        {
            get { return Visibility.Visible; }
        }

        public bool ProjectSecurityEnabled
        {
            // Read directly from App.Data.CurrentCompany and refreshed by Data_CompanyChanged.
            get { return App.Data.CurrentCompany.ProjectSecurityEnabled; }
        }

        public string UserName
        {
            get
            {
                if (App.Data.CurrentUser != null)
                {
                    if (IsImpersonating)
                    {
                        // Shows the log-on user first and the impersonated user second, with two
                        // spaces on each side of "as": "A  as  B".
                        return string.Format("{0}  as  {1}", App.Data.LogOnUser.UserName, App.Data.CurrentUser.UserName);
                    }

                    return App.Data.CurrentUser.UserName;
                }

                return string.Empty;
            }
        }

        private DisplayableEnumItem<WebSuiteModule> webSuiteModuleField;

        public DisplayableEnumItem<WebSuiteModule> WebSuiteModule
        {
            get { return webSuiteModuleField; }
            set
            {
                // The previous item is captured before assignment so ChangeWebSuiteModule gets
                // both values; on the first assignment old is null, and a null nullable is passed.
                DisplayableEnumItem<WebSuiteModule> old = WebSuiteModule;

                // Assigning the current item again does nothing, so no notifications or App.Data
                // calls are repeated.
                if (value != WebSuiteModule)
                {
                    webSuiteModuleField = value;
                    OnPropertyChanged("WebSuiteModule");
                    OnPropertyChanged("CanImpersonateUser");

                    ImpersonateUserCommand.OnCanExecuteChanged();

                    // Which companies are enabled depends on the module, so the list is refreshed
                    // before App.Data hears of the change.
                    UpdateCompanyList();

                    App.Data.ChangeWebSuiteModule(WebSuiteModule.Value, old == null ? (WebSuiteModule?) null : old.Value);
                }
            }
        }

        public bool WebSuiteModuleEnabled
        {
            get { return !IsImpersonating; }
        }

        public DisplayableEnumCollection<WebSuiteModule, DisplayableWebSuiteModule> WebSuiteModuleItems { get; private set; }

        // Methods

        public bool CanLeave(bool silent)
        {
            // Always allows leaving, whether or not silent is set, and never prompts.
            return true;
        }

        private void App_HasRejectionsChanged(object sender, HasRejectionsChangedEventArgs e)
        {
            hasRejections = e.HasRejections;
            OnPropertyChanged("HasRejections");
        }

        private void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            // Only the disposal of the main view detaches the handlers; other views' disposals are
            // ignored.
            if (e.View == View.Main)
            {
                App.Data.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(Data_PropertyChanged);
                App.Data.CompanyChanged -= new EventHandler<CompanyChangedEventArgs>(Data_CompanyChanged);
                App.Data.UserChanged -= new EventHandler<UserChangedEventArgs>(Data_UserChanged);
                App.Data.PayGroupChanged -= new EventHandler<PayGroupChangedEventArgs>(Data_PayGroupChanged);

                App.Current.ShutdownManager.ShuttingDown -= new EventHandler<ShutdownEventArgs>(ShutdownManager_ShuttingDown);
                App.Current.HasRejectionsChanged -= new EventHandler<HasRejectionsChangedEventArgs>(App_HasRejectionsChanged);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
                App.Current.WebSuiteModuleSelected -= new EventHandler<WebSuiteModuleSelectedEventArgs>(App_WebSuiteModuleSelected);
            }
        }

        private void App_WebSuiteModuleSelected(object sender, WebSuiteModuleSelectedEventArgs e)
        {
            // Only an enabled item with the requested value is taken; an unknown or disabled
            // module leaves the current selection as it is.
            DisplayableEnumItem<WebSuiteModule> webSuiteModule =
                WebSuiteModuleItems.SingleOrDefault(w => w.Value == e.WebSuiteModule && w.IsEnabled);

            if (webSuiteModule != null)
            {
                WebSuiteModule = webSuiteModule;
            }
        }

        private void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            // A new company can change ApprovalAllowed and HasImpersonateUsers, so module
            // enablement, impersonation availability and the command's state are all refreshed.
            UpdateWebSuiteModuleItems();

            OnPropertyChanged("CompanyName");
            OnPropertyChanged("CanImpersonateUser");
            ImpersonateUserCommand.OnCanExecuteChanged();
            OnPropertyChanged("ProjectSecurityEnabled");
        }

        private void Data_PayGroupChanged(object sender, PayGroupChangedEventArgs e)
        {
        }

        private void Data_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only DisplayBy is forwarded, as the two checked properties that derive from it;
            // other App.Data properties are ignored here.
            switch (e.PropertyName)
            {
                case "DisplayBy":
                    OnPropertyChanged("DisplayByIdIsChecked");
                    OnPropertyChanged("DisplayByDescriptionIsChecked");
                    break;
            }
        }

        private void Data_UserChanged(object sender, UserChangedEventArgs e)
        {
            OnPropertyChanged("UserName");
        }

        private bool ImpersonateUserCommandCanExecute()
        {
            return CanImpersonateUser;
        }

        private void ImpersonateUserCommandExecute()
        {
            // The check is repeated because Execute can be called directly, not only through a
            // bound control that honours CanExecute.
            if (ImpersonateUserCommand.CanExecute())
            {
                Action<object> action = delegate(object returnValue)
                                            {
                                                // returnValue is true for a direct call or the
                                                // discard button, and false for cancel.
                                                if (returnValue != null && returnValue.Equals(true))
                                                {
                                                    Action<ImpersonateUser> completed = delegate(ImpersonateUser impersonateUser)
                                                                                            {
                                                                                                // A null result from the lookup leaves the user and
                                                                                                // impersonation state unchanged.
                                                                                                if (impersonateUser != null)
                                                                                                {
                                                                                                    App.Data.ChangeUser(impersonateUser.UserId);

                                                                                                    // Impersonating is true only when the chosen user
                                                                                                    // differs from the log-on user, so choosing yourself
                                                                                                    // ends impersonation.
                                                                                                    IsImpersonating =
                                                                                                        !App.Data.LogOnUser.UserId.Equals(impersonateUser.UserId);
                                                                                                    OnPropertyChanged("UserName");
                                                                                                }
                                                                                            };

                                                    Lookup.ImpersonateUser(completed);
                                                }
                                            };

                if (App.Data.ChangesSaved)
                {
                    // With nothing unsaved, the prompt is skipped and the action runs as if
                    // discard had been chosen.
                    action(true);
                }
                else
                {
                    MessageWindow.Show("Unsaved changes will be lost.", "Confirm", Images.Warning, action,
                                       new MessageWindowItem("Discard Changes & Change User", true),
                                       new MessageWindowItem("Cancel", false));
                }
            }
        }

        private void InitializeCompanyList()
        {
            // Rebuilds the list from App.Data.LogOnUser.UserCompanies, so items from an earlier
            // build are dropped.
            CompanyList.Clear();

            foreach (LogOnUserCompany logOnUserCompany in App.Data.LogOnUser.UserCompanies)
            {
                var item = new CompanyListItem(logOnUserCompany.CompanyId,
                                               logOnUserCompany.CompanyName, logOnUserCompany.ApprovalAllowed);

                // In Approval only companies with ApprovalAllowed are enabled; in every other
                // module all companies are enabled, the same rule UpdateCompanyList applies.
                if (WebSuiteModule.Value == ProjectCostService.WebSuiteModule.Approval)
                {
                    item.IsEnabled = item.ApprovalAllowed;
                }
                else
                {
                    item.IsEnabled = true;
                }

                CompanyList.Add(item);
            }

            OnPropertyChanged("CompanyList");
            // CompanyListItem is raised so the selector rebinds to the session's company in the
            // new list.
            OnPropertyChanged("CompanyListItem");
        }

        private void LogOffCommandExecute()
        {
            if (LogOffCommand.CanExecute())
            {
                Action<object> action = delegate(object returnValue)
                                            {
                                                if (returnValue != null && returnValue.Equals(true))
                                                {
                                                    // LogOffAsync and CloseAsync are only started;
                                                    // nothing waits for them before local data is
                                                    // cleared and the log-on view is shown.
                                                    var service = new ProjectCostServiceClient();
                                                    service.LogOffAsync();
                                                    service.CloseAsync();
                                                    service = null;

                                                    App.Current.ClearData();
                                                    App.Current.ChangeViewToLogOn();
                                                }
                                            };

                if (App.Data.ChangesSaved)
                {
                    action(true);
                }
                else
                {
                    MessageWindow.Show("Unsaved changes will be lost.", "Confirm", Images.Warning, action,
                                       new MessageWindowItem("Discard Changes & Log Off", true),
                                       new MessageWindowItem("Cancel", false));
                }
            }
        }

        private void ShutdownManager_ShuttingDown(object sender, ShutdownEventArgs e)
        {
            // While the main control is showing, shutdown is cancelled in both branches; only the
            // message given depends on whether changes are saved.
            if (App.Current.Content is MainControl)
            {
                if (!App.Data.ChangesSaved)
                {
                    e.CancelShutdown("Changes have not been saved.");
                }
                else
                {
                    e.CancelShutdown("You are still logged on.");
                }
            }
        }

        private void UpdateCompanyList()
        {
            // Applies the same enablement rule as InitializeCompanyList to the existing items in
            // place, without rebuilding the list.
            foreach (CompanyListItem item in CompanyList)
            {
                if (WebSuiteModule.Value == ProjectCostService.WebSuiteModule.Approval)
                {
                    item.IsEnabled = item.ApprovalAllowed;
                }
                else
                {
                    item.IsEnabled = true;
                }
            }

            OnPropertyChanged("CompanyList");
            OnPropertyChanged("CompanyListItem");
        }

        private void UpdateWebSuiteModuleItems()
        {
            foreach (DisplayableEnumItem<WebSuiteModule> item in WebSuiteModuleItems)
            {
                if (item.Value == ProjectCostService.WebSuiteModule.Approval)
                {
                    // The Approval item follows the current company's ApprovalAllowed; every other
                    // module stays enabled.
                    item.IsEnabled = App.Data.CurrentLogOnUserCompany.ApprovalAllowed;
                }
                else
                {
                    item.IsEnabled = true;
                }
            }

            OnPropertyChanged("WebSuiteModuleItems");
            // WebSuiteModule is raised so the bound selector rereads its item after the IsEnabled
            // values change.
            OnPropertyChanged("WebSuiteModule");
        }
    }

    /// <summary>
    /// Carries the ID of the company being switched to.
    /// </summary>
    public class CompanyChangedEventArgs : EventArgs
    {
        public CompanyChangedEventArgs(string newCompanyId)
        {
            NewCompanyId = newCompanyId;
        }

        public string NewCompanyId { get; private set; }
    }
}
