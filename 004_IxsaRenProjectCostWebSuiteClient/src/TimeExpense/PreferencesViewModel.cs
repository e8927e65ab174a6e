/*
 * Holds the user's preference settings for editing and saving. The constructor fills the option
 * lists, then loads the stored defaults from App.Data.LogOnUser straight into the backing fields,
 * so loading never marks anything as changed. After that, each property setter calls Changed(),
 * which sets the unsaved flag and asks SaveCommand to re-evaluate. SaveCommandExecute copies the
 * properties into a new UserDefaults object and sends it to the service asynchronously. On success
 * it writes that object back into App.Data and clears the flag. The instance also listens to
 * application-wide events and detaches from them when the main view is disposed.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    /// <summary>
    /// Setters for the editable values only act when the value really differs, so assigning the
    /// same value does not mark the preferences unsaved.
    /// </summary>
    public class PreferencesViewModel : Observable
    {
        /// <summary>
        /// Unsaved-edits flag. Changed() sets it and only a successful save clears it.
        /// SaveCommandCanExecute and Data_QueryUnsavedChanges both read it.
        /// </summary>
        bool changed;
        CompanyListItem defaultCompanyField;
        ProjectCostService.StartOfWeek defaultStartOfWeekField;
        ProjectCostService.DefaultView defaultViewField;
        /// <summary>
        /// Starts empty rather than null so the first comparison in the EmailAddress setter works
        /// on a string before GetUserDefaults runs.
        /// </summary>
        string emailAddressField = string.Empty;
        bool saveAndNewBillingDescriptionField;
        bool saveAndNewCreditCardField;
        bool saveAndNewCurrencyField;
        bool saveAndNewPayCodeField;
        bool saveAndNewProjectField;
        bool saveAndNewPurchaseTaxField;
        bool saveAndNewSubCostCategoryField;
        bool saveAndNewTaskField;
        bool saveAndNewTransactionDescriptionField;
        bool saveAndNewUserDefinedCurrency1Field;
        bool saveAndNewUserDefinedCurrency2Field;
        bool saveAndNewUserDefinedDate1Field;
        bool saveAndNewUserDefinedDate2Field;
        bool saveAndNewUserDefinedString1Field;
        bool saveAndNewUserDefinedString2Field;
        /// <summary>
        /// Either empty or "Changes not saved". Changed() sets it and a successful save resets it.
        /// </summary>
        string windowStateStringField = string.Empty;

        /// <summary>
        /// The order matters here. The option lists are filled first because GetUserDefaults picks
        /// its selections out of them. SaveCommand is only created after the loaders run.
        /// </summary>
        public PreferencesViewModel()
        {
            this.ChangePassword = new PreferencesChangePasswordViewModel();
            this.DefaultCompanyItems = new ObservableCollection<CompanyListItem>();
            this.DefaultStartOfWeekItems = new ObservableCollection<ProjectCostService.StartOfWeek>();
            this.DefaultViewItems = new ObservableCollection<ProjectCostService.DefaultView>();
            this.UpdateDefaultCompanyItems();
            this.UpdateDefaultStartOfWeekItems();
            this.UpdateDefaultViewItems();
            // Both loaders assign fields rather than properties. A setter would call Changed(),
            // which calls SaveCommand.OnCanExecuteChanged while SaveCommand is still null. It
            // would also make a freshly opened page look unsaved.
            this.GetUserDefaults();
            this.GetSaveAndNewOptions();
            this.SaveCommand = new DelegateCommand(this.SaveCommandExecute, this.SaveCommandCanExecute);
            this.SetVersion();
            
            // These handlers attach to objects that live for the whole application.
            // App_ViewDisposed removes them again when the main view goes away.
            App.Data.CompanyChanged += new EventHandler<CompanyChangedEventArgs>(Data_CompanyChanged);
            App.Data.QueryUnsavedChanges += new EventHandler<QueryUnsavedChangesEventArgs>(Data_QueryUnsavedChanges);
            App.Current.ViewDisposed += new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
        }
        
        public event EventHandler<MoveFocusEventArgs> MoveFocus;
        /// <summary>
        /// Read live from the current company on every access. Data_CompanyChanged raises a change
        /// notification for it, and GetSaveAndNewOptions uses it to choose between stored values
        /// and all-false.
        /// </summary>
        public bool AdvancedUserOptionsRegistered { get { return App.Data.CurrentCompany.RegisteredModules.AdvancedUserOptions; } }
        public PreferencesChangePasswordViewModel ChangePassword { get; private set; }
        public string CompanyName { get { return App.Data.CurrentCompany.CompanyName; } }
        public CompanyListItem DefaultCompany
        {
            get { return this.defaultCompanyField; }
            set
            {
                // Compares by reference, so selecting a different CompanyListItem instance with
                // the same id still counts as a change.
                if (!ReferenceEquals(value, this.DefaultCompany))
                {
                    this.defaultCompanyField = value;
                    this.OnPropertyChanged("DefaultCompany");
                    this.Changed();
                }
            }
        }
        public ObservableCollection<CompanyListItem> DefaultCompanyItems { get; private set; }
        public ProjectCostService.StartOfWeek DefaultStartOfWeek
        {
            get { return this.defaultStartOfWeekField; }
            set
            {
                if (value != this.DefaultStartOfWeek)
                {
                    this.defaultStartOfWeekField = value;
                    this.OnPropertyChanged("DefaultStartOfWeek");
                    this.Changed();
                }
            }
        }
        public ObservableCollection<ProjectCostService.StartOfWeek> DefaultStartOfWeekItems { get; private set; }
        public ProjectCostService.DefaultView DefaultView
        {
            get { return this.defaultViewField; }
            set
            {
                if (value != this.DefaultView)
                {
                    this.defaultViewField = value;
                    this.OnPropertyChanged("DefaultView");
                    this.Changed();
                }
            }
        }
        public ObservableCollection<ProjectCostService.DefaultView> DefaultViewItems { get; private set; }
        /// <summary>
        /// Validation runs after the value is stored. An invalid address is kept and reported as an
        /// error rather than rejected.
        /// </summary>
        public string EmailAddress
        {
            get { return this.emailAddressField; }
            set
            {
                if (value != this.EmailAddress)
                {
                    this.emailAddressField = value;
                    this.OnPropertyChanged("EmailAddress", true);

                    Regex r = new Regex(@"^([a-zA-Z0-9_\.\-])+\@(([a-zA-Z0-9\-])+\.)+([a-zA-Z0-9]{2,4})+$");
                    if (string.IsNullOrWhiteSpace(value) || r.IsMatch(value))
                    {
                        this.RemoveError("EmailAddress", DataErrorMessages.InvalidEmailAddress);
                    }
                    else
                    {
                        this.AddError("EmailAddress", DataErrorMessages.InvalidEmailAddress);
                    }

                    // Called even when the address is invalid. The flag becomes true, but
                    // SaveCommandCanExecute stays false while HasErrors holds.
                    this.Changed();
                }
            }
        }
        public string LogOnUserName { get { return App.Data.LogOnUser.UserName; } }
        /// <summary>
        /// The SaveAndNew* properties share one pattern: compare, store, notify, then mark changed.
        /// SaveAndNewProject and SaveAndNewTask add a linkage between each other.
        /// </summary>
        public bool SaveAndNewBillingDescription
        {
            get { return this.saveAndNewBillingDescriptionField; }
            set
            {
                if (value != this.SaveAndNewBillingDescription)
                {
                    this.saveAndNewBillingDescriptionField = value;
                    this.OnPropertyChanged("SaveAndNewBillingDescription");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewCreditCard
        {
            get { return this.saveAndNewCreditCardField; }
            set
            {
                if (value != this.SaveAndNewCreditCard)
                {
                    this.saveAndNewCreditCardField = value;
                    this.OnPropertyChanged("SaveAndNewCreditCard");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewCurrency
        {
            get { return this.saveAndNewCurrencyField; }
            set
            {
                if (value != this.SaveAndNewCurrency)
                {
                    this.saveAndNewCurrencyField = value;
                    this.OnPropertyChanged("SaveAndNewCurrency");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewPayCode
        {
            get { return this.saveAndNewPayCodeField; }
            set
            {
                if (value != this.SaveAndNewPayCode)
                {
                    this.saveAndNewPayCodeField = value;
                    this.OnPropertyChanged("SaveAndNewPayCode");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewProject
        {
            get { return this.saveAndNewProjectField; }
            set
            {
                if (value != this.SaveAndNewProject)
                {
                    this.saveAndNewProjectField = value;
                    this.OnPropertyChanged("SaveAndNewProject");
                    this.Changed();

                    // Turning the project option off also turns the task option off. Together with
                    // the task setter, this keeps the rule that task implies project.
                    if (value == false)
                    {
                        this.SaveAndNewTask = false;
                    }
                }
            }
        }
        public bool SaveAndNewPurchaseTax
        {
            get { return this.saveAndNewPurchaseTaxField; }
            set
            {
                if (value != this.SaveAndNewPurchaseTax)
                {
                    this.saveAndNewPurchaseTaxField = value;
                    this.OnPropertyChanged("SaveAndNewPurchaseTax");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewSubCostCategory
        {
            get { return this.saveAndNewSubCostCategoryField; }
            set
            {
                if (value != this.SaveAndNewSubCostCategory)
                {
                    this.saveAndNewSubCostCategoryField = value;
                    this.OnPropertyChanged("SaveAndNewSubCostCategory");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewTask
        {
            get { return this.saveAndNewTaskField; }
            set
            {
                if (value != this.SaveAndNewTask)
                {
                    this.saveAndNewTaskField = value;
                    this.OnPropertyChanged("SaveAndNewTask");
                    this.Changed();

                    // Turning the task option on forces the project option on. There is no endless
                    // back-and-forth because each setter exits when the value is unchanged. For
                    // example, with project false, setting task true sets project true, and that
                    // setter's false-branch is skipped.
                    if (value == true)
                    {
                        this.SaveAndNewProject = true;
                    }
                }
            }
        }
        public bool SaveAndNewTransactionDescription
        {
            get { return this.saveAndNewTransactionDescriptionField; }
            set
            {
                if (value != this.SaveAndNewTransactionDescription)
                {
                    this.saveAndNewTransactionDescriptionField = value;
                    this.OnPropertyChanged("SaveAndNewTransactionDescription");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedCurrency1
        {
            get { return this.saveAndNewUserDefinedCurrency1Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedCurrency1)
                {
                    this.saveAndNewUserDefinedCurrency1Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedCurrency1");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedCurrency2
        {
            get { return this.saveAndNewUserDefinedCurrency2Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedCurrency2)
                {
                    this.saveAndNewUserDefinedCurrency2Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedCurrency2");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedDate1
        {
            get { return this.saveAndNewUserDefinedDate1Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedDate1)
                {
                    this.saveAndNewUserDefinedDate1Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedDate1");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedDate2
        {
            get { return this.saveAndNewUserDefinedDate2Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedDate2)
                {
                    this.saveAndNewUserDefinedDate2Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedDate2");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedString1
        {
            get { return this.saveAndNewUserDefinedString1Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedString1)
                {
                    this.saveAndNewUserDefinedString1Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedString1");
                    this.Changed();
                }
            }
        }
        public bool SaveAndNewUserDefinedString2
        {
            get { return this.saveAndNewUserDefinedString2Field; }
            set
            {
                if (value != this.SaveAndNewUserDefinedString2)
                {
                    this.saveAndNewUserDefinedString2Field = value;
                    this.OnPropertyChanged("SaveAndNewUserDefinedString2");
                    this.Changed();
                }
            }
        }
        /// <summary>
        /// Enabled through SaveCommandCanExecute. Changed() and the save callback call
        /// OnCanExecuteChanged so bound controls refresh.
        /// </summary>
        public DelegateCommand SaveCommand { get; private set; }
        /// <summary>
        /// Each user-defined field is enabled only when the current company gives it a non-blank
        /// label. When disabled, its label falls back to a fixed generic caption.
        /// </summary>
        public bool UserDefinedCurrency1Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedCurrency1Label); } }
        public string UserDefinedCurrency1Label { get { return !this.UserDefinedCurrency1Enabled ? "User Defined Currency 1" : App.Data.CurrentCompany.UserDefinedCurrency1Label; } }
        public bool UserDefinedCurrency2Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedCurrency2Label); } }
        public string UserDefinedCurrency2Label { get { return !this.UserDefinedCurrency2Enabled ? "User Defined Currency 2" : App.Data.CurrentCompany.UserDefinedCurrency2Label; } }
        public bool UserDefinedDate1Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedDate1Label); } }
        public string UserDefinedDate1Label { get { return !this.UserDefinedDate1Enabled ? "User Defined Date 1" : App.Data.CurrentCompany.UserDefinedDate1Label; } }
        public bool UserDefinedDate2Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedDate2Label); } }
        public string UserDefinedDate2Label { get { return !this.UserDefinedDate2Enabled ? "User Defined Date 2" : App.Data.CurrentCompany.UserDefinedDate2Label; } }
        public bool UserDefinedString1Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedString1Label); } }
        public string UserDefinedString1Label { get { return !this.UserDefinedString1Enabled ? "User Defined String 1" : App.Data.CurrentCompany.UserDefinedString1Label; } }
        public bool UserDefinedString2Enabled { get { return !string.IsNullOrWhiteSpace(App.Data.CurrentCompany.UserDefinedString2Label); } }
        public string UserDefinedString2Label { get { return !this.UserDefinedString2Enabled ? "User Defined String 2" : App.Data.CurrentCompany.UserDefinedString2Label; } }
        /// <summary>
        /// Set once by SetVersion in the constructor. No change notification is raised for it.
        /// </summary>
        public string Version { get; private set; }
        public string WindowStateString { get { return this.windowStateStringField; } }
        
        /// <summary>
        /// Only the main view's disposal detaches the handlers. Removing with a new delegate
        /// instance works because delegates with the same target and method are equal.
        /// </summary>
        void App_ViewDisposed(object sender, ViewDisposedEventArgs e)
        {
            if (e.View == View.Main)
            {
                App.Data.CompanyChanged -= new EventHandler<CompanyChangedEventArgs>(Data_CompanyChanged);
                App.Data.QueryUnsavedChanges -= new EventHandler<QueryUnsavedChangesEventArgs>(Data_QueryUnsavedChanges);
                App.Current.ViewDisposed -= new EventHandler<ViewDisposedEventArgs>(App_ViewDisposed);
            }
        }

        /// <summary>
        /// Central place every setter calls. It sets the flag, sets the status text, and refreshes
        /// both the command state and the bound status text.
        /// </summary>
        void Changed()
        {
            this.changed = true;
            this.windowStateStringField = "Changes not saved";
            this.SaveCommand.OnCanExecuteChanged();
            this.OnPropertyChanged("WindowStateString");
        }

        /// <summary>
        /// The registered modules and the field labels belong to the current company, so a company
        /// switch reloads the save-and-new options. It also re-raises every derived property,
        /// because those getters read App.Data directly and would otherwise show stale values.
        /// </summary>
        void Data_CompanyChanged(object sender, CompanyChangedEventArgs e)
        {
            // Overwrites the save-and-new fields without touching the changed flag. Any unsaved
            // edits to those options are replaced by the stored values for the new company.
            this.GetSaveAndNewOptions();
            this.OnPropertyChanged("UserDefinedCurrency1Label");
            this.OnPropertyChanged("UserDefinedCurrency2Label");
            this.OnPropertyChanged("UserDefinedDate1Label");
            this.OnPropertyChanged("UserDefinedDate2Label");
            this.OnPropertyChanged("UserDefinedString1Label");
            this.OnPropertyChanged("UserDefinedString2Label");
            this.OnPropertyChanged("UserDefinedCurrency1Enabled");
            this.OnPropertyChanged("UserDefinedCurrency2Enabled");
            this.OnPropertyChanged("UserDefinedDate1Enabled");
            this.OnPropertyChanged("UserDefinedDate2Enabled");
            this.OnPropertyChanged("UserDefinedString1Enabled");
            this.OnPropertyChanged("UserDefinedString2Enabled");
            this.OnPropertyChanged("AdvancedUserOptionsRegistered");
        }

        /// <summary>
        /// Only ever sets the answer to true, never to false, so a true answer from another handler
        /// is not overwritten.
        /// </summary>
        void Data_QueryUnsavedChanges(object sender, QueryUnsavedChangesEventArgs e)
        {
            if (this.changed) e.UnsavedChanges = true;
        }

        /// <summary>
        /// Loads the save-and-new choices into the fields. When the advanced user options module is
        /// not registered, every option is forced to false whatever the stored defaults say.
        /// </summary>
        void GetSaveAndNewOptions()
        {
            if (this.AdvancedUserOptionsRegistered)
            {
                this.saveAndNewBillingDescriptionField = App.Data.LogOnUser.UserDefaults.SaveAndNewBillingDescription;
                this.saveAndNewCreditCardField = App.Data.LogOnUser.UserDefaults.SaveAndNewCreditCard;
                this.saveAndNewCurrencyField = App.Data.LogOnUser.UserDefaults.SaveAndNewCurrency;
                this.saveAndNewPayCodeField = App.Data.LogOnUser.UserDefaults.SaveAndNewPayCode;
                this.saveAndNewProjectField = App.Data.LogOnUser.UserDefaults.SaveAndNewProject;
                this.saveAndNewPurchaseTaxField = App.Data.LogOnUser.UserDefaults.SaveAndNewPurchaseTax;
                this.saveAndNewSubCostCategoryField = App.Data.LogOnUser.UserDefaults.SaveAndNewSubCostCategory;
                this.saveAndNewTaskField = App.Data.LogOnUser.UserDefaults.SaveAndNewTask;
                this.saveAndNewTransactionDescriptionField = App.Data.LogOnUser.UserDefaults.SaveAndNewTransactionDescription;
                this.saveAndNewUserDefinedCurrency1Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedCurrency1;
                this.saveAndNewUserDefinedCurrency2Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedCurrency2;
                this.saveAndNewUserDefinedDate1Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedDate1;
                this.saveAndNewUserDefinedDate2Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedDate2;
                this.saveAndNewUserDefinedString1Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedString1;
                this.saveAndNewUserDefinedString2Field = App.Data.LogOnUser.UserDefaults.SaveAndNewUserDefinedString2;
            }
            else
            {
                this.saveAndNewBillingDescriptionField = false;
                this.saveAndNewCreditCardField = false;
                this.saveAndNewCurrencyField = false;
                this.saveAndNewPayCodeField = false;
                this.saveAndNewProjectField = false;
                this.saveAndNewPurchaseTaxField = false;
                this.saveAndNewSubCostCategoryField = false;
                this.saveAndNewTaskField = false;
                this.saveAndNewTransactionDescriptionField = false;
                this.saveAndNewUserDefinedCurrency1Field = false;
                this.saveAndNewUserDefinedCurrency2Field = false;
                this.saveAndNewUserDefinedDate1Field = false;
                this.saveAndNewUserDefinedDate2Field = false;
                this.saveAndNewUserDefinedString1Field = false;
                this.saveAndNewUserDefinedString2Field = false;
            }

            // Notifications are raised by hand because the fields were assigned directly,
            // bypassing the setters.
            this.OnPropertyChanged("SaveAndNewBillingDescription");
            this.OnPropertyChanged("SaveAndNewCreditCard");
            this.OnPropertyChanged("SaveAndNewCurrency");
            this.OnPropertyChanged("SaveAndNewPayCode");
            this.OnPropertyChanged("SaveAndNewProject");
            this.OnPropertyChanged("SaveAndNewPurchaseTax");
            this.OnPropertyChanged("SaveAndNewSubCostCategory");
            this.OnPropertyChanged("SaveAndNewTask");
            this.OnPropertyChanged("SaveAndNewTransactionDescription");
            this.OnPropertyChanged("SaveAndNewUserDefinedCurrency1");
            this.OnPropertyChanged("SaveAndNewUserDefinedCurrency2");
            this.OnPropertyChanged("SaveAndNewUserDefinedDate1");
            this.OnPropertyChanged("SaveAndNewUserDefinedDate2");
            this.OnPropertyChanged("SaveAndNewUserDefinedString1");
            this.OnPropertyChanged("SaveAndNewUserDefinedString2");
        }

        /// <summary>
        /// Loads the selections from the stored defaults. It must run after the option lists are
        /// filled, because every selection is looked up in those lists.
        /// </summary>
        void GetUserDefaults()
        {
            CompanyListItem dc = null;
            // A stored company is used only when the method is UserDefined and the id is
            // non-blank. The lookup ignores case, so a stored "abc" matches an item with id "ABC".
            if (App.Data.LogOnUser.UserDefaults.DefaultCompanyMethod == ProjectCostService.DefaultCompanyMethod.UserDefined && !string.IsNullOrWhiteSpace(App.Data.LogOnUser.UserDefaults.DefaultCompany))
                dc = this.DefaultCompanyItems.FirstOrDefault(dc2 => dc2.CompanyId.Equals(App.Data.LogOnUser.UserDefaults.DefaultCompany, StringComparison.OrdinalIgnoreCase));
            // If there is no usable stored company or no match in the user's list, the selection
            // falls back to the empty-id "Last Logged Into" entry added first by
            // UpdateDefaultCompanyItems.
            this.defaultCompanyField = dc ?? this.DefaultCompanyItems.FirstOrDefault(dc1 => string.IsNullOrWhiteSpace(dc1.CompanyId));
            // The lists hold every enum value, so a defined stored value is always found. If no
            // item matches, FirstOrDefault yields the enum's zero value.
            this.defaultViewField = this.DefaultViewItems.FirstOrDefault(dv => dv.Equals(App.Data.LogOnUser.UserDefaults.DefaultView));
            this.defaultStartOfWeekField = this.DefaultStartOfWeekItems.FirstOrDefault(dsow => dsow.Equals(App.Data.LogOnUser.UserDefaults.DefaultStartOfWeek));
            // Assigned to the field, so the email pattern check does not run on the loaded
            // address.
            this.emailAddressField = App.Data.LogOnUser.EmailAddress;
            this.OnPropertyChanged("DefaultCompany");
            this.OnPropertyChanged("DefaultView");
            this.OnPropertyChanged("DefaultStartOfWeek");
            this.OnPropertyChanged("EmailAddress");
        }

        void OnMoveFocus(string propertyName)
        {
            this.OnMoveFocus(propertyName, false);
        }

        /// <summary>
        /// Raises MoveFocus with the property name and whether focus should go to the next control.
        /// The one-argument overload passes false.
        /// </summary>
        void OnMoveFocus(string propertyName, bool nextControl)
        {
            if (this.MoveFocus != null) this.MoveFocus(this, new MoveFocusEventArgs(propertyName, nextControl));
        }

        /// <summary>
        /// Saving needs at least one unsaved edit and no validation errors, such as an invalid
        /// email address.
        /// </summary>
        bool SaveCommandCanExecute() { return this.changed && !this.HasErrors; }

        void SaveCommandExecute()
        {
            // Checked again here because the method can be reached directly, not only through a
            // command binding that respects CanExecute.
            if (this.SaveCommand.CanExecute())
            {
                var c = new ProjectCostService.SaveUserDefaultsCriteria();
                var d = new ProjectCostService.UserDefaults();

                // The empty-id entry means "last logged into". In that case the current session
                // database is stored as the company, with the LastUsed method instead of
                // UserDefined.
                if (string.IsNullOrWhiteSpace(this.DefaultCompany.CompanyId))
                {
                    d.DefaultCompany = App.Data.SessionContext.Database;
                    d.DefaultCompanyMethod = ProjectCostService.DefaultCompanyMethod.LastUsed;
                }
                else
                {
                    d.DefaultCompany = this.DefaultCompany.CompanyId;
                    d.DefaultCompanyMethod = ProjectCostService.DefaultCompanyMethod.UserDefined;
                }

                d.DefaultStartOfWeek = this.DefaultStartOfWeek;
                d.DefaultView = this.DefaultView;
                d.SaveAndNewBillingDescription = this.SaveAndNewBillingDescription;
                d.SaveAndNewCreditCard = this.SaveAndNewCreditCard;
                d.SaveAndNewCurrency = this.SaveAndNewCurrency;
                d.SaveAndNewPayCode = this.SaveAndNewPayCode;
                d.SaveAndNewProject = this.SaveAndNewProject;
                d.SaveAndNewPurchaseTax = this.SaveAndNewPurchaseTax;
                d.SaveAndNewSubCostCategory = this.SaveAndNewSubCostCategory;
                d.SaveAndNewTask = this.SaveAndNewTask;
                d.SaveAndNewTransactionDescription = this.SaveAndNewTransactionDescription;
                d.SaveAndNewUserDefinedCurrency1 = this.SaveAndNewUserDefinedCurrency1;
                d.SaveAndNewUserDefinedCurrency2 = this.SaveAndNewUserDefinedCurrency2;
                d.SaveAndNewUserDefinedDate1 = this.SaveAndNewUserDefinedDate1;
                d.SaveAndNewUserDefinedDate2 = this.SaveAndNewUserDefinedDate2;
                d.SaveAndNewUserDefinedString1 = this.SaveAndNewUserDefinedString1;
                d.SaveAndNewUserDefinedString2 = this.SaveAndNewUserDefinedString2;

                c.UserDefaults = d;
                c.EmailAddress = this.EmailAddress;

                // Captured by the completion handler. IsCurrentContext there lets a late reply be
                // ignored when the session context has changed since the request was sent.
                var u = new AsyncUserState();
                var client = new ProjectCostServiceClient();
                client.SaveUserDefaultsCompleted += ( s, e ) =>
                {
                    // The client is closed and the busy state ended before any checks. This
                    // happens whether the reply is used, discarded or an error.
                    client.CloseAsync( e.UserState );
                    client = null;
                    App.Current.NotBusy();
                    // The reply is applied only if the user is still logged on, the context is
                    // unchanged, and CheckErrors accepts the result. If not, the changed flag
                    // stays set and the edits remain unsaved.
                    if (App.LoggedOn && u.IsCurrentContext() && ProjectCostServiceClient.CheckErrors(e))
                    {
                        if (e.Result.Success)
                        {
                            // Compared with the previously stored value before UserDefaults is
                            // replaced below. This way the start-of-week notification is raised
                            // only when that setting actually changed.
                            if (this.defaultStartOfWeekField != App.Data.LogOnUser.UserDefaults.DefaultStartOfWeek)
                            {
                                App.Data.LogOnUser.UserDefaults.DefaultStartOfWeek = this.defaultStartOfWeekField;
                                App.Current.OnStartOfWeekChanged(this, System.EventArgs.Empty);
                            }
                            // The same object that was sent becomes the in-memory defaults. Later
                            // reloads through GetUserDefaults or GetSaveAndNewOptions therefore
                            // see exactly what was saved.
                            App.Data.LogOnUser.UserDefaults = d;
                            App.Data.LogOnUser.EmailAddress = this.EmailAddress;
                            // Clearing the flag, resetting the status text and refreshing the
                            // command returns the page to its unchanged state, which disables
                            // Save.
                            this.changed = false;
                            this.windowStateStringField = string.Empty;
                            this.SaveCommand.OnCanExecuteChanged();
                            this.OnPropertyChanged("WindowStateString");
                        }
                        else
                        {
                            // On a reported failure the flag is left set, so the edits remain
                            // unsaved and Save stays enabled.
                            MessageWindow.ShowResponseErrorMessage(e);
                        }
                    }
                };
                // Busy is set right after the request starts. The completion handler's NotBusy
                // call balances it.
                client.SaveUserDefaultsAsync(App.Data.GetEncryptedSessionContext(), c, u);
                App.Current.Busy();
            }
        }

        void SetVersion()
        {
            // Joins the version and release date with two spaces.
            this.Version = string.Format("{0}  {1}", AssemblyInfo.WebSuiteVersion, AssemblyInfo.ReleaseDate );
        }

        void UpdateDefaultCompanyItems()
        {
            this.DefaultCompanyItems.Clear();
            // The empty-id entry always comes first. GetUserDefaults uses it as the fallback
            // selection, and SaveCommandExecute treats it as the LastUsed choice.
            this.DefaultCompanyItems.Add(new CompanyListItem(string.Empty, "Last Logged Into", true) { IsEnabled = true });
            // One entry per company the logged-on user has, each enabled, in the order the user's
            // company list provides.
            foreach (LogOnUserCompany c in App.Data.LogOnUser.UserCompanies)
            {
                var dc = new CompanyListItem(c.CompanyId, c.CompanyName, c.ApprovalAllowed);
                dc.IsEnabled = true;
                this.DefaultCompanyItems.Add(dc);
            }
            this.OnPropertyChanged("DefaultCompanyItems");
        }

        void UpdateDefaultStartOfWeekItems()
        {
            this.DefaultStartOfWeekItems.Clear();
            // Enum.GetValues yields every defined value, ordered by underlying value, so the list
            // always contains whatever was stored.
            foreach (ProjectCostService.StartOfWeek sow in Enum.GetValues(typeof(ProjectCostService.StartOfWeek)))
            {
                this.DefaultStartOfWeekItems.Add(sow);
            }
            this.OnPropertyChanged("DefaultStartOfWeekItems");

        }
        
        void UpdateDefaultViewItems()
        {
            this.DefaultViewItems.Clear();
            foreach (ProjectCostService.DefaultView dv in Enum.GetValues(typeof(ProjectCostService.DefaultView)))
            {
                this.DefaultViewItems.Add(dv);
            }
            this.OnPropertyChanged("DefaultViewItems");
        }

        /// <summary>
        /// The same constant is passed to AddError and RemoveError, so the text must stay identical
        /// for the removal to find the added error.
        /// </summary>
        static class DataErrorMessages
        {
            public const string InvalidEmailAddress = "Invalid Email Address";
        }
    }
}
