/*
 * Keeps at most one attachment viewer window per calling-window id in a static map, and lists,
 * adds, edits, deletes, saves and views the attachments stored in the company database. The static
 * Show overloads reuse or create the window through ShowWindow, then load it either for one
 * transaction or for a process user's parent node, and set its title. DisplayAttachments fills the
 * shared attachmentsSource collection, which is bound to the list view. UpdateWindowState then
 * enables buttons from the selection. Add and delete raise the shared HasAttachmentsChanged event
 * with the calling-window id, so the owner can learn that the attachment set changed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using IxsaRen.ProjectCost.DexAssembly.Extensions;

using Microsoft.Win32;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
	/// <summary>
	/// Interaction logic for AttachmentViewerWindow.xaml
	/// </summary>
	[Dynamics.ShowHelp("PC Transaction Attachments")]
	public partial class AttachmentViewerWindow
	{
		#region Private Fields
		/// <summary>
		/// Created lazily by the Events property and shared by every viewer window.
		/// </summary>
		private static AttachmentViewerEvents events;
		/// <summary>
		/// Keyed by calling-window id. An entry can hold a window that has since been closed, so
		/// ShowWindow checks IsVisible instead of trusting the entry.
		/// </summary>
		private static Dictionary<int, AttachmentViewerWindow> openWindows = new Dictionary<int, AttachmentViewerWindow>();
		private GridView attachmentsGridView;
		/// <summary>
		/// Bound to the list view as its ItemsSource. It is cleared and refilled on each load, so
		/// adds and removes show up in the list at once.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<Attachment> attachmentsSource;
		private bool editable;
		/// <summary>
		/// Remembers the last save folder for the life of this window and seeds the next save
		/// dialog with it.
		/// </summary>
		private string lastSelectedPath;
		private int callingWindow;
		/// <summary>
		/// Is 0 in node mode. UpdateWindowState enables Add only while this is positive.
		/// </summary>
		private int transactionNumber;
		#endregion

		#region Constructor
		private AttachmentViewerWindow(int callingWindow)
		{
			InitializeComponent();

			// Button handlers are wired right after InitializeComponent, which creates the buttons
			// they attach to.
			Initialize_Buttons();

			this.callingWindow = callingWindow;
			attachmentsSource = new System.Collections.ObjectModel.ObservableCollection<Attachment>();
			attachmentsGridView = attachmentsListView.View as GridView;
			attachmentsListView.ItemMouseDoubleClick += AttachmentsListView_ItemMouseDoubleClick;
			attachmentsListView.ItemPreviewKeyUp += AttachmentsListView_ItemPreviewKeyUp;
			attachmentsListView.SelectionChanged += AttachmentsListView_SelectionChanged;
			this.PreviewKeyUp += AttachmentViewerWindow_PreviewKeyUp;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the window's events
		/// </summary>
		public static AttachmentViewerEvents Events
		{
			get
			{
				if (events == null)
				{ events = new AttachmentViewerEvents(); }
				return events;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Closes the attachment viewer window for the specified calling window.
		/// </summary>
		/// <param name="callingWindow"></param>
		public static void Close(int callingWindow)
		{
			if (openWindows.ContainsKey(callingWindow))
			{
				openWindows[callingWindow]?.Close();
				openWindows.Remove(callingWindow);
			}
		}

		/// <summary>
		/// Closes any open attachment viewer windows.
		/// </summary>
		public static void CloseAll()
		{
			foreach (KeyValuePair<int, AttachmentViewerWindow> attachmentViewerWindow in openWindows)
			{
				attachmentViewerWindow.Value?.Close();
			}
			openWindows.Clear();
		}

		/// <summary>
		/// Displays the specified transaction's attachments for the specified calling window's attachment viewer window
		/// </summary>
		/// <param name="callingWindow"></param>
		/// <param name="transactionNumber"></param>
		/// <param name="editable"></param>
		public static void DisplayAttachments(int callingWindow, int transactionNumber, bool editable)
		{
			// Only refreshes a window that is already in the map and never opens one, unlike Show.
			if (openWindows.TryGetValue(callingWindow, out AttachmentViewerWindow attachmentViewerWindow))
			{
				attachmentViewerWindow.DisplayAttachments(transactionNumber, editable);
			}
		}

		/// <summary>
		/// Displays the attachments Dex not yet created
		/// </summary>
		/// <param name="callingWindow"></param>
		/// <param name="processUserId">Dex process user id</param>
		/// <param name="parentNodeId">Dex tree view parent node id</param>
		/// <param name="nodeDescription">Dex tree view parent node full path description</param>
		/// <param name="editable"></param>
		public static void DisplayAttachments(int callingWindow, string processUserId, int parentNodeId, string nodeDescription, bool editable)
		{
			if (openWindows.TryGetValue(callingWindow, out AttachmentViewerWindow attachmentViewerWindow))
			{
				attachmentViewerWindow.DisplayAttachments(processUserId, parentNodeId, nodeDescription, editable);
			}
		}

		/// <summary>
		/// Displays the specified transaction's attachments for the specified calling window's attachment viewer window.
		/// Will open a new attachment viewer window for the calling window if one isn't already open.
		/// </summary>
		/// <param name="callingWindow"></param>
		/// <param name="callingWindowTitle"></param>
		/// <param name="transactionNumber"></param>
		/// <param name="editable"></param>
		public static void Show(int callingWindow, string callingWindowTitle, int transactionNumber, bool editable)
		{
			AttachmentViewerWindow attachmentViewerWindow = ShowWindow(callingWindow);
			attachmentViewerWindow.DisplayAttachments(transactionNumber, editable);
			attachmentViewerWindow.Title = $"{callingWindowTitle} - Attachments";
		}

		/// <summary>
		/// Displays the attachments Dex not yet created.
		/// Will open a new attachment viewer window for the calling window if one isn't already open.
		/// </summary>
		/// <param name="callingWindow"></param>
		/// <param name="callingWindowTitle"></param>
		/// <param name="processUserId">Dex process user id</param>
		/// <param name="parentNodeNumber">Dex tree view parent node id</param>
		/// <param name="nodeDescription">Dex tree view parent node full path description</param>
		/// <param name="editable"></param>
		public static void Show(int callingWindow, string callingWindowTitle, string processUserId, int parentNodeNumber, string nodeDescription, bool editable)
		{
			AttachmentViewerWindow attachmentViewerWindow = ShowWindow(callingWindow);
			attachmentViewerWindow.DisplayAttachments(processUserId, parentNodeNumber, nodeDescription, editable);
			attachmentViewerWindow.Title = $"{callingWindowTitle} - Attachments";
		}
		#endregion

		#region Private Methods
		private static AttachmentViewerWindow ShowWindow(int callingWindow)
		{
			if (openWindows.TryGetValue(callingWindow, out AttachmentViewerWindow attachmentViewerWindow))
			{
				// A closed window stays in the map but is no longer visible, so that case drops
				// into the else branch and a new window replaces the entry.
				if (attachmentViewerWindow?.IsVisible == true)
				{
					if (attachmentViewerWindow.WindowState == WindowState.Minimized)
					{
						attachmentViewerWindow.WindowState = WindowState.Normal;
					}
					attachmentViewerWindow.Activate();
				}
				else
				{
					attachmentViewerWindow = new AttachmentViewerWindow(callingWindow);
					attachmentViewerWindow.Show();
					openWindows[callingWindow] = attachmentViewerWindow;
				}
			}
			else
			{
				attachmentViewerWindow = new AttachmentViewerWindow(callingWindow);
				attachmentViewerWindow.Show();
				openWindows.Add(callingWindow, attachmentViewerWindow);
			}

			return attachmentViewerWindow;
		}

		private void AddAttachment()
		{
			// Starts a 70 ms DispatcherTimer before the modal dialog opens, so its ticks can run
			// while the dialog is showing. On a tick it sends Home and then Ctrl+A to the focused
			// control and stops. tickCount also caps the timer at four ticks.
			void fileDialogFix(FileDialog fileDialog)
			{
				System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
				int tickCount = 0;
				timer.Interval = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 0, milliseconds: 70);
				timer.Tick += (s, t) =>
				{
					if (fileDialog != null)
					{
						System.Windows.Forms.SendKeys.SendWait("{HOME}");
						System.Windows.Forms.SendKeys.SendWait("^(a)");
						timer.Stop();
					}
					if (++tickCount > 3)
					{ timer.Stop(); }
				};
				timer.Start();
			}

			OpenFileDialog openFileDialog = new OpenFileDialog
			{
				CheckFileExists = true,
				DereferenceLinks = true,
				Filter = "All Files (*.*)|*.*",
				Multiselect = true,
				Title = "Select Attachments",
			};

			// Must be called before ShowDialog, because ShowDialog blocks until the dialog closes.
			fileDialogFix(openFileDialog);
			if (openFileDialog.ShowDialog(this) == true)
			{
				try
				{
					foreach (string filename in openFileDialog.FileNames)
					{
						using System.IO.FileStream fileStream = System.IO.File.OpenRead(filename);
						// Example: "C:\docs\report.pdf" gives Name "report" and Type "pdf". Size
						// is the stream length cast to int. Number starts at 0.
						Attachment attachment = new Attachment
						{
							Comment = string.Empty,
							Name = System.IO.Path.GetFileNameWithoutExtension(filename),
							Number = 0,
							Size = (int)fileStream.Length,
							TransactionNumber = transactionNumber,
							Type = System.IO.Path.GetExtension(filename).TrimStart('.')
						};

						// An empty or whitespace result means success. Only then is the attachment
						// added to the visible list.
						string error = attachment.Add(fileStream);
						if (string.IsNullOrWhiteSpace(error))
						{
							attachmentsSource.Add(attachment);
							if (editable)
							{
								Events.OnHasAttachmentsChanged(this, callingWindow);
							}
						}
						else
						{
							MessageBox.Show(this, error, "Error");
						}
					}
				}
				catch (Exception exc)
				{
					// An exception stops the loop. Files already stored earlier in the loop stay
					// in the list.
					MessageBox.Show(this, exc.Message, "Error");
				}
			}
		}

		private void AttachmentsListView_ItemMouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// Acts only when the event's sender is an Attachment.
			if (sender is Attachment attachment)
			{
				ViewAttachment(attachment);
			}
		}

		private void AttachmentsListView_ItemPreviewKeyUp(object sender, KeyEventArgs e)
		{
			if (sender is Attachment attachment)
			{
				switch (e.Key)
				{
					case Key.Enter:
						ViewAttachment(attachment);
						break;
				}
			}
		}

		private void AttachmentsListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			UpdateWindowState();
		}

		private void AttachmentViewerWindow_PreviewKeyUp(object sender, KeyEventArgs e)
		{
			switch (e.Key)
			{
				case Key.Delete:
					// The Delete key goes through the same path as the delete button, so
					// DeleteAttachment's editable guard also applies to keyboard deletes.
					Attachment[] selectedAttachments = attachmentsListView.SelectedItems.OfType<Attachment>().ToArray();
					if (selectedAttachments.Length > 0)
					{
						DeleteAttachment(selectedAttachments);
					}
					break;
			}
		}

		private void DeleteAttachment(params Attachment[] attachments)
		{
			// Read-only windows ignore deletes, even though the delete button's state depends only
			// on the selection.
			if (editable && attachments.Length > 0)
			{
				// Adds the plural "s" to the caption when more than one attachment is deleted.
				string attachmentsText = attachments.Length > 1 ? "s" : string.Empty;
				if (MessageBox.Show(this, "Are you sure?", $"Delete Attachment{attachmentsText}", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
				{
					foreach (Attachment attachment in attachments)
					{
						// Each attachment is deleted from storage before it leaves the list. The
						// change event fires once, after the whole batch.
						attachment.Delete();
						attachmentsSource.Remove(attachment);
					}
					if (editable)
					{
						Events.OnHasAttachmentsChanged(this, callingWindow);
					}
				}
			}
		}

		private void DisplayAttachments(int transactionNumber, bool editable)
		{
			this.editable = editable;
			this.transactionNumber = transactionNumber;

			// Transaction mode hides the transaction-number column, because every row belongs to
			// the same transaction.
			transactionNumberColumn.IsVisible = false;

			addButtonStackPanel.Visibility = editable ? Visibility.Visible : Visibility.Collapsed;
			editButtonStackPanel.Visibility = editable ? Visibility.Visible : Visibility.Collapsed;
			deleteButtonStackPanel.Visibility = editable ? Visibility.Visible : Visibility.Collapsed;

			// The "#,#0" format gives, for example, 12345 → "Transaction: 12,345". A zero
			// transaction shows no text.
			descriptionTextBlock.Text = transactionNumber != 0 ? $"Transaction: {transactionNumber:#,#0}" : string.Empty;
			attachmentsListView.ItemsSource = attachmentsSource;
			// Sort descriptions are added only when none exist, so calling this again on a reused
			// window does not stack duplicates.
			if (attachmentsListView.Items.SortDescriptions.Count == 0)
			{
				attachmentsListView.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription(nameof(Attachment.Name), System.ComponentModel.ListSortDirection.Ascending));
			}

			GetAttachmentList(transactionNumber);

			UpdateWindowState();
		}

		private void DisplayAttachments(string processUserId, int parentNodeNumber, string nodeDescription, bool editable)
		{
			this.editable = editable;
			// Node mode has no single transaction. With 0 here, UpdateWindowState keeps Add
			// disabled, and the Add panel is also hidden.
			this.transactionNumber = 0;

			transactionNumberColumn.IsVisible = true;

			addButtonStackPanel.Visibility = Visibility.Hidden;

			editButtonStackPanel.Visibility = editable ? Visibility.Visible : Visibility.Collapsed;
			deleteButtonStackPanel.Visibility = editable ? Visibility.Visible : Visibility.Collapsed;

			descriptionTextBlock.Text = nodeDescription;
			attachmentsListView.ItemsSource = attachmentsSource;
			if (attachmentsListView.Items.SortDescriptions.Count == 0)
			{
				// Rows from several transactions are grouped by transaction number first, then by
				// name.
				attachmentsListView.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription(nameof(Attachment.TransactionNumber), System.ComponentModel.ListSortDirection.Ascending));
				attachmentsListView.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription(nameof(Attachment.Name), System.ComponentModel.ListSortDirection.Ascending));
			}

			GetAttachmentList(processUserId, parentNodeNumber);

			UpdateWindowState();
		}

		private void EditAttachment(Attachment attachment)
		{
			// The dialog edits the list's selected item. The edit button passes that same item, so
			// Update stores the edited name and comment. It is called only when the dialog reports
			// a change.
			if (EditAttachmentWindow.ShowDialog(this, attachmentsListView.SelectedItem as Attachment) == true)
			{
				attachment.Update();
			}
		}

		private void GetAttachmentList(int transactionNumber)
		{
			attachmentsSource.Clear();
			// A zero transaction number leaves the list empty without querying the database.
			if (transactionNumber != 0)
			{
				using DataAccess dataAccess = new DataAccess(UseDatabase.Company);
				using SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.GetListByTransactionNumber);

				cmd.AddInt("@TransactionNumber", transactionNumber);
				using SqlDataReader reader = cmd.ExecuteReader();
				while (reader.Read())
				{
					// Null columns fall back to empty strings or 0. Every row takes the requested
					// transaction number instead of reading it from the row.
					attachmentsSource.Add(new Attachment
					{
						Comment = reader.GetString("Comment") ?? string.Empty,
						Name = reader.GetString("AttachmentName") ?? string.Empty,
						Number = reader.GetShort("AttachmentNumber") ?? 0,
						Size = reader.GetInt("AttachmentSize") ?? 0,
						TransactionNumber = transactionNumber,
						Type = reader.GetString("AttachmentType") ?? string.Empty
					});
				}
			}
		}

		private void GetAttachmentList(string processUserId, int parentNodeNumber)
		{
			attachmentsSource.Clear();

			using DataAccess dataAccess = new DataAccess(UseDatabase.Company);
			using SqlCommand cmd = dataAccess.CreateSqlCommand(Sql.GetListByCreatePayablesParentNodeNumber);

			// The process user id is sent as a string parameter of length 15.
			cmd.AddString("@ProcessUserID", 15, processUserId);
			cmd.AddInt("@ParentNodeNumber", parentNodeNumber);
			using SqlDataReader reader = cmd.ExecuteReader();
			while (reader.Read())
			{
				attachmentsSource.Add(new Attachment
				{
					Comment = reader.GetString("Comment") ?? string.Empty,
					Name = reader.GetString("AttachmentName") ?? string.Empty,
					Number = reader.GetShort("AttachmentNumber") ?? (short)0,
					Size = reader.GetInt("AttachmentSize") ?? 0,
					TransactionNumber = reader.GetInt("TransactionNumber") ?? 0,
					Type = reader.GetString("AttachmentType") ?? string.Empty
				});
			}
		}

		private void Initialize_Buttons()
		{
			addButton.Click += (s, e) => AddAttachment();
			closeButton.Click += (s, e) => Close();
			deleteButton.Click += (s, e) =>
			{
				Attachment[] selectedAttachments = attachmentsListView.SelectedItems.OfType<Attachment>().ToArray();
				if (selectedAttachments.Length > 0)
				{
					DeleteAttachment(selectedAttachments);
				}
			};
			editButton.Click += (s, e) =>
			{
				if (attachmentsListView.SelectedItem is Attachment attachment)
				{
					EditAttachment(attachment);
				}
			};
			saveButton.Click += (s, e) =>
			{
				Attachment[] selectedAttachments = attachmentsListView.SelectedItems.OfType<Attachment>().ToArray();
				if (selectedAttachments.Length > 0)
				{
					SaveAttachments(selectedAttachments);
				}
			};
			viewButton.Click += (s, e) =>
			{
				if (attachmentsListView.SelectedItem is Attachment attachment)
				{
					ViewAttachment(attachment);
				}
			};
		}

		private void SaveAttachments(params Attachment[] attachments)
		{
			try
			{
				// Callers already pass at least one attachment, so this check only guards direct
				// calls.
				if (attachments.Length == 0)
					return;

				if (attachments.Length == 1)
				{
					// Example: Type "pdf" gives the filter "pdf files (*.pdf)|*.pdf". The proposed
					// name comes from the attachment's FileName.
					SaveFileDialog saveFileDialog = new SaveFileDialog
					{
						Filter = $"{attachments[0].Type} files (*.{attachments[0].Type})|*.{attachments[0].Type}",
						FileName = attachments[0].FileName,
						InitialDirectory = lastSelectedPath
					};
					if (saveFileDialog.ShowDialog(this) == true)
					{
						lastSelectedPath = System.IO.Path.GetDirectoryName(saveFileDialog.FileName);
						// Save returning false means no content was written, and the user gets a
						// warning.
						if (!attachments[0].Save(saveFileDialog.FileName))
						{
							MessageBox.Show(this, "Attachment missing or empty", "Save Attachment", MessageBoxButton.OK, MessageBoxImage.Warning);
						}
					}
				}
				else
				{
					using WPFFolderBrowserDialog folderBrowserDialog = new WPFFolderBrowserDialog
					{
						Description = "Select the folder where you want to save the selected attachments",
						SelectedPath = lastSelectedPath
					};
					if (folderBrowserDialog.ShowDialog(this) == true)
					{
						lastSelectedPath = folderBrowserDialog.SelectedPath;
						string path = folderBrowserDialog.SelectedPath;
						foreach (Attachment attachment in attachments)
						{
							// Each file goes to GetFullPathname in the chosen folder. A failure
							// only warns, and the loop continues with the next file. An exception
							// aborts the remaining files.
							if (!attachment.Save(attachment.GetFullPathname(path)))
							{
								MessageBox.Show(this, "Attachment missing or empty", "Save Attachment", MessageBoxButton.OK, MessageBoxImage.Warning);
							}
						}
					}
				}
			}
			catch (Exception exc)
			{
				string attachmentsText = attachments.Length > 1 ? "s" : string.Empty;
				MessageBox.Show(this, $"Error saving attachment{attachmentsText}: {exc.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		private void UpdateWindowState()
		{
			int selectedItemCount = attachmentsListView.SelectedItems.Count;

			// View and Edit need exactly one selected item. Save and Delete accept one or more.
			viewButton.IsEnabled = selectedItemCount == 1;
			saveButton.IsEnabled = selectedItemCount > 0;
			deleteButton.IsEnabled = selectedItemCount > 0;
			addButton.IsEnabled = transactionNumber > 0;
			editButton.IsEnabled = selectedItemCount == 1;
		}

		private void ViewAttachment(Attachment attachment)
		{
			try
			{
				// The attachment is written to a temp path. The path is registered with TempFiles
				// only when View succeeds.
				string path = TempFiles.GetTempFileName(attachment.FileName);
				if (attachment.View(path))
				{
					TempFiles.Add(path);
				}
				else
				{
					MessageBox.Show(this, "Attachment missing or empty", "View Attachment", MessageBoxButton.OK, MessageBoxImage.Warning);
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show(this, $"Error viewing attachment: {exc.Message}", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}
		#endregion
	}
}
