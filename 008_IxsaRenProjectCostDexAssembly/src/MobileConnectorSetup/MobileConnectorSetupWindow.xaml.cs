/*
 * Window for choosing which companies the mobile connector may use and for setting its SQL login
 * key. Refresh runs on Loaded, reads the current state from the system database into databases and
 * builds one check box per eligible company. Save first removes existing logins or users through
 * Delete, then creates the login if needed and adds a user to the system database and to each
 * checked company. The isSaved and loginExists flags, together with the password box, drive the
 * unsaved-changes prompt when the window closes.
 */
using IxsaRen.Common;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using IxsaRen.ProjectCost.DexAssembly.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.DexAssembly.MobileConnectorSetup
{
    [Dynamics.ShowHelp]
    public partial class MobileConnectorSetupWindow : Window
    {
        #region Fields

        /// <summary>
        /// Put into the password box when a login already exists, so the real key is never shown.
        /// Comparing against it tells whether the user typed a new key.
        /// </summary>
        private const string DummyPassword = "\u007FDummy\u007FPassword\u007F";
        private List<Database> databases = new List<Database>();
        /// <summary>
        /// When false, only test companies get a check box in Refresh.
        /// </summary>
        private bool isRegistered;
        /// <summary>
        /// Set by a successful Delete or Save so that closing does not prompt again.
        /// </summary>
        private bool isSaved;
        private bool loginExists;

        #endregion

        #region Constructors

        public MobileConnectorSetupWindow()
        {
            InitializeComponent();
            Buttons_Initialize();

            // Yes saves and keeps the window open if the save fails, and Cancel keeps it open. The
            // position is stored only when the close goes ahead.
            Closing += (s, e) =>
                {
                    if (IsChanged && !isSaved)
                    {
                        switch (MessageBox.Show(this, "Save changes?", "Changes not saved", MessageBoxButton.YesNoCancel, MessageBoxImage.Question))
                        {
                            case MessageBoxResult.Yes:
                                if (!Save())
                                {
                                    e.Cancel = true;
                                    return;
                                }
                                break;
                            case MessageBoxResult.No:
                                break;
                            case MessageBoxResult.Cancel:
                                e.Cancel = true;
                                return;
                        }
                    }

                    Settings.Default.Window_MobileConnectorSetup_Left = Left;
                    Settings.Default.Window_MobileConnectorSetup_Top = Top;
                    Settings.Default.Save();
                };

            Loaded += (s, e) => Refresh();

            // Holding exactly Ctrl while the window opens skips restoring the saved position. A
            // stored 0 is treated as never saved.
            if (Keyboard.Modifiers != ModifierKeys.Control)
            {
                if (Settings.Default.Window_MobileConnectorSetup_Left != 0)
                {
                    Left = Settings.Default.Window_MobileConnectorSetup_Left;
                }

                if (Settings.Default.Window_MobileConnectorSetup_Top != 0)
                {
                    Top = Settings.Default.Window_MobileConnectorSetup_Top;
                }
            }

            var registration = new Dynamics.Registration(Dex.ProductName, Dex.ProductVersion);
            isRegistered = registration.IsModuleRegistered("Mobile Connector", true);
        }

        #endregion

        #region Properties

        /// <summary>
        /// True when a new key was typed, when an existing login's key box was cleared, or when any
        /// company check box differs from its loaded IsSelected state.
        /// </summary>
        private bool IsChanged
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(keyTextBox.Password) && keyTextBox.Password != DummyPassword)
                {
                    return true;
                }

                if (loginExists && string.IsNullOrWhiteSpace(keyTextBox.Password))
                {
                    return true;
                }

                return companyItemsControl.Items.OfType<CheckBox>().Any(cb =>
                    {
                        var database = cb.Tag as Database;
                        if (database != null)
                        {
                            return cb.IsChecked != database.IsSelected;
                        }

                        return false;
                    });
            }
        }

        #endregion

        #region Utility Methods

        private void Buttons_Initialize()
        {
            // Delete(true) also drops the logins. The window closes only when removal succeeds.
            deleteButton.Click += (s, e) =>
                {
                    if (MessageBox.Show(this, "Are you sure?", "Delete", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
                    {
                        try
                        {
                            if (Delete(true))
                            {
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
                    if (Save())
                    {
                        Close();
                    }
                };
        }

        /// <summary>
        /// Closes open sessions for the login prefix first, then removes logins and database users.
        /// A null return code becomes -1, and any nonzero code shows a warning and returns false.
        /// dropLogin decides whether the logins themselves are dropped as well.
        /// </summary>
        private bool Delete(bool dropLogin)
        {
            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.MobileConnector_KillSessions))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                    sqlCommand.AddInt("@ReturnCode");
                    sqlCommand.ExecuteNonQuery();
                    var returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                    if (returnCode != 0)
                    {
                        MessageBox.Show(this, string.Format("Error closing sql sessions: {0}", returnCode), "Warning", MessageBoxButton.OK, MessageBoxImage.Hand);
                        return false;
                    }
                }

                using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.MobileConnector_RemoveInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                    sqlCommand.AddBoolean("@DropLogins", dropLogin);
                    sqlCommand.AddInt("@ReturnCode");
                    sqlCommand.ExecuteNonQuery();
                    var returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                    if (returnCode == 0)
                    {
                        isSaved = true;
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(this, string.Format("Error removing existing logins and database users: {0}", returnCode), "Warning", MessageBoxButton.OK, MessageBoxImage.Hand);
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the company list from the system database. Any row reporting an existing login
        /// sets loginExists and fills the key box with the placeholder.
        /// </summary>
        private void Refresh()
        {
            databases.Clear();

            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.MobileConnector_GetInfo))
                {
                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                    using (var sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        while (sqlDataReader.Read())
                        {
                            var database = new Database
                            {
                                CompanyName = sqlDataReader.GetString("CompanyName"),
                                DatabaseName = sqlDataReader.GetString("DatabaseName"),
                                IsAssignedToDatabase = sqlDataReader.GetBoolean("IsAssignedToDatabase") ?? false,
                                IsProductInstalled = sqlDataReader.GetBoolean("IsProductInstalled") ?? false,
                                IsSystemDatabase = sqlDataReader.GetBoolean("IsSystemDatabase") ?? false,
                                IsTestCompany = sqlDataReader.GetBoolean("IsTestCompany") ?? false
                            };

                            // System databases are never preselected. Other databases start
                            // checked when they are already assigned.
                            database.IsSelected = database.IsSystemDatabase ? false : database.IsAssignedToDatabase;

                            if (sqlDataReader.GetBoolean("LoginExists") == true)
                            {
                                loginExists = true;
                                keyTextBox.Password = DummyPassword;
                            }

                            databases.Add(database);
                        }
                    }
                }
            }

            foreach (var database in databases)
            {
                // Only non-system databases with the product installed are listed, and
                // unregistered installs list only test companies.
                if (!database.IsSystemDatabase && database.IsProductInstalled)
                {
                    if (isRegistered || database.IsTestCompany)
                    {
                        var checkBox = new CheckBox
                        {
                            Content = database.CompanyName,
                            IsChecked = database.IsSelected,
                            Tag = database
                        };
                        companyItemsControl.Items.Add(checkBox);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when every step succeeds. Any exception is shown to the user and
        /// returns false.
        /// </summary>
        private bool Save()
        {
            try
            {
                var key = keyTextBox.Password;
                // False when the placeholder is left untouched, meaning the existing login and its
                // key are kept.
                var createLogin = key != DummyPassword;

                if (string.IsNullOrWhiteSpace(key))
                {
                    MessageBox.Show(this, "Please enter all required fields", "Save", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }

                // This query is deferred, so each Any and the foreach read the check boxes as they
                // are at that moment.
                var selectedDatabaseNames = companyItemsControl.Items.OfType<CheckBox>().Where(cb => cb.IsChecked == true && cb.Tag is Database).Select(cb => ((Database)cb.Tag).DatabaseName);

                // Logins are dropped when a new one will be created or when no company is checked.
                // For example, if the placeholder is kept and two companies are checked,
                // Delete(false) removes the users but keeps the login, and three AddUser calls
                // follow: one for the system database and one for each company.
                if (Delete(createLogin || !selectedDatabaseNames.Any()))
                {
                    // Reset after Delete set it, so a failure in the steps below still leaves the
                    // unsaved-changes prompt active.
                    isSaved = false;

                    if (selectedDatabaseNames.Any())
                    {
                        using (var dataAccess = new DataAccess(UseDatabase.System))
                        {
                            if (createLogin)
                            {
                                // The login name is the prefix followed by the system database
                                // name. A non-blank error string aborts the save.
                                var error = OlympicSqlConnection.CreateLogin(dataAccess.Connection, string.Format("{0}{1}", "ProjectCostTimeOn_", Dex.SystemDatabaseName), key);

                                if (!string.IsNullOrWhiteSpace(error))
                                {
                                    MessageBox.Show(this, string.Format("Error creating sql login: {0}", error), "Save", MessageBoxButton.OK, MessageBoxImage.Hand);
                                    return false;
                                }
                            }

                            // The system database gets a user before the selected companies do.
                            // Any nonzero code stops the save.
                            using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.MobileConnector_AddUser))
                            {
                                sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                                sqlCommand.AddString("@DatabaseName", 20, Dex.SystemDatabaseName);
                                sqlCommand.AddInt("@ReturnCode");
                                sqlCommand.ExecuteNonQuery();
                                var returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                                if (returnCode != 0)
                                {
                                    MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", Dex.SystemDatabaseName, returnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Hand);
                                    return false;
                                }
                            }

                            foreach (var databaseName in selectedDatabaseNames)
                            {
                                using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.MobileConnector_AddUser))
                                {
                                    sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                                    sqlCommand.AddString("@DatabaseName", 20, databaseName);
                                    sqlCommand.AddInt("@ReturnCode");
                                    sqlCommand.ExecuteNonQuery();
                                    var returnCode = sqlCommand.GetInt("@ReturnCode") ?? -1;
                                    if (returnCode != 0)
                                    {
                                        MessageBox.Show(this, string.Format("Error creating sql user in database: {0}, {1}", databaseName, returnCode), "Save", MessageBoxButton.OK, MessageBoxImage.Hand);
                                        return false;
                                    }
                                }
                            }
                        }

                        isSaved = true;
                        return true;
                    }
                    else
                    {
                        isSaved = true;
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, string.Format("Unexpected error: {0}", ex.Message), "Error");
                return false;
            }
        }

        #endregion

        /// <summary>
        /// One row returned by the GetInfo query. IsSelected holds the loaded selection that
        /// IsChanged compares with each check box.
        /// </summary>
        private class Database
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
