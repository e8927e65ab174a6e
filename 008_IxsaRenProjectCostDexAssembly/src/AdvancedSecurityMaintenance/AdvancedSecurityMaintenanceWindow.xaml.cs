/*
 * A maintenance window for the process, project and user security rebuilds, which shows who holds
 * each rebuild lock and how far each rebuild has got. Rebuild buttons take a lock through
 * UserDefaults.Create and start the static rebuild, and the lock buttons delete it. Progress
 * events from the three security classes update five dictionaries keyed by SecurityType. A
 * one-second DispatcherTimer per type turns the stored counts into percentage text. Loaded
 * subscribes, builds the timers and picks up any rebuild already running, while Closing undoes
 * this and saves the window position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using Properties = IxsaRen.ProjectCost.DexAssembly.Properties;

namespace IxsaRen.ProjectCost.DexAssembly.AdvancedSecurityMaintenance
{
	[Dynamics.ShowHelp]
	public partial class AdvancedSecurityMaintenanceWindow : Window
	{
		/// <summary>
		/// These stay null until Loaded builds them. UpdateProgressReset and UpdateProgressStart
		/// call Stop or Start on them, so both may run only after InitializeTimers(true).
		/// </summary>
		private Dictionary<SecurityType, DispatcherTimer> timer = new Dictionary<SecurityType, DispatcherTimer>
		{
			{ SecurityType.Process, null },
			{ SecurityType.Project, null },
			{ SecurityType.User, null }
		};

		/// <summary>
		/// Set to true by UpdateProgressStart. It is cleared once completion has been shown or by a
		/// reset, and it decides whether a tick draws progress or resets.
		/// </summary>
		private Dictionary<SecurityType, bool> running = new Dictionary<SecurityType, bool>
		{
			{ SecurityType.Process, false },
			{ SecurityType.Project, false },
			{ SecurityType.User, false }
		};

		/// <summary>
		/// Set by a Completed event, so the next tick shows 100% instead of the count ratio.
		/// </summary>
		private Dictionary<SecurityType, bool> completed = new Dictionary<SecurityType, bool>
		{
			{ SecurityType.Process, false },
			{ SecurityType.Project, false },
			{ SecurityType.User, false }
		};

		/// <summary>
		/// These counts come from Running events or from the progress found on load, and the timer
		/// divides them to draw the percentage.
		/// </summary>
		private Dictionary<SecurityType, int> completedCount = new Dictionary<SecurityType, int>
		{
			{ SecurityType.Process, 0 },
			{ SecurityType.Project, 0 },
			{ SecurityType.User, 0 }
		};

		private Dictionary<SecurityType, int> totalCount = new Dictionary<SecurityType, int>
		{
			{ SecurityType.Process, 0 },
			{ SecurityType.Project, 0 },
			{ SecurityType.User, 0 }
		};

		public AdvancedSecurityMaintenanceWindow()
		{
			this.InitializeComponent();

			// In the designer only the XAML is built: no database reads, no event subscriptions
			// and no timers.
			if (!DesignerProperties.GetIsInDesignMode(this))
			{
				this.InitializeButtons();

				// Removes the window from the static progress events so the security classes stop
				// calling into it after it closes, then saves the position.
				this.Closing += (s, e) => {
					this.InitializeEventHandlers(false);
					this.InitializeTimers(false);
					this.InitializeWindow(isStartup: false);
				};

				// The order matters: timers must exist before InitializeProgressStatus, because
				// its reset and start paths call Stop and Start on them.
				this.Loaded += (s, e) => {
					this.InitializeEventHandlers(true);
					this.InitializeTimers(true);
					this.InitializeProgressStatus();
					this.RefreshLocksStatus();
				};

				// The saved position is restored in the constructor, before the window is first
				// shown.
				this.InitializeWindow(isStartup: true);
			}
		}

		private void InitializeButtons()
		{
			this.closeButton.Click += (s, e) => { this.Close(); };

			this.refreshButton.Click += (s, e) => { this.RefreshLocksStatus(); };

			this.removeProcessLockButton.Click += (s, e) => {
				// Deleting the lock key lets a new rebuild of this type be started; the display is
				// refreshed straight away.
				UserDefaults.Delete(null, "UpdatingProcessSecurity");
				this.RefreshLocksStatus();
			};

			this.removeProjectLockButton.Click += (s, e) => {
				UserDefaults.Delete(null, "UpdatingProjectSecurity");
				this.RefreshLocksStatus();
			};

			this.removeUserLockButton.Click += (s, e) => {
				UserDefaults.Delete(null, "UpdatingUserSecurity");
				this.RefreshLocksStatus();
			};

			this.rebuildProcessSecurityButton.Click += (s, e) => { this.RebuildSecurity(SecurityType.Process); };

			this.rebuildProjectSecurityButton.Click += (s, e) => { this.RebuildSecurity(SecurityType.Project); };

			this.rebuildUserSecurityButton.Click += (s, e) => { this.RebuildSecurity(SecurityType.User); };
		}

		/// <summary>
		/// One handler serves all three classes, since each event's arguments carry their own
		/// SecurityType.
		/// </summary>
		private void InitializeEventHandlers(bool isStartup)
		{
			if (isStartup)
			{
				ProcessSecurity.UpdateSecurityProgressChanged += this.Security_UpdateSecurityProgressChanged;
				ProjectSecurity.UpdateSecurityProgressChanged += this.Security_UpdateSecurityProgressChanged;
				UserSecurity.UpdateSecurityProgressChanged += this.Security_UpdateSecurityProgressChanged;
			}
			else
			{
				ProcessSecurity.UpdateSecurityProgressChanged -= this.Security_UpdateSecurityProgressChanged;
				ProjectSecurity.UpdateSecurityProgressChanged -= this.Security_UpdateSecurityProgressChanged;
				UserSecurity.UpdateSecurityProgressChanged -= this.Security_UpdateSecurityProgressChanged;
			}
		}

		/// <summary>
		/// When the window opens during a rebuild, the start path resets the counts and shows 0%,
		/// then the current counts are copied in and drawn again. A type that is not running is
		/// reset, which also stops its timer.
		/// </summary>
		private void InitializeProgressStatus()
		{
			if (ProcessSecurity.UpdateSecurityProgress.UpdateSecurityState == UpdateSecurityState.Running)
			{
				this.UpdateProgressStart(SecurityType.Process);
				this.completedCount[SecurityType.Process] = ProcessSecurity.UpdateSecurityProgress.CompletedCount;
				this.totalCount[SecurityType.Process] = ProcessSecurity.UpdateSecurityProgress.TotalCount;
				this.UpdateProgress(SecurityType.Process);
			}
			else
			{
				this.UpdateProgressReset(SecurityType.Process);
			}

			if (ProjectSecurity.UpdateSecurityProgress.UpdateSecurityState == UpdateSecurityState.Running)
			{
				this.UpdateProgressStart(SecurityType.Project);
				this.completedCount[SecurityType.Project] = ProjectSecurity.UpdateSecurityProgress.CompletedCount;
				this.totalCount[SecurityType.Project] = ProjectSecurity.UpdateSecurityProgress.TotalCount;
				this.UpdateProgress(SecurityType.Project);
			}
			else
			{
				this.UpdateProgressReset(SecurityType.Project);
			}

			if (UserSecurity.UpdateSecurityProgress.UpdateSecurityState == UpdateSecurityState.Running)
			{
				this.UpdateProgressStart(SecurityType.User);
				this.completedCount[SecurityType.User] = UserSecurity.UpdateSecurityProgress.CompletedCount;
				this.totalCount[SecurityType.User] = UserSecurity.UpdateSecurityProgress.TotalCount;
				this.UpdateProgress(SecurityType.User);
			}
			else
			{
				this.UpdateProgressReset(SecurityType.User);
			}
		}

		private void InitializeTimers(bool isStartup)
		{
			if (isStartup)
			{
				var interval = TimeSpan.FromSeconds(1);
				var dispatcherPriority = DispatcherPriority.Normal;

				// The timer's Tag stores its type so that the single Timer_Tick can tell which
				// display to update.
				this.timer[SecurityType.Process] =
					new DispatcherTimer(interval, dispatcherPriority, this.Timer_Tick, this.Dispatcher) { Tag = SecurityType.Process };
				this.timer[SecurityType.Project] =
					new DispatcherTimer(interval, dispatcherPriority, this.Timer_Tick, this.Dispatcher) { Tag = SecurityType.Project };
				this.timer[SecurityType.User] =
					new DispatcherTimer(interval, dispatcherPriority, this.Timer_Tick, this.Dispatcher) { Tag = SecurityType.User };
			}
			else
			{
				// Only the Tick handler is removed here. Any tick after this leaves the window
				// untouched.
				this.timer[SecurityType.Process].Tick -= this.Timer_Tick;
				this.timer[SecurityType.Project].Tick -= this.Timer_Tick;
				this.timer[SecurityType.User].Tick -= this.Timer_Tick;
			}
		}

		private void InitializeWindow(bool isStartup)
		{
			if (isStartup)
			{
				// Holding Ctrl while the window opens keeps the default position. A stored 0
				// counts as unset, so that edge is never restored.
				if (Keyboard.Modifiers != ModifierKeys.Control)
				{
					// Restore window placement from program's user settings
					if (Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left != 0)
					{
						this.Left = Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left;
					}

					if (Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top != 0)
					{
						this.Top = Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top;
					}
				}
			}
			else
			{
				// Save window placement to program's user settings
				Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Left = this.Left;
				Properties.Settings.Default.Window_AdvancedSecurityMaintenance_Top = this.Top;

				// Without Save, the new position would last only for the running session.
				Properties.Settings.Default.Save();
			}
		}

		/// <summary>
		/// A false result from UserDefaults.Create is taken to mean another rebuild holds the lock:
		/// nothing starts and a warning is shown. The lock text is refreshed in either case.
		/// </summary>
		private void RebuildSecurity(SecurityType securityType)
		{
			var started = false;

			switch (securityType)
			{
				case SecurityType.Process:
					if (UserDefaults.Create(null, "UpdatingProcessSecurity", Dex.UserId))
					{
						started = true;
						ProcessSecurity.StartUpdateSecurity(true);
					}
					break;

				case SecurityType.Project:
					if (UserDefaults.Create(null, "UpdatingProjectSecurity", Dex.UserId))
					{
						started = true;
						ProjectSecurity.StartUpdateSecurity(true);
					}
					break;

				case SecurityType.User:
					if (UserDefaults.Create(null, "UpdatingUserSecurity", Dex.UserId))
					{
						started = true;
						UserSecurity.StartUpdateSecurity(true);
					}
					break;
			}

			if (!started)
			{
				MessageBox.Show(this, $"Update Security is currently running. Please try again later.", "Warning");
			}

			this.RefreshLocksStatus();
		}

		/// <summary>
		/// Reads a single row from the system database. If no row comes back or a column is null,
		/// the text is empty. The query runs on the calling thread, and only the text updates are
		/// queued to the window's dispatcher.
		/// </summary>
		private void RefreshLocksStatus()
		{
			string processLockStatus = string.Empty;
			string projectLockStatus = string.Empty;
			string userLockStatus = string.Empty;

			using (var dataAccess = new DataAccess(UseDatabase.System))
			using (var cmd = dataAccess.CreateSqlCommand(Sql.GetUpdatingSecurityLocks))
			using (var rdr = cmd.ExecuteReader())
			{
				if (rdr.Read())
				{
					processLockStatus = rdr.GetString("UpdatingProcessSecurity") ?? string.Empty;
					projectLockStatus = rdr.GetString("UpdatingProjectSecurity") ?? string.Empty;
					userLockStatus = rdr.GetString("UpdatingUserSecurity") ?? string.Empty;
				}
			}

			this.Dispatcher.BeginInvoke((Action)(() => {
				this.processLockTextBlock.Text = processLockStatus;
				this.projectLockTextBlock.Text = projectLockStatus;
				this.userLockTextBlock.Text = userLockStatus;
			}));
		}

		/// <summary>
		/// Running events only store counts, and the timer draws them. Completed only sets a flag.
		/// NotRunning falls through every case and changes nothing.
		/// </summary>
		private void Security_UpdateSecurityProgressChanged(object sender, UpdateSecurityProgressChangedEventArgs e)
		{
			switch (e.UpdateSecurityProgress.UpdateSecurityState)
			{
				case UpdateSecurityState.Starting:
					this.UpdateProgressStart(e.SecurityType);
					break;

				case UpdateSecurityState.Running:
					this.completedCount[e.SecurityType] = e.UpdateSecurityProgress.CompletedCount;
					this.totalCount[e.SecurityType] = e.UpdateSecurityProgress.TotalCount;
					break;

				case UpdateSecurityState.Completed:
					this.completed[e.SecurityType] = true;
					break;

				case UpdateSecurityState.Failed:
					this.UpdateProgressFailed(e.SecurityType, e.FailureMessage);

					break;
			}
		}

		private void Timer_Tick(object sender, EventArgs e)
		{
			var securityType = SecurityType.Process;
			var tag = (sender as DispatcherTimer)?.Tag;

			// A sender with no SecurityType tag does nothing, so the Process default is never
			// drawn.
			if (tag is SecurityType)
			{
				securityType = (SecurityType)tag;
				this.UpdateProgress(securityType);
			}
		}

		/// <summary>
		/// Example: 50 of 200 done gives 0.25, shown as "Updating Security (25%)". A total of 0
		/// shows (0%) instead of dividing. Once completed, the literal 1 shows (100%) and running
		/// is cleared, so the next tick resets and blanks the text about one second later.
		/// </summary>
		private void UpdateProgress(SecurityType securityType)
		{
			if (this.running[securityType])
			{
				if (this.completed[securityType])
				{
					this.UpdateProgressMessage(securityType, $"Updating Security {1:(0%)}");
					this.running[securityType] = false;
				}
				else
				{
					decimal progress = this.totalCount[securityType] == 0 ? 0 : decimal.Divide(this.completedCount[securityType], this.totalCount[securityType]);
					this.UpdateProgressMessage(securityType, $"Updating Security {progress:(0%)}");
				}
			}
			else
			{
				this.UpdateProgressReset(securityType);
			}
		}

		/// <summary>
		/// The reset blanks the message first. The failure text is queued after that blank, so it
		/// is the text that remains.
		/// </summary>
		private void UpdateProgressFailed(SecurityType securityType, string failureMessage)
		{
			this.UpdateProgressReset(securityType);
			this.UpdateProgressMessage(securityType, failureMessage);
		}

		/// <summary>
		/// The text is set through BeginInvoke, so callers on any thread can update the right
		/// status block.
		/// </summary>
		private void UpdateProgressMessage(SecurityType securityType, string progressMessage)
		{
			this.Dispatcher.BeginInvoke((Action)(() => {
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
			}));
		}

		/// <summary>
		/// Stops the timer, zeroes all state for the type and blanks its text. The locks are then
		/// refreshed, because a finished or failed rebuild may have released its lock.
		/// </summary>
		private void UpdateProgressReset(SecurityType securityType)
		{
			this.timer[securityType].Stop();

			this.running[securityType] = false;
			this.completed[securityType] = false;
			this.completedCount[securityType] = 0;
			this.totalCount[securityType] = 0;

			this.UpdateProgressMessage(securityType, string.Empty);
			this.RefreshLocksStatus();
		}

		private void UpdateProgressStart(SecurityType securityType)
		{
			// Repeated Starting events, or a start from load while already running, do not restart
			// the timer or clear counts.
			if (!this.running[securityType])
			{
				this.UpdateProgressReset(securityType);

				this.running[securityType] = true;
				this.timer[securityType].Start();

				this.UpdateProgress(securityType);
			}
		}
	}

	// ReSharper disable once InconsistentNaming
	internal class UpdateSecurityEventArgs : EventArgs
	{
		/// <summary>
		/// SecurityType can be set only through this constructor, while UpdateStarted stays
		/// writable.
		/// </summary>
		public UpdateSecurityEventArgs(SecurityType securityType) { this.SecurityType = securityType; }

		public bool UpdateStarted { get; set; }

		public SecurityType SecurityType { get; private set; }
	}
}
