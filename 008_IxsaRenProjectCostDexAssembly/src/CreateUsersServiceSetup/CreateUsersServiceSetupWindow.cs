/*
 * A WPF window that sets up SQL logins and database users, all named with a fixed prefix, for the
 * companies the user ticks. The constructor wires closing and loading, restores the saved position
 * and checks module registration. Loaded calls Refresh, which reads the current state from the
 * system database and builds one checkbox per eligible company. Save removes the existing setup
 * through Delete, then recreates the login, permissions and users for the ticked databases; the
 * delete button removes everything. IsChanged compares the key box and checkboxes with what
 * Refresh loaded, and isSaved stops the close prompt after a successful save or delete.
 */
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Windows;
using IxsaRen.ProjectCost.DexAssembly.Properties;
using System.Windows.Input;
using IxsaRen.Common;

namespace IxsaRen.ProjectCost.DexAssembly.CreateUsersServiceSetup
{
    [Dynamics.ShowHelp("PC_Create_Users_Service_Setup")]
    public partial class CreateUsersServiceSetupWindow : Window
    {
        /// <summary>
        /// Written into the key box when a login already exists. IsChanged and Save treat it as "no
        /// new key typed", so the existing login is kept.
        /// </summary>
        const string DummyPassword = "\x007FDummy\x007FPassword\x007F";

        /// <summary>
        /// Filled by Refresh from the GetInfo rows; each checkbox also holds its own Database in
        /// Tag.
        /// </summary>
        private List<Database> databases = new List<Database>();
        /// <summary>
        /// When false, Refresh offers only test companies.
        /// </summary>
        private bool isRegistered;
        private bool isSaved;
        /// <summary>
        /// Set when any row reports an existing prefixed login, and never cleared.
        /// </summary>
        private bool loginExists;

        public CreateUsersServiceSetupWindow()
        {
            this.InitializeComponent();
            this.Buttons_Initialize();

            #region Event handlers

            // Prompts only when there are unsaved changes. Yes closes only if Save succeeds, and
            // Cancel keeps the window open. The position is stored only when the close goes ahead,
            // because the cancel paths return first.
            this.Closing += (s, e) =>
            {
                if (this.IsChanged && !this.isSaved)
                {
                    switch (MessageBox.Show(this, "Save changes?", "Changes not saved", MessageBoxButton.YesNoCancel, MessageBoxImage.Question))
                    {
                        case MessageBoxResult.No:
                            break;
                        case MessageBoxResult.Yes:
                            if (!this.Save())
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

                Settings.Default.Window_CreateUsersServiceSetup_Left = this.Left;
                Settings.Default.Window_CreateUsersServiceSetup_Top = this.Top;
                Settings.Default.Save();
            };

            // Refresh runs on Loaded, after InitializeComponent has created the key box and the
            // items control it fills.
            this.Loaded += (s, e) =>
            {
                this.Refresh();
            };

            #endregion

            // Holding Ctrl while the window opens skips the saved position. A stored 0 counts as
            // never saved, so that coordinate keeps its default.
            if (Keyboard.Modifiers != ModifierKeys.Control)
            {
                if (Settings.Default.Window_CreateUsersServiceSetup_Left != 0)
                    this.Left = Settings.Default.Window_CreateUsersServiceSetup_Left;
                if (Settings.Default.Window_CreateUsersServiceSetup_Top != 0)
                    this.Top = Settings.Default.Window_CreateUsersServiceSetup_Top;
            }

            Dynamics.Registration registration = new Dynamics.Registration(Dex.ProductName, Dex.ProductVersion);
            // The result decides whether non-test companies get a checkbox in Refresh.
            this.isRegistered = registration.IsModuleRegistered("Create Users Service", true);
        }

        /// <summary>
        /// True when a real key is typed (non-blank and not the sentinel), when an existing login's
        /// key box has been cleared, or when any company checkbox differs from its loaded
        /// IsSelected. An indeterminate (null) checkbox never equals the bool, so it always counts
        /// as changed. Example: an existing login, the sentinel left alone and no box toggled gives
        /// false.
        /// </summary>
        private bool IsChanged
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.keyTextBox.Password) && this.keyTextBox.Password != DummyPassword)
                    return true;
                if (this.loginExists && string.IsNullOrWhiteSpace(this.keyTextBox.Password))
                    return true;

