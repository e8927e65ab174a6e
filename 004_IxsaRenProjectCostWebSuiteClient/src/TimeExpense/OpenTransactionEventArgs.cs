/*
 * Event data that carries one OpenTransaction to handlers. The value is set only in the
 * constructor and is not checked, so it may be null.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;

    public class OpenTransactionEventArgs : EventArgs
    {
        #region Constructors

        public OpenTransactionEventArgs(OpenTransaction openTransaction)
        {
            this.OpenTransaction = openTransaction;
        }

        #endregion
        #region Properties

        public OpenTransaction OpenTransaction { get; private set; }

        #endregion
    }
}
