namespace IxsaRen.ProjectCost.WebSuiteClient
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.Linq;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Ink;
  using System.Windows.Media.Animation;
  using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;
  using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

  public static class Lookup
  {
    /// <summary>
    /// Lookup Impersonate User
    /// </summary>
    public static void ImpersonateUser(Action<ImpersonateUser> lookupImpersonateUserCallback)
    {
      LookupChildWindow2.LookupImpersonateUser(lookupImpersonateUserCallback);
    }

    /// <summary>
    /// Lookup Project
    /// </summary>
    /// <param name="find">Optional string parameter to prepopulate the search text field</param>
    public static void Project(TransactionType transactionType, string find, Action<Project> lookupProjectCallback)
    {
      LookupChildWindow2.LookupProject(transactionType, find, lookupProjectCallback);
    }

    /// <summary>
    /// Lookup Reason
    /// </summary>
    /// <param name="find">Optional string parameter to prepopulate the search text field</param>
    public static void ReasonCode(string find, Action<ReasonCode> lookupReasonCodeCallback)
    {
      LookupChildWindow2.LookupReasonCode(find, lookupReasonCodeCallback);
    }

    /// <summary>
    /// Lookup Task
    /// </summary>
    /// <param name="find">Optional string parameter to prepopulate the search text field</param>
    public static void Task(string projectId, TransactionType transactionType, string find, Action<Task> lookupTaskCallback)
    {
      // Companies with project security enabled use a separate task lookup window.
      if (App.Data.CurrentCompany.ProjectSecurityEnabled)
      {
        TaskLookupChildWindow.LookupTask(projectId, transactionType, find, lookupTaskCallback);
      }
      else
      {
        LookupChildWindow2.LookupTask(projectId, transactionType, find, lookupTaskCallback);
      }
    }
  }
}