                return this.companyItemsControl.Items.OfType<CheckBox>()
                    .Any(cb =>
                    {
                        bool? isChecked;
                        // Items without a Database tag never count as changed.
                        Database database = cb.Tag as Database;
                        if (database != null)
                        {
                            isChecked = cb.IsChecked;
                            if (isChecked != database.IsSelected)
                                return true;

                            return isChecked == null;
                        }
                        else
                            return false;
                    });
            }
        }

        /// <summary>
        /// Delete passes true, so logins are dropped as well as users, and the window closes on
        /// success. Exceptions from Delete are caught and shown here, while Save catches its own.
        /// </summary>
        private void Buttons_Initialize()
        {
            this.deleteButton.Click += (s, e) =>
            {
                if (MessageBox.Show(this, "Are you sure?", "Delete", MessageBoxButton.OKCancel, MessageBoxImage.Question)
                    == MessageBoxResult.OK)
                {
                    try
                    {
                        if (this.Delete(true))
                            this.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, string.Format("Unexpected error: {0}", ex.Message), "Error");
                    }
                }
            };

            this.saveButton.Click += (s, e) =>
            {
                if (this.Save())
                    this.Close();
            };
        }

        private bool Delete(bool dropLogin)
        {
            using (DataAccess dataAccess = new DataAccess(UseDatabase.System))
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_KillSessions))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                    sqlCommand.AddInt("@ReturnCode");
                    sqlCommand.ExecuteNonQuery();
                    int returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                    if (returnCode != 0)
                    {
                        MessageBox.Show(this, string.Format("Error closing sql sessions: {0}", returnCode), "Warning", MessageBoxButton.OK, MessageBoxImage.Error);
                        return false;
                    }
                }

                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_RemoveInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                    sqlCommand.AddBoolean("@DropLogins", dropLogin);
                    sqlCommand.AddInt("@ReturnCode");
                    sqlCommand.ExecuteNonQuery();
                    var returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                    if (returnCode != 0)
                    {
                        MessageBox.Show(this, string.Format("Error removing existing logins and database users: {0}", returnCode), "Warning", MessageBoxButton.OK, MessageBoxImage.Error);
                        return false;
                    }
                }

                this.isSaved = true;
                return true;
            }
        }

        /// <summary>
        /// Reads one row per database. Nullable flags become false, and a database starts selected
        /// when it is assigned and not the system database.
        /// </summary>
        private void Refresh()
        {
            this.databases.Clear();

            using (DataAccess dataAccess = new DataAccess(UseDatabase.System))
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_GetInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                    using (var reader = sqlCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Database database = new Database()
                            {
                                CompanyName = reader.GetString("CompanyName"),
                                DatabaseName = reader.GetString("DatabaseName"),
                                IsAssignedToDatabase = reader.GetBoolean("IsAssignedToDatabase") ?? false,
                                IsProductInstalled = reader.GetBoolean("IsProductInstalled") ?? false,
                                IsSystemDatabase = reader.GetBoolean("IsSystemDatabase") ?? false,
                                IsTestCompany = reader.GetBoolean("IsTestCompany") ?? false,
                            };
                            database.IsSelected = !database.IsSystemDatabase && database.IsAssignedToDatabase;

                            // A single row with LoginExists true puts the sentinel in the key box,
                            // so Save's blank check passes without the key being typed again.
                            if (reader.GetBoolean("LoginExists") == true)
                            {
                                this.loginExists = true;
                                this.keyTextBox.Password = DummyPassword;
                            }

                            this.databases.Add(database);
                        }
                    }
                }
            }

            // Only non-system databases with the product installed get a checkbox, and of those
            // only test companies unless the module is registered.
            foreach (Database database in this.databases)
            {
                if (!database.IsSystemDatabase && database.IsProductInstalled)
                {
                    if (isRegistered || database.IsTestCompany)
                    {
                        var item = new CheckBox() { Content = database.CompanyName, IsChecked = database.IsSelected, Tag = database };
                        this.companyItemsControl.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when every step succeeds. Each failure is shown in a message box, and
        /// an unexpected exception is caught and reported the same way.
        /// </summary>
        private bool Save()
        {
            try
            {
                string key = keyTextBox.Password;
                // True exactly when the box holds something other than the sentinel, that is, a
                // key the user typed.
                bool isApply = key != DummyPassword;
                if (string.IsNullOrWhiteSpace(key))
                {
                    MessageBox.Show(this, "Please enter all required fields", "Save", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }

                // A deferred query: it re-reads the checkboxes at each Any and at the foreach
                // below.
                var databases = companyItemsControl.Items.OfType<CheckBox>()
                    .Where(cb => cb.IsChecked == true && cb.Tag is Database)
                    .Select(cb => ((Database)cb.Tag).DatabaseName);

                // Logins are dropped when a new key will create a fresh login, or when nothing is
                // ticked and the whole setup is removed. Example: an existing login, an untouched
                // key and two ticked companies give Delete(false), so users are removed but the
                // login stays and is reused. With nothing ticked, Save ends after this removal.
                if (!this.Delete(isApply || !databases.Any()))
                    return false;
                // Delete has set isSaved, so it is cleared again; a failure in the later steps
                // then still makes the window prompt on close.
                this.isSaved = false;

                //Need to create the logins and database users
                if (databases.Any())
                {
                    using (DataAccess dataAccess = new DataAccess(UseDatabase.System))
                    {
                        if (isApply)
                        {
                            // The login name is the prefix followed by the system database name,
                            // and any non-blank string returned counts as an error.
                            string error = OlympicSqlConnection.CreateLogin(dataAccess.Connection, string.Format("{0}{1}", "ProjectCostCreateUsers_", Dex.SystemDatabaseName), key);
                            if (!string.IsNullOrWhiteSpace(error))
                            {
                                MessageBox.Show(this, string.Format("Error creating sql login: {0}", error), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                return false;
                            }
                        }

                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_GrantPermissions))
                        {
                            sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                            sqlCommand.AddInt("@ReturnCode");
                            sqlCommand.ExecuteNonQuery();
                            int returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                            if (returnCode != 0)
                            {
                                MessageBox.Show(this, string.Format("Error granting permissions: {0}", returnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                return false;
                            }
                        }

                        // The system database gets a user first, then each ticked company database
                        // in turn. The first non-zero or null return code stops Save with a
                        // message naming that database.
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_AddUser))
                        {
                            sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                            sqlCommand.AddString("@DatabaseName", 20, Dex.SystemDatabaseName);
                            sqlCommand.AddInt("@ReturnCode");
                            sqlCommand.ExecuteNonQuery();
                            int returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                            if (returnCode != 0)
                            {
                                MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", Dex.SystemDatabaseName, returnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                return false;
                            }
                        }

                        foreach (string database in databases)
                        {
                            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_AddUser))
                            {
                                sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
                                sqlCommand.AddString("@DatabaseName", 20, database);
                                sqlCommand.AddInt("@ReturnCode");
                                sqlCommand.ExecuteNonQuery();
                                int returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                                if (returnCode != 0)
                                {
                                    MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", database, returnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                    return false;
                                }
                            }
                        }
                    }
                }

                this.isSaved = true;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, string.Format("Unexpected error: {0}", ex.Message), "Error");
                return false;
            }
        }
        
        /// <summary>
        /// One GetInfo row: the display name, the database name and the flags that decide whether a
        /// checkbox is shown and its starting state.
        /// </summary>
        class Database
        {
            public string CompanyName { get; set; }
            public string DatabaseName { get; set; }
            public bool IsAssignedToDatabase { get; set; }
            public bool IsProductInstalled { get; set; }
            /// <summary>
            /// The only property not read from the row. Refresh computes it, and IsChanged uses it
            /// as the baseline.
            /// </summary>
            public bool IsSelected { get; set; }
            public bool IsSystemDatabase { get; set; }
            public bool IsTestCompany { get; set; }
        }
    }
}
