/*
 * Lets the user choose which company databases a dedicated SQL reporting login may use, then
 * rebuilds that login to match. On load, Refresh reads every database row from the system database
 * and shows a checkbox per eligible company. Each checkbox keeps its Database object in Tag, and
 * IsChanged compares the two. Save always calls Delete first, which clears the stored connection
 * string, ends open sessions and drops the existing logins. If any box is checked, Save creates a
 * new login with a random password, stores its connection string, and adds a user in the system
 * database and in each checked company. The isSaved flag tells the Closing handler whether to ask
 * about unsaved changes.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using IxsaRen.Common;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using Microsoft.Dexterity.Shell;
using System;

namespace IxsaRen.ProjectCost.DexAssembly.ReportsSetup
{
    /// <summary>
    /// Interaction logic for ReportsSetupWindow.xaml
    /// </summary>
    [Dynamics.ShowHelp]
    public partial class ReportsSetupWindow : Window
    {
        /// <summary>
        /// Set once in the constructor by the module registration check. When false, Refresh lists
        /// only test companies.
        /// </summary>
        bool isRegistered = false;
        /// <summary>
        /// Set true by a successful Delete or Save so the Closing handler closes without asking.
        /// Save sets it back to false after its own Delete, so a later failure leaves it false.
        /// </summary>
        bool isSaved = false;
        /// <summary>
        /// Rows from the last Refresh. The checkboxes point to these objects through Tag, so their
        /// IsSelected values are the baseline for IsChanged.
        /// </summary>
        List<Database> databases = new List<Database>();

        //Constructor

        public ReportsSetupWindow()
        {
            InitializeComponent();

            Buttons_Initialize();

            // Runs on every close, including the Close calls after a successful save or delete. No
            // closes without saving. Yes closes only if Save succeeds. Cancel keeps the window
            // open.
            Closing += (s, e) =>
            {
                if (IsChanged == true && isSaved == false)
                {
                    MessageBoxResult messageBoxResult = MessageBox.Show(this, "Save changes?", "Changes not saved", MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
                    switch (messageBoxResult)
                    {
                        case MessageBoxResult.No:
                            break;

                        case MessageBoxResult.Yes:

                            if (Save() == false)
                            {
                                e.Cancel = true;
                                return;
                            }

                            break;

                        case MessageBoxResult.Cancel:

                            e.Cancel = true;
                            return;
                    }
                }

                // The window position is stored only when the close goes ahead, because every path
                // that cancels returns before this line.
                Properties.Settings.Default.Window_ReportsSetup_Left = Left;
                Properties.Settings.Default.Window_ReportsSetup_Top = Top;
                Properties.Settings.Default.Save();
            };

            // The list is filled after the window has loaded, not in the constructor.
            Loaded += (s, e) =>
            {
                Refresh();
            };

            // Holding Ctrl while the window opens skips restoring the saved position. A stored
            // value of 0 is treated as never saved.
            if (Keyboard.Modifiers != ModifierKeys.Control)
            {
                if (Properties.Settings.Default.Window_ReportsSetup_Left != 0)
                {
                    Left = Properties.Settings.Default.Window_ReportsSetup_Left;
                }

                if (Properties.Settings.Default.Window_ReportsSetup_Top != 0)
                {
                    Top = Properties.Settings.Default.Window_ReportsSetup_Top;
                }
            }

            // Decides whether Refresh shows all companies or only test companies.
            Dynamics.Registration registration = new Dynamics.Registration(Dex.ProductName, Dex.ProductVersion);
            isRegistered = registration.IsModuleRegistered("Enterprise Suite", true);
        }

        //Properties

        bool IsChanged
        {
            get
            {
                // True if any checkbox tied to a Database differs from the IsSelected value
                // recorded at Refresh. A checkbox without a Database in Tag is ignored.
                return companyItemsControl.Items.OfType<CheckBox>().Any(cb => (cb.Tag is Database && cb.IsChecked != ((Database)cb.Tag).IsSelected));
            }
        }

        //Methods

        void Buttons_Initialize()
        {
            deleteButton.Click += (s, e) =>
            {
                // Delete runs only after OK. An exception is shown as a message and the window
                // stays open.
                MessageBoxResult messageBoxResult = MessageBox.Show(this, "Are you sure?", "Delete", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                if (messageBoxResult == MessageBoxResult.OK)
                {
                    try
                    {
                        if (Delete() == true)
                        {
                            // Delete has already set isSaved, so this Close does not trigger the
                            // save prompt.
                            Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, string.Format("Unexpected error: {0}", ex.Message), "Error");
                    }
                }
            };

            saveButton.Click += (s, e) =>
            {
                // The window stays open when Save fails; Save has already shown the reason.
                if (Save() == true)
                {
                    Close();
                }
            };
        }

        /// <summary>
        /// Removes the saved connection string, ends the sessions of logins named with the prefix,
        /// then removes their database users and drops the logins. Returns false, after showing a
        /// message, when either procedure reports a non-zero code.
        /// </summary>
        bool Delete()
        {
            using (DataAccess csDataAccess = new DataAccess(UseDatabase.System))
            {
                Reports.DeleteConnectionString();

                using (SqlCommand sqlCommand = csDataAccess.CreateSqlCommand(Sql.ReportsSetup_KillSessions))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostReports_");
                    sqlCommand.AddInt("@ReturnCode");

                    sqlCommand.ExecuteNonQuery();

                    // A missing return code becomes -1, so it counts as a failure.
                    int intReturnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                    
                    if (intReturnCode != 0)
                    {
                        MessageBox.Show(this, "Error closing sql login sessions", "Delete", MessageBoxButton.OK, MessageBoxImage.Error);
                        return false;
                    }
                }

                using (SqlCommand sqlCommand = csDataAccess.CreateSqlCommand(Sql.ReportsSetup_RemoveInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostReports_");
                    // true asks the procedure to drop the logins as well as remove the users.
                    sqlCommand.AddBoolean("@DropLogins", true);
                    sqlCommand.AddInt("@ReturnCode");

                    sqlCommand.ExecuteNonQuery();

                    int intReturnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;

                    if (intReturnCode == 0)
                    {
                        // The setup is now fully removed, so there is nothing left unsaved to ask
                        // about.
                        isSaved = true;
                        return true;
                    }

                    MessageBox.Show(this, "Delete failed", "Warning", MessageBoxButton.OK, MessageBoxImage.Error);

                    return false;
                }
            }
        }

        void Refresh()
        {
            // Each row becomes a Database. A null flag column counts as false.
            databases.Clear();

            using (DataAccess csDAUser = new DataAccess(UseDatabase.System))
            {
                using (SqlCommand sqlCommand = csDAUser.CreateSqlCommand(Sql.ReportsSetup_GetInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostReports_");

                    using (var sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        while (sqlDataReader.Read() == true)
                        {
                            Database database = new Database
                            {
                                CompanyName = sqlDataReader.GetString("CompanyName"),
                                DatabaseName = sqlDataReader.GetString("DatabaseName"),
                                IsAssignedToDatabase = sqlDataReader.GetBoolean("IsAssignedToDatabase") ?? false,
                                IsProductInstalled = sqlDataReader.GetBoolean("IsProductInstalled") ?? false,
                                IsSystemDatabase = sqlDataReader.GetBoolean("IsSystemDatabase") ?? false,
                                IsTestCompany = sqlDataReader.GetBoolean("IsTestCompany") ?? false
                            };

                            // A system database is never pre-selected. Any other database is
                            // selected when it already has the reporting user.
                            database.IsSelected = (database.IsSystemDatabase == true) ? false : database.IsAssignedToDatabase;

                            databases.Add(database);
                        }
                    }
                }
            }

            foreach (Database database in databases)
            {
                // Only non-system databases with the product installed get a checkbox. Without
                // registration, a company must also be a test company. Example: isRegistered false
                // with IsTestCompany false means no checkbox.
                if (database.IsSystemDatabase == false && database.IsProductInstalled)
                {
                    if (isRegistered || database.IsTestCompany == true)
                    {
                        // Tag links the checkbox back to its row for IsChanged and Save.
                        CheckBox checkBox = new CheckBox { Content = database.CompanyName, IsChecked = database.IsSelected, Tag = database };
                        companyItemsControl.Items.Add(checkBox);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the setup from scratch. The old setup is removed first, so a later failure
        /// leaves the login missing or partly created. Returns false on any reported error or
        /// exception.
        /// </summary>
        bool Save()
        {
            try
            {
                if (Delete() == true)
                {
                    // Delete set this to true. It is cleared so the window does not count as saved
                    // until every step below succeeds.
                    isSaved = false;

                    // With nothing checked, the removal done by Delete is the whole save, and the
                    // method returns true below.
                    if (companyItemsControl.Items.OfType<CheckBox>().Any(c => c.IsChecked == true) == true)
                    {
                        using (DataAccess csDAUser = new DataAccess(UseDatabase.System))
                        {
                            //Create SQL login

                            string username = string.Format("{0}{1}", new object[] { "ProjectCostReports_", Dex.SystemDatabaseName });

                            // 66 random bytes encode to exactly 88 Base64 characters with no
                            // padding, because 66 ÷ 3 = 22 groups of 4 characters.
                            RNGCryptoServiceProvider rngCryptoServiceProvider = new RNGCryptoServiceProvider();
                            byte[] bytesTokenSecret = new Byte[66];
                            rngCryptoServiceProvider.GetBytes(bytesTokenSecret);
                            var password = Convert.ToBase64String(bytesTokenSecret);

                            // An empty or whitespace result means the login was created. Anything
                            // else is the error text to show.
                            string errorMessage = ReportsLogin.CreateLogin(csDAUser.Connection, username, password);
                            if (string.IsNullOrWhiteSpace(errorMessage))
                            {
                                // The builder starts with only the user and password.
                                // ReportsLogin.ConnectionString fills in the server and database before it
                                // is saved.
                                SqlConnectionStringBuilder csSCSB = new SqlConnectionStringBuilder
                                {
                                    UserID = username,
                                    Password = password
                                };

                                ReportsLogin.ConnectionString(csSCSB);
                                Reports.SaveConnectionString(csSCSB);
                            }
                            else
                            {
                                MessageBox.Show(this, string.Format("Error creating sql login: {0}", errorMessage), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                return false;
                            }

                            //Create user in 'DYNAMICS' database

                            using (SqlCommand sqlCommand = csDAUser.CreateSqlCommand(Sql.ReportsSetup_AddUser))
                            {
                                // The system database gets the user first, before any company
                                // database.
                                sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostReports_");
                                // This parameter is sized at 20 characters, while the prefix
                                // parameter is sized at 30.
                                sqlCommand.AddString("@DatabaseName", 20, Dex.SystemDatabaseName);
                                sqlCommand.AddInt("@ReturnCode");

                                sqlCommand.ExecuteNonQuery();

                                int intReturnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                                if (intReturnCode != 0)
                                {
                                    MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", Dex.SystemDatabaseName, intReturnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                    return false;
                                }
                            }

                            //Create user in company databases

                            IEnumerable<Database> filteredDB = companyItemsControl.Items.OfType<CheckBox>()
                                .Where(cb => (cb.Tag is Database && cb.IsChecked == true))
                                .Select(cb => cb.Tag as Database);

                            // Only checked boxes that hold a Database are used. The current
                            // IsChecked state decides, not the IsSelected value from Refresh.
                            foreach(Database database in filteredDB)
                            {
                                using (SqlCommand sqlCommand = csDAUser.CreateSqlCommand(Sql.ReportsSetup_AddUser))
                                {
                                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostReports_");
                                    sqlCommand.AddString("@DatabaseName", 20, database.DatabaseName);
                                    sqlCommand.AddInt("@ReturnCode");

                                    sqlCommand.ExecuteNonQuery();

                                    int intReturnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                                    if (intReturnCode != 0)
                                    {
                                        MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", database.DatabaseName, intReturnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                        // Processing stops at the first failure. Users already
                                        // added to earlier databases are kept.
                                        return false;
                                    }
                            }
                        }
                    }

                        // The login, the stored connection string and every requested user now
                        // exist.
                        isSaved = true;
                        return true;
                    }

                    isSaved = true;
                    return true;
                }

                return false;
            }
            catch(Exception ex)
            {
                // Any exception, from SQL or from creating the login, is shown here and reported
                // as a failed save, so the Closing handler cancels the close.
                MessageBox.Show(this, string.Format("Unexpected error: {0}", ex.Message), "Error");
                return false;
            }
        }

        /// <summary>
        /// One row from the setup query, plus IsSelected, the selection state worked out in
        /// Refresh.
        /// </summary>
        class Database
        {
            public string CompanyName { get; set; }
            public string DatabaseName { get; set; }
            public bool IsAssignedToDatabase { get; set; }
            public bool IsProductInstalled { get; set; }
            public bool IsSelected { get; set; }
            public bool IsSystemDatabase { get; set; }
            public bool IsTestCompany { get; set; }
        }
    }
}
