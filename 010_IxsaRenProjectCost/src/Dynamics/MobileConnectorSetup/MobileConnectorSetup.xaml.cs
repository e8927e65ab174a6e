/*
 * Configures the database logins and users through which a mobile connector reaches the system
 * database and chosen company databases. When the window loads, Refresh reads the current setup
 * through a stored procedure and lists eligible companies as check boxes, each tagged with its
 * Database row. Save ends open sessions, clears the old setup, creates a new SQL login if a new
 * key was typed, then adds users to the system database and to each checked company. Delete ends
 * sessions and drops the logins. Closing asks to save when IsChanged reports edits, and stores the
 * window position.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IxsaRen.Common;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.Dynamics.MobileConnectorSetup
{
    [ShowHelp()]
    public partial class MobileConnectorSetup : Window
    {
        /// <summary>
        /// Refresh writes this into keyTextBox when a login already exists. IsChanged and Save
        /// compare the box against it to tell an untouched key from a newly typed one.
        /// </summary>
        private const string DummyPassword = "\u007fDummy\u007fPassword\u007f";

        /// <summary>
        /// Set in the constructor before Loaded runs Refresh. When false, Refresh lists only test
        /// companies.
        /// </summary>
        private bool isRegistered;
        /// <summary>
        /// Set by a successful Save or Delete so that the Closing handler does not ask about saving
        /// again.
        /// </summary>
        private bool isSaved;
        /// <summary>
        /// Set by Refresh when any returned row reports an existing login. IsChanged uses it to
        /// treat a cleared key box as an edit.
        /// </summary>
        private bool loginExists;

        // Database
        private List<Database> databases = new List<Database>();

        /// <summary>
        /// Handlers are wired here, but Refresh only runs on Loaded, so isRegistered is already set
        /// when the list is built.
        /// </summary>
        public MobileConnectorSetup()
        {
            InitializeComponent();

            Buttons_Initialize();

            Closing += (s, e) =>
                {
                    // The save button calls Save and then Close, and isSaved is true by then, so
                    // the user is not asked a second time.
                    if (IsChanged && !isSaved)
                    {
                        switch (MessageBox.Show(this, "Save changes?", "Changes not saved", MessageBoxButton.YesNoCancel, MessageBoxImage.Information))
                        {
                            case MessageBoxResult.No:
                                break;

                            case MessageBoxResult.Yes:
                                // If Save fails, the close is cancelled so the user can correct
                                // the input. Save has already shown its own error.
                                if (!Save())
                                {
                                    e.Cancel = true;
                                    return;
                                }

                                break;

                            case MessageBoxResult.Cancel:
                                // Returning here also skips saving the window position.
                                e.Cancel = true;
                                return;
                        }
                    }

                    // Window settings

                    Properties.Settings.Default.Window_MobileConnectorSetup_Left = Left;
                    Properties.Settings.Default.Window_MobileConnectorSetup_Top = Top;
                    Properties.Settings.Default.Save();
                };

            Loaded += (s, e) =>
                {
                    Refresh();
                };


            // Window settings

            if (Keyboard.Modifiers != ModifierKeys.Control)
            {
                // A stored value of zero is treated as never saved, so the window keeps its
                // default position. Holding Ctrl while the window opens skips restoring the
                // position altogether.
                if (Properties.Settings.Default.Window_MobileConnectorSetup_Left != 0D)
                {
                    Left = Properties.Settings.Default.Window_MobileConnectorSetup_Left;
                }

                if (Properties.Settings.Default.Window_MobileConnectorSetup_Top != 0D)
                {
                    Top = Properties.Settings.Default.Window_MobileConnectorSetup_Top;
                }
            }

            var registration = new Registration(Dex.ProductName, Dex.ProductVersion);

            isRegistered = registration.IsModuleRegistered("Mobile Connector", true);
        }

        /// <summary>
        /// Reports an edit in three cases: a new key was typed; an existing login's key box was
        /// emptied; or any check box differs from the IsSelected value read at load. For example,
        /// with a login present, an unchanged dummy key and unchanged boxes, it returns false.
        /// </summary>
        bool IsChanged
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(keyTextBox.Password) && (keyTextBox.Password != DummyPassword))
                {
                    return true;
                }

                if (loginExists && string.IsNullOrWhiteSpace(keyTextBox.Password))
                {
                    return true;
                }

                foreach (var item in companyItemsControl.Items)
                {
                    if (item is CheckBox checkBox)
                    {
                        if (checkBox.Tag is Database database)
                        {
                            // IsChecked is a nullable bool, so an indeterminate box would also
                            // count as changed.
                            if (checkBox.IsChecked != database.IsSelected)
                            {
                                return true;
                            }
                        }
                    }
                }

                return false;
            }
        }

        private void Buttons_Initialize()
        {
            deleteButton.Click += (s, e) =>
                {
                    try
                    {
                        // Short-circuit evaluation means Delete runs only after the user confirms.
                        // The window closes only if Delete succeeds.
                        if ((MessageBox.Show(this, "Are you sure?", "Delete", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK) && Delete())
                        {
                            Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, $"Unexpected error: {ex.Message}", "Error");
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
        /// Both procedures run on one system-database connection, in this order. Sessions for
        /// logins with the prefix are ended first, and any non-zero or missing return code stops
        /// before login information is removed.
        /// </summary>
        private bool Delete()
        {
            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                // Close Sessions

                using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_KillSessions))
                {
                    command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                    command.AddInt("@ReturnCode");

                    command.ExecuteNonQuery();

                    var returnCode = command.GetInt("@ReturnCode");

                    if (returnCode != 0)
                    {
                        MessageBox.Show(this, $"Error closing sessions for save", "Delete", MessageBoxButton.OK, MessageBoxImage.Error);
                        return false;
                    }
                }

                // Remove Login Information

                using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_RemoveInfo))
                {
                    command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                    // Passing true here makes the procedure drop the logins, not just the stored
                    // information. Save passes true only when a new login will be created.
                    command.AddBoolean("@DropLogins", true);
                    command.AddInt("@ReturnCode");

                    command.ExecuteNonQuery();

                    var returnCode = command.GetInt("@ReturnCode");

                    // A missing return code is not zero, so it counts as a failure.
                    if (returnCode == 0)
                    {
                        isSaved = true;

                        return true;
                    }

                    MessageBox.Show(this, $"Delete failed", "Warning", MessageBoxButton.OK, MessageBoxImage.Error);

                    return false;
                }
            }
        }

        /// <summary>
        /// Builds the company list once per load. Each row from the procedure becomes a Database,
        /// and only those that pass the filter below get a check box.
        /// </summary>
        private void Refresh()
        {
            databases.Clear();

            using (var dataAccess = new DataAccess(UseDatabase.System))
            {
                using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_GetInfo))
                {
                    command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var database = new Database
                            {
                                CompanyName = reader.GetString("CompanyName"),
                                DatabaseName = reader.GetString("DatabaseName"),
                                IsAssignedToDatabase = reader.GetBoolean("IsAssignedToDatabase"),
                                IsProductInstalled = reader.GetBoolean("IsProductInstalled"),
                                IsSystemDatabase = reader.GetBoolean("IsSystemDatabase"),
                                IsTestCompany = reader.GetBoolean("IsTestCompany"),
                            };

                            // The system database is never preselected, whatever its assignment
                            // flag says.
                            database.IsSelected = !database.IsSystemDatabase && database.IsAssignedToDatabase;

                            // Any single row reporting a login sets loginExists and fills the key
                            // box with the dummy value.
                            if (reader.GetBoolean("LoginExists"))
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
                // A database is offered only if it is not the system database and has the product
                // installed. If the module is unregistered, it must also be a test company. For
                // example, an installed non-test company is hidden when isRegistered is false.
                if (!database.IsSystemDatabase && database.IsProductInstalled)
                {
                    if (isRegistered || database.IsTestCompany)
                    {
                        // Tag carries the Database so that IsChanged and Save can map the box back
                        // to its row.
                        var item = new CheckBox
                        {
                            Content = database.CompanyName,
                            IsChecked = database.IsSelected,
                            Tag = database,
                        };

                        companyItemsControl.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only if every step succeeded. Any false return or exception leaves the
        /// window open, because the Closing handler and the save button act on this result.
        /// </summary>
        bool Save()
        {
            try
            {

                // Get Password

                string password = keyTextBox.Password;

                // An unchanged dummy key means the existing login is kept. Any other text becomes
                // the password of a newly created login.
                bool createLogin = password != DummyPassword;

                // This also rejects a key box the user cleared, even though IsChanged counts that
                // as a change.
                if (string.IsNullOrWhiteSpace(password))
                {
                    MessageBox.Show(this, "Please enter all required fields", "Save", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return false;
                }


                using (var dataAccess = new DataAccess(UseDatabase.System))
                {

                    // Close Sessions
                    using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_KillSessions))
                    {
                        command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                        command.AddInt("@ReturnCode");

                        command.ExecuteNonQuery();

                        var returnCode = command.GetInt("@ReturnCode");

                        if (returnCode != 0)
                        {
                            MessageBox.Show(this, $"Error closing sessions for save", "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                            return false;
                        }
                    }

                    // Remove Existing Login Information
                    using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_RemoveInfo))
                    {
                        command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                        // When the existing login is kept, only the stored information is removed
                        // here. The steps below then re-add the users.
                        command.AddBoolean("@DropLogins", createLogin);
                        command.AddInt("@ReturnCode");

                        command.ExecuteNonQuery();

                        // A missing return code becomes -1, so it is reported as an error with a
                        // visible value.
                        var returnCode = command.GetInt("@ReturnCode") ?? -1;

                        if (returnCode != 0)
                        {
                            var message = $"Error preparing for save: {returnCode}";
                            // A return code of 1 is reported as a connected user. Every other
                            // non-zero code shows the number.
                            if (returnCode == 1) message = "User is currently connected.  Cannot update now.  Try again later";

                            MessageBox.Show(this, message, "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                            return false;
                        }
                    }

                    if (createLogin) // Create New Sql Login
                    {
                        // Create Login
                        string error = OlympicSqlConnection.CreateLogin(dataAccess.Connection, $"{"ProjectCostTimeOn_"}{Dex.SystemDatabase}", password);

                        if (!string.IsNullOrWhiteSpace(error))
                        {
                            MessageBox.Show(this, $"Error creating sql login: {error}", "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                            return false;
                        }

                    }

                    // Add User to system database
                    using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_AddUser))
                    {
                        command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                        // The system database user is added before any company user. A failure
                        // returns at once, and the steps already run stay in effect.
                        command.AddString("@DatabaseName", 20, dataAccess.SystemDatabase);
                        command.AddInt("@ReturnCode");

                        command.ExecuteNonQuery();

                        var returnCode = command.GetInt("@ReturnCode") ?? -1;

                        if (returnCode != 0)
                        {
                            MessageBox.Show(this, $"Error creating sql user: {dataAccess.SystemDatabase}, {returnCode}", "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                            return false;
                        }
                    }


                    // Add user to each checked company database
                    foreach (var item in companyItemsControl.Items)
                    {
                        if (item is CheckBox checkBox)
                        {
                            // An unchecked or indeterminate box is skipped. Only boxes explicitly
                            // set to true get a user.
                            if (checkBox.IsChecked == true)
                            {
                                if (checkBox.Tag is Database database)
                                {

                                    using (var command = dataAccess.CreateSqlCommand(Sql.MobileConnector_AddUser))
                                    {
                                        command.AddString("@LoginNamePrefix", 30, "ProjectCostTimeOn_");
                                        command.AddString("@DatabaseName", 20, database.DatabaseName);
                                        command.AddInt("@ReturnCode");

                                        command.ExecuteNonQuery();

                                        var returnCode = command.GetInt("@ReturnCode") ?? -1;

                                        if (returnCode != 0)
                                        {
                                            MessageBox.Show(this, $"Error creating sql user: {database.DatabaseName}, {returnCode}", "Save", MessageBoxButton.OK, MessageBoxImage.Error);
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Set only after every company user was added, so the Closing handler does not ask
                // to save again.
                isSaved = true;

                return true;

            }
            catch (Exception e)
            {
                // Any exception, including a database error, is shown to the user and turned into
                // a false result.
                MessageBox.Show(this, $"Unexpected error: {e.Message}", "Error");

                return false;
            }
        }

        /// <summary>
        /// Holds one row from the info procedure. IsSelected holds the selection as loaded and
        /// serves as the baseline against which IsChanged compares the check boxes.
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
