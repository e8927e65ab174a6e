/*
 * Setup window for the SQL login used by the create-users service. It lists company databases as
 * check boxes and takes a key, the login password. On save it rebuilds the login, its permissions
 * and a database user in the system database and in each checked company. Save and Delete first
 * close open sessions for logins with the fixed name prefix and then remove the old setup.
 * IsChanged compares the controls with what Refresh loaded, and isSaved lets a successful save or
 * delete close the window without the unsaved-changes prompt.
 */
#region Using directives

using System;
using System.Data.SqlClient;

using IxsaRen.ProjectCost.Shared;
using IxsaRen.ProjectCost.Shared.Extensions;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#endregion

namespace IxsaRen.ProjectCost.Dynamics.CreateUsersServiceSetup
{
	/// <summary>
	/// Interaction logic for CreateUsersServiceSetup.xaml
	/// </summary>

	[ShowHelp]
	public partial class CreateUsersServiceSetup : Window
	{
		#region Constructors

		public CreateUsersServiceSetup()
		{
			// Required to initialize variables
			this.InitializeComponent();
			
			// Setup buttons
			this.Buttons_Initialize();

			// Choosing Yes saves and cancels the close if the save fails, and Cancel keeps the
			// window open. On both cancel paths the return comes before the position is stored.
			this.Closing += (s, e) =>
			{
				// check for changes
				if (this.IsChanged && !this.isSaved)
				{
					const string message = "Save changes?";
					const string caption = "Changes not saved";
					MessageBoxResult queryResult = MessageBox.Show(this, message, caption, MessageBoxButton.YesNoCancel, MessageBoxImage.Asterisk);
					switch (queryResult)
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

				// save screen location
				Properties.Settings.Default.Window_CreateUsersServiceSetup_Left = this.Left;
				Properties.Settings.Default.Window_CreateUsersServiceSetup_Top = this.Top;
				Properties.Settings.Default.Save();
			};

			this.Loaded += (s, e) =>
			{
				this.Refresh();
			};

			// restore screen location
			if (Keyboard.Modifiers != ModifierKeys.Control)
			{
				if (Properties.Settings.Default.Window_CreateUsersServiceSetup_Left != 0)
				{
					this.Left = Properties.Settings.Default.Window_CreateUsersServiceSetup_Left;
				}
				if (Properties.Settings.Default.Window_CreateUsersServiceSetup_Top != 0)
				{
					this.Top = Properties.Settings.Default.Window_CreateUsersServiceSetup_Top;
				}
			}

			// check registration
			var registration = new Registration(Dex.ProductName, Dex.ProductVersion);
			// Read later by Refresh to decide whether all companies or only test companies get a
			// check box.
			this.isRegistered = registration.IsModuleRegistered("Create Users Service", true);
		}

		#endregion

		#region Private Data

		/// <summary>
		/// One row from CreateUsersService_GetInfo. IsSelected keeps the check state as loaded,
		/// which IsChanged compares against. Each check box carries its row in Tag.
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

		/// <summary>
		/// Sentinel put into the key box when a login already exists, so the real key is never
		/// shown. Save treats an unchanged sentinel as a request to keep the existing login.
		/// </summary>
		private const string DummyPassword = "\u007FDummy\u007FPassword\u007F";

		private readonly System.Collections.Generic.List<Database> databases = new System.Collections.Generic.List<Database>();

		private bool isRegistered;

		private bool isSaved;

		/// <summary>
		/// Set when any loaded row reports that the login exists.
		/// </summary>
		private bool loginExists;

		#endregion

		#region Private Properties

		/// <summary>
		/// True when a new key was typed, when the key of an existing login was blanked, or when
		/// any check box differs from its loaded IsSelected. For example, a row loaded with
		/// IsSelected false whose box is now checked makes this true.
		/// </summary>
		private bool IsChanged
		{
			get
			{
				if (!String.IsNullOrWhiteSpace(this.keyTextBox.Password) && this.keyTextBox.Password != DummyPassword)
				{
					return true;
				}

				// if login existed and then key is required (all removed)
				if (this.loginExists && string.IsNullOrWhiteSpace(this.keyTextBox.Password))
				{
					return true;
				}

				foreach (object item in this.companyItemsControl.Items)
				{
					var checkBox = item as CheckBox;
					if (checkBox != null)
					{
						var db = checkBox.Tag as Database;
						if (db != null)
						{
							if (checkBox.IsChecked != db.IsSelected)
							{
								return true;
							}
						}
					}
				}

				return false;
			}
		}

		#endregion

		#region Private Methods

		private void Buttons_Initialize()
		{
			// add click events for buttons
			this.deleteButton.Click += (s, e) =>
			{
				const string caption = "Delete";
				const string queryMessage = "Are you sure?";
				MessageBoxResult queryResult = MessageBox.Show(this, queryMessage, caption, MessageBoxButton.OKCancel, MessageBoxImage.Question);
				if (queryResult == MessageBoxResult.OK)
				{
					try
					{
						if (this.Delete())
						{
							this.Close();
						}
					}
					catch (Exception exception)
					{
						MessageBox.Show(this, String.Format("Unexpected error: {0}", exception.Message), "Error");
					}
				}
			};
			this.saveButton.Click += (s, e) =>
			{
				// try to save
				if (this.Save())
				{
					this.Close();
				}
			};
		}

		private bool Delete()
		{
			// delete all existing sql access
			using (var dataAccess = new DataAccess(UseDatabase.System))
			{
				// close user sessions before deleting

				using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_KillSessions))
				{
					sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
					sqlCommand.AddInt("@ReturnCode");

					sqlCommand.ExecuteNonQuery();
					// A null output value becomes -1, so it is reported as an error and never as
					// success.
					int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
					if (returnCode != 0)
					{
						const string queryMessage = "Error closing sessions for save";
						const string caption = "Delete";
						MessageBox.Show(this, queryMessage, caption, MessageBoxButton.OK, MessageBoxImage.Error);
						return false;
					}
				}

				// remove sql information
				using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_RemoveInfo))
				{
					sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
					sqlCommand.AddBoolean("@DropLogins", true); // true = DELETE
					sqlCommand.AddInt("@ReturnCode");

					sqlCommand.ExecuteNonQuery();
					int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
					if (returnCode == 0)
					{
						this.isSaved = true;
						return true;
					}
					const string queryMessage = "Delete failed";
					const string caption = "Warning";
					MessageBox.Show(this, queryMessage, caption, MessageBoxButton.OK, MessageBoxImage.Error);
					return false;
				}
			}
		}

		/// <summary>
		/// Rebuilds the database list from one row per database, then adds check boxes for the rows
		/// that may be shown.
		/// </summary>
		private void Refresh()
		{
			this.databases.Clear();

			using (var dataAccess = new DataAccess(UseDatabase.System))
			{
				using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_GetInfo))
				{
					sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
					
					using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
					{
						while (dataReader.Read())
						{
							var table = new Database
							{
								CompanyName = dataReader.GetString("CompanyName"),
								DatabaseName = dataReader.GetString("DatabaseName"),
								IsAssignedToDatabase = dataReader.GetBoolean("IsAssignedToDatabase"),
								IsProductInstalled = dataReader.GetBoolean("IsProductInstalled"),
								IsSystemDatabase = dataReader.GetBoolean("IsSystemDatabase"),
								IsTestCompany = dataReader.GetBoolean("IsTestCompany"),
							};

							// System databases start unselected whatever their assignment. Other
							// databases start selected exactly when IsAssignedToDatabase is true.
							table.IsSelected = !table.IsSystemDatabase ? table.IsAssignedToDatabase : false;

							// A single row reporting a login is enough to set loginExists and show
							// the sentinel key.
							if (dataReader.GetBoolean("LoginExists"))
							{
								this.loginExists = true;
								this.keyTextBox.Password = DummyPassword; // dummy password
							}

							this.databases.Add(table);
						}
					}
				}
			}

			// For example, an unregistered install with a non-test company that has the product
			// installed loads that row but shows no box for it.
			foreach (Database table in this.databases)
			{
				// show only non-system databases that have product installed
				if (!table.IsSystemDatabase && table.IsProductInstalled)
				{
					// if registered, show all, otherwise only test companies
					if (this.isRegistered || table.IsTestCompany)
					{
						var checkBox = new CheckBox
						{
							Content = table.CompanyName,
							IsChecked = table.IsSelected,
							Tag = table,
						};

						this.companyItemsControl.Items.Add(checkBox);
					}
				}
			}
		}

		/// <summary>
		/// Runs its steps in a fixed order and stops at the first failure with a message. The order
		/// is: close sessions, remove the old information, create the login if the key changed,
		/// grant permissions, add a user to the system database, then add a user to each checked
		/// company. Returns true only when every step succeeds, and exceptions become an error
		/// message with false.
		/// </summary>
		private bool Save()
		{
			try
			{
				const string caption = "Save";

				string password = this.keyTextBox.Password;
				// An unchanged sentinel means the existing login is kept: logins are not dropped
				// below and no new login is created.
				bool createLogin = password != DummyPassword;

				// A blank key is rejected. This also stops the save when the key of an existing
				// login has been cleared.
				if (String.IsNullOrWhiteSpace(password))
				{
					MessageBox.Show(this, "Please enter all required fields", caption, MessageBoxButton.OK, MessageBoxImage.Exclamation);
					return false;
				}

				using (var dataAccess = new DataAccess(UseDatabase.System))
				{
					using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_KillSessions))
					{
						sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
						sqlCommand.AddInt("@ReturnCode");

						sqlCommand.ExecuteNonQuery();
						int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
						if (returnCode != 0)
						{
							const string queryMessage = "Error closing sessions for save";
							const string queryCaption = "Save";
							MessageBox.Show(this, queryMessage, queryCaption, MessageBoxButton.OK, MessageBoxImage.Error);
							return false;
						}
					}

					// remove old sql information
					using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_RemoveInfo))
					{
						sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
						// Logins are dropped only when a new one is about to be created.
						sqlCommand.AddBoolean("@DropLogins", createLogin); // true = DELETE
						sqlCommand.AddInt("@ReturnCode");

						sqlCommand.ExecuteNonQuery();
						int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
						if (returnCode != 0)
						{
							string message = string.Format("Error preparing for save: {0}", returnCode);
							// Code 1 from RemoveInfo is reported as a connected user. Any other
							// non-zero code is shown as a number.
							if (returnCode == 1)
							{
								message = "User is currently connected.  Cannot update now.  Try again later";
							}
							const string captionError = "Save";
							MessageBox.Show(this, message, captionError, MessageBoxButton.OK, MessageBoxImage.Error);
							return false;
						}
					}


					if (createLogin)
					{
						// create sql login
						string message = IxsaRen.Common.OlympicSqlConnection.CreateLogin(dataAccess.Connection, "ProjectCostCreateUsers_" + Dex.SystemDatabase, password);

						if (!String.IsNullOrWhiteSpace(message))
						{
							const string captionError = "Save";
							MessageBox.Show(this, string.Format("Error creating sql login: {0}", message), captionError, MessageBoxButton.OK, MessageBoxImage.Error);
							return false;
						}
					}

					// create sql permissions for login
					using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_GrantPermissions))
					{
						sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
						sqlCommand.AddInt("@ReturnCode");

						sqlCommand.ExecuteNonQuery();
						int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
						if (returnCode != 0)
						{
							const string captionError = "Save";
							MessageBox.Show(this, string.Format("Error granting permissions: {0}", returnCode), captionError, MessageBoxButton.OK, MessageBoxImage.Error);
							return false;
						}
					}

					// create sql user
					using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_AddUser))
					{
						sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
						// The system database always gets a user, whether or not it appears among
						// the check boxes.
						sqlCommand.AddString("@DatabaseName", 20, dataAccess.SystemDatabase);
						sqlCommand.AddInt("@ReturnCode");

						sqlCommand.ExecuteNonQuery();
						int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
						if (returnCode != 0)
						{
							const string captionError = "Save";
							MessageBox.Show(this, string.Format("Error creating sql user: {0}, {1}", dataAccess.SystemDatabase, returnCode), captionError, MessageBoxButton.OK, MessageBoxImage.Error);
							return false;
						}
					}

					// Only checked boxes carrying a Database row get a user, and each one uses the
					// same AddUser command with that row's DatabaseName.
					foreach (object item in this.companyItemsControl.Items)
					{
						var checkBox = item as CheckBox;
						if (checkBox != null && checkBox.IsChecked == true && checkBox.Tag is Database)
						{
							var company = checkBox.Tag as Database;

							// save
							using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.CreateUsersService_AddUser))
							{
								sqlCommand.AddString("@LoginNamePrefix", 30, "ProjectCostCreateUsers_");
								sqlCommand.AddString("@DatabaseName", 20, company.DatabaseName);
								sqlCommand.AddInt("@ReturnCode");

								sqlCommand.ExecuteNonQuery();
								int returnCode = sqlCommand.GetInt("@ReturnCode").GetValueOrDefault(-1);
								if (returnCode != 0)
								{
									const string captionError = "Save";
									MessageBox.Show(this, string.Format("Error creating sql user: {0}, {1}", company.DatabaseName, returnCode), captionError, MessageBoxButton.OK, MessageBoxImage.Error);
									return false;
								}
							}
						}
					}
				}

				// Marks the window saved so that the Close issued by the save button skips the
				// prompt.
				this.isSaved = true;
				return true;
			}
			catch (Exception exception)
			{
				MessageBox.Show(this, String.Format("Unexpected error: {0}", exception.Message), "Error");
				return false;
			}
		}

		#endregion
	}
}
