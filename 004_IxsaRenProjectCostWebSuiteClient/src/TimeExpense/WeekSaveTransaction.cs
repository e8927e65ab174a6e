/*
 * Holds one save request for a day of the week view: the transaction type, the day summary, the
 * quantity and the reason code, all fixed at construction because every setter is private.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;

    public class WeekSaveTransaction
    {
        /// <summary>
        /// The parameters are stored as given, with no validation, so a null summary or reason code
        /// is kept as null.
        /// </summary>
        public WeekSaveTransaction(
            TransactionType transactionType, WeekViewDaySummary weekViewDaySummary, decimal costQuantity, ReasonCode reasonCode)
        {
            this.CostQuantity = costQuantity;
            this.ReasonCode = reasonCode;
            this.TransactionType = transactionType;
            this.WeekViewDaySummary = weekViewDaySummary;
        }

        public decimal CostQuantity { get; private set; }

        public ReasonCode ReasonCode { get; private set; }

        public TransactionType TransactionType { get; private set; }

        public WeekViewDaySummary WeekViewDaySummary { get; private set; }
    }
}
