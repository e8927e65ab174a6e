/*
 * Event data listing the dates a transaction change affected. RejectionsViewModel reloads its
 * rejection list only when this list is null.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Collections.Generic;

    public class TransactionChangedEventArgs : EventArgs
    {
        #region Constructors

        public TransactionChangedEventArgs(IEnumerable<DateTime> affectedDates)
        {
            this.AffectedDates = affectedDates;
        }

        #endregion

        #region Properties

        public IEnumerable<DateTime> AffectedDates { get; private set; }

        #endregion
    }
}
