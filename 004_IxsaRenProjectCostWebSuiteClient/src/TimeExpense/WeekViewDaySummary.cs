/*
 * Holds one day of one project task from a week summary: the time and expense figures are copied
 * from the service's day record. A two-step update protocol follows. Saving or Deleting sets
 * IsUpdating and raises UpdatingChanged; Saved or Deleted clears the flag, rewrites the time
 * fields on success and raises UpdatingChanged again. A start call made while an update is
 * pending, or an end call made when none is pending, does nothing.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
  using System;

  public class WeekViewDaySummary
  {
    private bool updating;

    /// <summary>
    /// Hours given to Saving, held until Saved copies them into TimeHours on success.
    /// </summary>
    private decimal newTimeValue;

    public WeekViewDaySummary(string projectId, string taskId, int taskNumber, ProjectCostService.GetWeekSummaryResponse.ProjectTask.Day daySummary)
    {
      // Only the three reference arguments are checked; the Expense and Time members of daySummary
      // are read without a check.
      if (daySummary == null)
      {
        throw new ArgumentNullException("daySummary");
      }
      if (projectId == null)
      {
        throw new ArgumentNullException("projectId");
      }
      if (taskId == null)
      {
        throw new ArgumentNullException("taskId");
      }

      this.Date = daySummary.Date;
      this.ExpenseAmount = daySummary.Expense.ExpenseAmount;
      this.ExpenseCount = daySummary.Expense.Count;
      this.ExpenseIsRejected = daySummary.Expense.RejectedTransaction;
      this.ExpenseTransactionNumber = daySummary.Expense.TransactionNumber;
      this.ExpenseIsOpen = daySummary.Expense.TransactionOpen;
      this.ProjectId = projectId;
      this.TaskId = taskId;
      this.TaskNumber = taskNumber;
      this.TimeCount = daySummary.Time.Count;
      this.TimeHours = daySummary.Time.Hours;
      this.TimeIsOpen = daySummary.Time.TransactionOpen;
      this.TimeIsRejected = daySummary.Time.RejectedTransaction;
      this.TimeTransactionNumber = daySummary.Time.TransactionNumber;
    }

    public event EventHandler UpdatingChanged;

    public DateTime Date { get; private set; }

    public decimal ExpenseAmount { get; private set; }

    public int ExpenseCount { get; private set; }

    public bool ExpenseIsOpen { get; private set; }

    public bool ExpenseIsRejected { get; private set; }

    public int ExpenseTransactionNumber { get; private set; }

    public string ProjectId { get; set; }

    public bool IsUpdating { get { return this.updating; } private set { this.updating = value; } }

    public string TaskId { get; set; }

    public int TaskNumber { get; set; }

    public int TimeCount { get; private set; }

    public decimal TimeHours { get; private set; }

    public bool TimeIsOpen { get; private set; }

    public bool TimeIsRejected { get; private set; }

    public int TimeTransactionNumber { get; set; }

    /// <summary>
    /// Starts a delete; a second call before Deleted has no effect and raises no event.
    /// </summary>
    public void Deleting()
    {
      if (!this.IsUpdating)
      {
        this.IsUpdating = true;
        var updatingChanged = this.UpdatingChanged;
        if (updatingChanged != null)
        {
          updatingChanged(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// IsUpdating is one flag for both save and delete, so Deleted also ends a pending Saving. On
    /// success only the time fields are reset; the expense fields keep their values. On failure the
    /// old values stay, but the event still fires.
    /// </summary>
    public void Deleted(bool success)
    {
      if (this.IsUpdating)
      {
        this.IsUpdating = false;
        if (success)
        {
          this.TimeCount = 0;
          this.TimeHours = 0m;
          this.TimeIsOpen = false;
          this.TimeTransactionNumber = 0;
        }
        var updatingChanged = this.UpdatingChanged;
        if (updatingChanged != null)
        {
          updatingChanged(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// For example, Saving(7.5m) followed by Saved(true, 123) leaves TimeCount at 1, TimeHours at
    /// 7.5, TimeIsOpen true and TimeTransactionNumber at 123.
    /// </summary>
    public void Saving(decimal timeValue)
    {
      if (!this.IsUpdating)
      {
        this.IsUpdating = true;
        this.newTimeValue = timeValue;
        var updatingChanged = this.UpdatingChanged;
        if (updatingChanged != null)
        {
          updatingChanged(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// A failed save keeps the previous time values, and the stored newTimeValue is simply
    /// overwritten by the next Saving call.
    /// </summary>
    public void Saved(bool success, int transactionNumber)
    {
      if (this.IsUpdating)
      {
        this.IsUpdating = false;
        if (success)
        {
          this.TimeCount = 1;
          this.TimeHours = this.newTimeValue;
          this.TimeIsOpen = true;
          this.TimeTransactionNumber = transactionNumber;
        }
        var updatingChanged = this.UpdatingChanged;
        if (updatingChanged != null)
        {
          updatingChanged(this, EventArgs.Empty);
        }
      }
    }
  }
}
