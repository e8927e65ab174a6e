namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Reflection;
    using IxsaRen.ProjectCost.WebSuiteClient.ChildWindows;
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    
    /// <summary>
    /// This allows access to the "ReasonChildWindow" from the Silverlight Library module (this is required because we
    /// want to allow willy-nilly access to the ReasonChildWIndow and we don't want to create a circular dependency between
    /// the Silverlight Library and Main Module namespaces.)
    /// </summary>
    public static class Reason
    {
        /// <summary>
        /// Shows the reason window and passes the chosen reason code to the callback.
        /// </summary>
        public static void GetReason(Action<ReasonCode> getReasonCodeCallback)
        {
            ReasonChildWindow.GetReason(getReasonCodeCallback);
        }
    }     
}
