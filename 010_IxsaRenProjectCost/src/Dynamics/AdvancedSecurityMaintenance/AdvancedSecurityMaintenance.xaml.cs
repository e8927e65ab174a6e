/*
 * Maintenance window that shows which user holds each of the three security-rebuild locks
 * (process, project and user), lets the operator delete a lock or ask for a rebuild, and reports
 * rebuild progress. Refresh reads the lock state from the system database. It runs when the window
 * loads, after every lock deletion or rebuild request, and after each progress update. Rebuilds
 * are not run here: the window raises UpdateSecurity and relies on a subscriber to start the work
 * and set UpdateStarted. The window position is saved on closing and restored in the constructor.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows;

using IxsaRen.ProjectCost.Shared;
using IxsaRen.ProjectCost.Shared.Extensions;

using System.Windows.Controls;
using System.Windows.Input;
using Resources = IxsaRen.ProjectCost.Dynamics.Properties.Resources;

#endregion

namespace IxsaRen.ProjectCost.Dynamics.AdvancedSecurityMaintenance
{
	/// <summary>
	/// Interaction logic for AdvancedSecurityMaintenance.xaml
	/// </summary>

	[ShowHelp]
	public partial class AdvancedSecurityMaintenance : Window
	{
		#region Constructors

		public AdvancedSecurityMaintenance()
		{
			// Required to initialize variables
			this.InitializeComponent();

			// In the designer, no settings or database access are touched and only the XAML is
			// built.
			if (!DesignerProperties.GetIsInDesignMode(this))
			{
				// Setup buttons
				this.Buttons_Initialize();

				// The position is stored on every close so that the next instance can reopen at
				// the same place.
				this.Closing += (s, e) =>
					{
						// save screen location
						Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left = this.Left;
						Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top = this.Top;
						Properties.Settings.Default.Save();
					};

				// The lock display is first filled when the window has loaded.
				this.Loaded += (s, e) =>
					{
						this.Refresh();
					};

				// restore screen location
				if (Keyboard.Modifiers != ModifierKeys.Control)
				{
					if (Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top != 0)
					{
						this.Top = Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top;
					}
					if (Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left != 0)
					{
						this.Left = Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left;
					}
				}
			}
		}

		#endregion

		#region Public Events

		/// <summary>
		/// Raised by the rebuild buttons. If the handlers leave UpdateStarted false, a warning is
		/// shown that a security update is already running.
		/// </summary>
		public event EventHandler<UpdateSecurityEventArgs> UpdateSecurity;

		#endregion

		#region Public Methods

		/// <summary>
		/// Callable from any thread, because the text change and Refresh are queued on the window's
		/// Dispatcher with BeginInvoke and the caller does not wait. Calls made before
		/// initialization are dropped. A SecurityType outside the three cases changes no text but
		/// still refreshes.
		/// </summary>
		public void UpdateProgress(SecurityType securityType, string progressMessage)
		{
			if (this.IsInitialized)
			{
				// Method invoker to enable multithread operations
				Action method = () =>
					{
						switch (securityType)
						{
							case SecurityType.Process:
								this.rebuildProcessSecurityStatusTextBlock.Text = progressMessage;
								break;
							case SecurityType.Project:
								this.rebuildProjectSecurityStatusTextBlock.Text = progressMessage;
								break;
							case SecurityType.User:
								this.rebuildUserSecurityStatusTextBlock.Text = progressMessage;
								break;
						}

						this.Refresh();
					};

				this.Dispatcher.BeginInvoke(method);
			}
		}

		#endregion

		#region Private Methods

		private void Buttons_Initialize()
		{
			// add click events for buttons
			this.closeButton.Click += (s, e) =>
				{
					this.Close();
				};
			this.refreshButton.Click += (s, e) =>
				{
					this.Refresh();
				};
			this.removeProcessLockButton.Click += (s, e) =>
				{
					this.DeleteLock(SecurityType.Process);
				};
			this.removeProjectLockButton.Click += (s, e) =>
				{
					this.DeleteLock(SecurityType.Project);
				};
			this.removeUserLockButton.Click += (s, e) =>
				{
					this.DeleteLock(SecurityType.User);
				};
			this.rebuildProcessSecurityButton.Click += (s, e) =>
				{
					this.OnUpdateSecurity(SecurityType.Process);
				};
			this.rebuildProjectSecurityButton.Click += (s, e) =>
				{
					this.OnUpdateSecurity(SecurityType.Project);
				};
			this.rebuildUserSecurityButton.Click += (s, e) =>
				{
					this.OnUpdateSecurity(SecurityType.User);
				};
		}

		private void DeleteLock(SecurityType securityType)
		{
			using (var dataAccess = new DataAccess(UseDatabase.System))
			{
				using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.RemoveUpdatingSecurityLock))
				{
					sqlCommand.AddString("@SecurityType", 20, securityType.ToString());
					sqlCommand.ExecuteNonQuery();
				}
			}

			this.Refresh();
		}

		/// <summary>
		/// If no handler is attached, a plain message says so and nothing starts. The display is
		/// refreshed in every case.
		/// </summary>
		private void OnUpdateSecurity(SecurityType securityType)
		{
			var updateSecurity = this.UpdateSecurity;

			var e = new UpdateSecurityEventArgs(securityType);
			if (updateSecurity != null)
			{
				updateSecurity(this, e);
				if (!e.UpdateStarted)
				{
					MessageBox.Show(this, Properties.Resources.UpdateSecurityRunningMessage, "Warning");
				}
			}
			else
			{
				MessageBox.Show(this, "OnUpdateSecurity is null");
			}

			this.Refresh();
		}

		/// <summary>
		/// Reads every row from GetUpdatingSecurityLocks and maps each lock name to a slot: index 0
		/// is process, 1 is project and 2 is user. A slot with no row shows empty text. When
		/// several rows share a lock name, the last one read wins. Unknown names are ignored.
		/// </summary>
		private void Refresh()
		{
			var locks = new[]
				{
					String.Empty,
					String.Empty,
					String.Empty,
				};

			using (var dataAccess = new DataAccess(UseDatabase.System))
			{
				using (var sqlCommand = dataAccess.CreateSqlCommand(Sql.GetUpdatingSecurityLocks))
				{
					using (var dataReader = sqlCommand.ExecuteReader())
					{
						while (dataReader.Read())
						{
							var lockType = dataReader.GetString("SecurityType");
							var userId = dataReader.GetString("UserID");
							switch (lockType)
							{
								case "UpdatingProcessSecurity":
									locks[0] = userId;
									break;
								case "UpdatingProjectSecurity":
									locks[1] = userId;
									break;
								case "UpdatingUserSecurity":
									locks[2] = userId;
									break;
							}
						}
					}
				}
			}

			this.processLockTextBlock.Text = locks[0];
			this.projectLockTextBlock.Text = locks[1];
			this.userLockTextBlock.Text = locks[2];
		}

		#endregion
	}
}
