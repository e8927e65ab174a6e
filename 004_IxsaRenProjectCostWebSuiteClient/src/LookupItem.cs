/*
 * Turns four kinds of service records into uniform two-column rows for lookup lists. Each overload
 * clears the target collection and then adds one row per record, with the id in the first column
 * and the description in the second. The source record is kept in `OriginalLookupItem` so a picked
 * row can hand it back. The project and task overloads keep only records allowed for the given
 * transaction type, and the task overload also sorts by `TaskId`.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
  using System;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;
  using System.Linq;
  using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

  public class LookupItem
  {
    /// <summary>
    /// With a private constructor, rows come only from the factories below; columns start empty
    /// rather than null.
    /// </summary>
    private LookupItem()
    {
      LookupColumn1 = String.Empty;
      LookupColumn2 = String.Empty;
    }
    
    public string LookupColumn1 { get; private set; }
    public string LookupColumn2 { get; private set; }
    /// <summary>
    /// Holds the source record as an object, which callers must cast back to its type.
    /// </summary>
    public object OriginalLookupItem { get; private set; }

    // Static factory methods are the only way to create a new instance of a lookup item

    public static void AddLookupItems(Collection<LookupItem> lookupItems, IEnumerable<ImpersonateUser> impersonateUsers)
    {
      // Arguments are checked before `Clear`, so a null argument leaves the collection unchanged.
      if (lookupItems == null) throw new ArgumentNullException("lookupItems");
      if (impersonateUsers == null) throw new ArgumentNullException("impersonateUsers");

      lookupItems.Clear();

      foreach (ImpersonateUser impersonateUser in impersonateUsers)
      {
        LookupItem lookupItem = new LookupItem();
        // Formatting with "{0}" turns a null value into an empty string and non-string ids into
        // text.
        lookupItem.LookupColumn1 = string.Format("{0}", impersonateUser.UserId);
        lookupItem.LookupColumn2 = string.Format("{0}", impersonateUser.UserName);
        lookupItem.OriginalLookupItem = impersonateUser;
        lookupItems.Add(lookupItem);
      }
    }

    public static void AddLookupItems(Collection<LookupItem> lookupItems, TransactionType transactionType, IEnumerable<Project> projects)
    {
      if (lookupItems == null) throw new ArgumentNullException("lookupItems");
      if (projects == null) throw new ArgumentNullException("projects");

      lookupItems.Clear();

      // Rows keep the input order; only projects whose `Allowed` returns true for this type are
      // kept.
      foreach (Project project in projects.Where(p => p.Allowed(transactionType)))
      {
        LookupItem lookupItem = new LookupItem();
        lookupItem.LookupColumn1 = string.Format("{0}", project.ProjectId);
        lookupItem.LookupColumn2 = string.Format("{0}", project.ProjectDescription);
        lookupItem.OriginalLookupItem = project;
        lookupItems.Add(lookupItem);
      }
    }

    public static void AddLookupItems(Collection<LookupItem> lookupItems, IEnumerable<ReasonCode> reasonCodes)
    {
      if (lookupItems == null) throw new ArgumentNullException("lookupItems");
      if (reasonCodes == null) throw new ArgumentNullException("reasonCodes");

      lookupItems.Clear();

      foreach (ReasonCode reasonCode in reasonCodes)
      {
        LookupItem lookupItem = new LookupItem();
        lookupItem.LookupColumn1 = string.Format("{0}", reasonCode.ReasonCodeId);
        lookupItem.LookupColumn2 = string.Format("{0}", reasonCode.ReasonCodeDescription);
        lookupItem.OriginalLookupItem = reasonCode;
        lookupItems.Add(lookupItem);
      }
    }

    public static void AddLookupItems(Collection<LookupItem> lookupItems, TransactionType transactionType, IEnumerable<Task> tasks)
    {
      if (lookupItems == null) throw new ArgumentNullException("lookupItems");
      if (tasks == null) throw new ArgumentNullException("tasks");

      lookupItems.Clear();

      // Only Expense and Time pass this filter, so any other transaction type yields an empty
      // list. The query is deferred and runs in the loop below.
      var filteredTasks = (from task in tasks
                           where (transactionType == TransactionType.Expense && task.ExpenseAllowed) ||
                                 (transactionType == TransactionType.Time && task.TimeAllowed)
                           orderby task.TaskId
                           select task);

      foreach (Task task in filteredTasks)
      {
        LookupItem lookupItem = new LookupItem();
        lookupItem.LookupColumn1 = string.Format("{0}", task.TaskId);
        lookupItem.LookupColumn2 = string.Format("{0}", task.TaskDescription);
        lookupItem.OriginalLookupItem = task;
        lookupItems.Add(lookupItem);
      }
    }
  }
}
