/*
 * The application object is the shell of the client. On startup it builds a busy indicator that
 * hosts a progress indicator, makes that pair the main window's content, and then swaps the
 * progress indicator's content between the log-on, change-password, main, error and empty views.
 * It holds the shared ProgramData and counts nested Busy and NotBusy calls, restoring keyboard
 * focus when the overlay clears. It also serves as an event hub: controls call the On... methods
 * to raise app-wide events that other controls subscribe to. The busy and progress members stay
 * null until startup has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
  public partial class App : Application
  {
    private const string DefaultBusyContent = "Working...";
    /// <summary>
    /// Cached design-mode result; it stays null until IsInDesignMode is first read.
    /// </summary>
    private static bool? isInDesignModeField = null;

    /// <summary>
    /// Number of outstanding Busy calls. For example, Busy, Busy, NotBusy leaves 1 and the overlay
    /// stays up; a second NotBusy brings it to 0 and hides it.
    /// </summary>
    private int busyCount = 0;
    private BusyIndicator busyIndicator = null;
    private ProgramData data = null;
    private ProgressIndicator progressIndicator = null;
    /// <summary>
    /// Shared by Busy, NotBusy and the InProgress setter, so whichever of them runs last decides
    /// which control gets focus back.
    /// </summary>
    private Control lastFocusedBeforeBusy = null;
    /// <summary>
    /// The view currently shown. It is reported through ViewDisposed when ChangeView replaces it.
    /// </summary>
    private View view = View.None;

    public App()
    {
      InitializeComponent();

      // In a designer, startup, exit and exception handling are not wired, so no window, data or
      // view is built there.
      if (!IsInDesignMode)
      {
        Startup += this.Application_Startup;
        Exit += this.Application_Exit;
        // Wraps the dispatcher's exception arguments so both kinds of unhandled exception reach
        // the same handler.
        DispatcherUnhandledException += (s, e) => this.Application_UnhandledException(s, new ApplicationUnhandledExceptionEventArgs(e));
        ShutdownManager = new ShutdownManager();
      }
    }

    public event EventHandler<DaySelectedEventArgs> DaySelected;

    public event EventHandler<OpenTransactionEventArgs> ExpenseSelected;

    public event EventHandler<HasRejectionsChangedEventArgs> HasRejectionsChanged;

    public event EventHandler<EventArgs> MonthSelected;

    public event EventHandler<EventArgs> PreferencesSelected;

    public event EventHandler<RejectedTransactionChangedEventArgs> RejectedTransactionChanged;

    public event EventHandler<OpenTransactionEventArgs> RejectionsSelected;

    public event EventHandler<EventArgs> ReportsSelected;

    public event EventHandler<EventArgs> StartOfWeekChanged;

    public event EventHandler<OpenTransactionEventArgs> TimeSelected;

    public event EventHandler<TransactionChangedEventArgs> TransactionChanged;

    public event EventHandler<ViewDisposedEventArgs> ViewDisposed;

    public event EventHandler<WebSuiteModuleSelectedEventArgs> WebSuiteModuleSelected;

    public event EventHandler<WeekSelectedEventArgs> WeekSelected;

    /// <summary>
    /// Null if the running Application is not an App, because of the as cast.
    /// </summary>
    public static App Current
    {
      get
      {
        return Application.Current as App;
      }
    }

    /// <summary>
    /// Null until Application_Startup runs. ClearData replaces the instance, so callers should read
    /// it again rather than keep an old reference.
    /// </summary>
    public static ProgramData Data
    {
      get { return Current.data; }
    }

    /// <summary>
    /// Gets a value indicating whether the control is in design mode (running in Blend
    /// or Visual Studio).
    /// </summary>
    public static bool IsInDesignMode
    {
      get
      {
        if (!isInDesignModeField.HasValue)
        {
          // A fresh DependencyObject is queried once and the answer is cached in the nullable
          // field.
          isInDesignModeField = DesignerProperties.GetIsInDesignMode(new DependencyObject());
        }

        return isInDesignModeField.Value;
      }
    }

    public static bool LoggedOn
    {
      // False both before any data exists and while the data reports no logged-on user.
      get { return Data != null && Data.LoggedOn; }
    }

    public object BusyContent
    {
      get { return this.busyIndicator.BusyContent; }
      set { this.busyIndicator.BusyContent = value; }
    }

    public object Content
    {
      get { return this.progressIndicator.Content; }
    }

    public bool InProgress
    {
      get { return this.progressIndicator.InProgress; }
      // Turning progress on records the focused control. Turning it off restores focus to that
      // control before the indicator is hidden.
      set
      {
        if (value)
        {
          this.lastFocusedBeforeBusy = Keyboard.FocusedElement as Control;
        }
        else if (this.lastFocusedBeforeBusy != null)
        {
          this.lastFocusedBeforeBusy.Focus();
        }
        this.progressIndicator.InProgress = value;
      }
    }

    public TimeSpan ProgressCompletedDelay
    {
      get { return this.progressIndicator.CompletedDelay; }
      set { this.progressIndicator.CompletedDelay = value; }
    }

    public object ProgressContent
    {
      get { return this.progressIndicator.ProgressContent; }
      set { this.progressIndicator.ProgressContent = value; }
    }

    public double ProgressValue
    {
      get { return this.progressIndicator.ProgressValue; }
      set { this.progressIndicator.ProgressValue = value; }
    }

    public ShutdownManager ShutdownManager { get; private set; }

    /// <summary>
    /// Looks the beep up in the application resources and does nothing if it is absent. Pausing and
    /// rewinding first makes each call replay the sound from the start, even while it is still
    /// playing.
    /// </summary>
    public static void Beep()
    {
      MediaElement mediaElement = Current.Resources["MediaElement_Beep"] as MediaElement;

      if (mediaElement != null)
      {
        mediaElement.Pause();
        mediaElement.Volume = 1;
        mediaElement.Position = TimeSpan.Zero;
        mediaElement.Play();
      }
    }

    public void Busy()
    {
      this.Busy(DefaultBusyContent);
    }

    public void Busy(object busyContent)
    {
      // Focus is recorded only on the first of nested calls, so later calls cannot overwrite it
      // with whatever has focus while busy.
      if (!this.busyIndicator.IsBusy)
      {
        this.lastFocusedBeforeBusy = Keyboard.FocusedElement as Control;
      }
      this.busyIndicator.IsBusy = true;
      // The content is replaced on every call, so the most recent caller's text is the one shown.
      this.busyIndicator.BusyContent = busyContent;
      ++this.busyCount;
    }

    /// <summary>
    /// The user id, current password and requirements are passed straight into the new
    /// ChangePasswordControl.
    /// </summary>
    public void ChangeViewToChangePassword(string userId, string currentPassword, PasswordRequirements passwordRequirements)
    {
      this.ChangeView(View.ChangePassword, userId, currentPassword, passwordRequirements, null);
    }

    public void ChangeViewToError(string errorMessage)
    {
      this.ChangeView(View.Error, null, null, null, errorMessage);
    }

    public void ChangeViewToLogOn()
    {
      this.ChangeView(View.LogOn, null, null, null, null);
    }

    public void ChangeViewToMain()
    {
      this.ChangeView(View.Main, null, null, null, null);
    }

    public void ChangeViewToNone()
    {
      this.ChangeView(View.None, null, null, null, null);
    }

    /// <summary>
    /// Replaces the shared data with an empty instance; the Data property then returns the new one.
    /// </summary>
    public void ClearData()
    {
      this.data = new ProgramData();
    }

    public void NotBusy()
    {
      // Each call decrements unconditionally, and the overlay clears once the count is zero or
      // below.
      this.busyCount--;
      if (this.busyCount < 1)
      {
        this.busyIndicator.IsBusy = false;
        this.busyIndicator.BusyContent = string.Empty;
        // Focus returns false when the control cannot take focus at that moment. In that case a
        // retry is queued on the dispatcher for a later pass, and it checks the field again
        // because it may have changed by then.
        if (this.lastFocusedBeforeBusy != null && !this.lastFocusedBeforeBusy.Focus())
        {
          Deployment.Current.Dispatcher.BeginInvoke(() => { if (this.lastFocusedBeforeBusy != null) this.lastFocusedBeforeBusy.Focus(); });
        }
      }
    }

    /// <summary>
    /// Each On... method raises its event only when there are subscribers, so calling it with no
    /// listeners does nothing.
    /// </summary>
    public void OnDaySelected(object sender, DateTime? selectedDay)
    {
      if (this.DaySelected != null)
      {
        this.DaySelected(sender, new DaySelectedEventArgs(selectedDay));
      }
    }

    public void OnExpenseSelected(object sender, OpenTransaction openTransaction)
    {
      if (this.ExpenseSelected != null)
      {
        this.ExpenseSelected(sender, new OpenTransactionEventArgs(openTransaction));
      }
    }

    public void OnHasRejectionsChanged(object sender, bool hasRejections)
    {
      if (this.HasRejectionsChanged != null)
      {
        this.HasRejectionsChanged(sender, new HasRejectionsChangedEventArgs(hasRejections));
      }
    }

    public void OnMonthSelected(object sender)
    {
      if (this.MonthSelected != null)
      {
        this.MonthSelected(sender, EventArgs.Empty);
      }
    }

    public void OnPreferencesSelected(object sender)
    {
      if (this.PreferencesSelected != null)
      {
        this.PreferencesSelected(sender, EventArgs.Empty);
      }
    }

    public void OnRejectedTransactionChanged(object sender, int transactionNumber)
    {
      if (this.RejectedTransactionChanged != null)
      {
        this.RejectedTransactionChanged(sender, new RejectedTransactionChangedEventArgs(transactionNumber));
      }
    }

    public void OnRejectionsSelected(object sender, OpenTransaction openTransaction)
    {
      if (this.RejectionsSelected != null)
      {
        this.RejectionsSelected(sender, new OpenTransactionEventArgs(openTransaction));
      }
    }

    public void OnReportsSelected(object sender)
    {
      if (this.ReportsSelected != null)
      {
        this.ReportsSelected(sender, EventArgs.Empty);
      }
    }

    public void OnStartOfWeekChanged(object sender, EventArgs e)
    {
      if (this.StartOfWeekChanged != null)
      {
        this.StartOfWeekChanged(sender, e);
      }
    }

    public void OnTimeSelected(object sender, OpenTransaction openTransaction)
    {
      if (this.TimeSelected != null)
      {
        this.TimeSelected(sender, new OpenTransactionEventArgs(openTransaction));
      }
    }

    /// <summary>
    /// Wraps the single date in a list so both overloads raise the same event with the same
    /// argument type.
    /// </summary>
    public void OnTransactionChanged(object sender, DateTime affectedDate)
    {
      var affectedDates = new List<DateTime>
      {
        affectedDate
      };
      this.OnTransactionChanged(sender, affectedDates);
    }

    public void OnTransactionChanged(object sender, IEnumerable<DateTime> affectedDates)
    {
      if (this.TransactionChanged != null)
      {
        this.TransactionChanged(sender, new TransactionChangedEventArgs(affectedDates));
      }
    }

    public void OnWebSuiteModuleSelected(object sender, WebSuiteModule webSuiteModule)
    {
      if (this.WebSuiteModuleSelected != null)
      {
        this.WebSuiteModuleSelected(sender, new WebSuiteModuleSelectedEventArgs(webSuiteModule));
      }
    }

    public void OnWeekSelected(object sender, DateTime? selectedWeek)
    {
      if (this.WeekSelected != null)
      {
        this.WeekSelected(sender, new WeekSelectedEventArgs(selectedWeek));
      }
    }

    /// <summary>
    /// Turns the exception text into a JavaScript Error thrown in the host page. Double quotes
    /// become single quotes and CRLF becomes a literal \n so the text fits inside the double-quoted
    /// script string. Any failure while reporting is swallowed.
    /// </summary>
    private static void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
    {
      try
      {
        var errorMessage = e.ExceptionObject.ToString();
        errorMessage = errorMessage.Replace('"', '\'').Replace("\r\n", @"\n");

        HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application: "
                             + errorMessage + "\");");
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Wired in the constructor but does nothing on exit.
    /// </summary>
    private void Application_Exit(object sender, EventArgs e)
    {
    }

    private void Application_Startup(object sender, StartupEventArgs e)
    {
      // Exposes the ShutdownManager to page script under the name "ShutdownManager".
      HtmlPage.RegisterScriptableObject("ShutdownManager", this.ShutdownManager);

      this.data = new ProgramData();

      this.busyIndicator = new BusyIndicator();
      this.busyIndicator.Style = Current.Resources["BusyIndicatorStyle"] as Style;
      // The overlay appears only if the busy state lasts longer than 500 milliseconds, so short
      // operations do not flash it.
      this.busyIndicator.DisplayAfter = new TimeSpan(0, 0, 0, 0, 500);
      this.busyIndicator.HorizontalAlignment = HorizontalAlignment.Center;
      this.busyIndicator.VerticalAlignment = VerticalAlignment.Center;
      (MainWindow = new Window { Content = this.busyIndicator }).Show();

      this.progressIndicator = new ProgressIndicator();
      this.progressIndicator.Style = Current.Resources["ProgressIndicatorStyle"] as Style;
      // After progress completes, the indicator keeps showing for one second.
      this.progressIndicator.CompletedDelay = new TimeSpan(0, 0, 0, 1);
      this.progressIndicator.DisplayAfter = new TimeSpan(0, 0, 0, 0, 500);
      this.progressIndicator.HorizontalAlignment = HorizontalAlignment.Center;
      this.progressIndicator.VerticalAlignment = VerticalAlignment.Center;
      // Keeps the progress indicator itself out of the tab order, so tabbing moves between the
      // hosted view's controls.
      this.progressIndicator.IsTabStop = false;
      this.busyIndicator.Content = this.progressIndicator;
      // The first view shown is always log-on, and it is created only after both indicators exist
      // because ChangeView sets the progress indicator's content.
      this.ChangeViewToLogOn();
    }

    private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
    {
      // With a debugger attached the exception is left unhandled so the debugger can break on it.
      if (!Debugger.IsAttached)
      {
        e.Handled = true;
        // Deferred through the dispatcher so the page script error is raised after the current
        // handler returns.
        Deployment.Current.Dispatcher.BeginInvoke(() => ReportErrorToDOM(e));
      }
    }

    private void ChangeView(View newView, string userId, string currentPassword, PasswordRequirements passwordRequirements, string errorMessage)
    {
      // ViewDisposed is raised for the outgoing view before the switch, including View.None on the
      // first call. Each call creates a new control, even when the view does not change.
      this.OnViewDisposed(this.view);
      this.view = newView;
      switch (newView)
      {
        case View.LogOn:
          this.progressIndicator.Content = new LogOnControl();
          break;
        case View.ChangePassword:
          this.progressIndicator.Content = new ChangePasswordControl(userId, currentPassword, passwordRequirements);
          break;
        case View.Main:
          this.progressIndicator.Content = new MainControl();
          break;
        case View.Error:
          this.progressIndicator.Content = new ErrorControl(errorMessage);
          break;
        // View.None, and any other value, leaves the progress indicator empty.
        default:
          this.progressIndicator.Content = null;
          break;
      }
    }

    /// <summary>
    /// The sender is always the App itself, and the argument names the view being replaced.
    /// </summary>
    private void OnViewDisposed(View viewDisposed)
    {
      if (this.ViewDisposed != null)
      {
        this.ViewDisposed(this, new ViewDisposedEventArgs(viewDisposed));
      }
    }
  }
}
