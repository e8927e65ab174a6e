/*
 * Event data that carries one transaction number, set in the constructor and read-only afterward.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense {
    public class RejectedTransactionChangedEventArgs : EventArgs {
        public RejectedTransactionChangedEventArgs(int transactionNumber) {
            TransactionNumber = transactionNumber;
        }

        public int TransactionNumber { get; private set; }
    }
}
