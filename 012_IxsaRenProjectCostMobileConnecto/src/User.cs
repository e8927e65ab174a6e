/*
 * Describes a user's setup for one company as a WCF data contract: identity, the current period,
 * pay codes, credit cards, purchase taxes, default cost categories, and flags that govern which
 * time and expense amounts may be viewed, edited or negative. The constructor gives the lists and
 * most strings non-null starting values. Everything else keeps its type default until the sender
 * fills it in.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    #region

    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class User
    {
        /// <summary>
        /// CompanyId is the one string this constructor leaves unset, so a new User has a null
        /// CompanyId while its other strings are empty. Received instances skip this constructor
        /// entirely.
        /// </summary>
        public User()
        {
            this.CreditCards = new Collection<CreditCard>();
            // Both default sub cost categories start at 1 rather than the short default 0.
            // Transaction.SubCostCategory is an int, so either value can be assigned to it
            // directly.
            this.DefaultExpenseSubCostCategory = 1;
            this.DefaultTimeSubCostCategory = 1;
            this.EmailAddress = string.Empty;
            // Invalid is CostCategory's 0 member, so this sets the field to its default value
            // explicitly. TimeCostCategory below gets the same value.
            this.ExpenseCostCategory = CostCategory.Invalid;
            this.ExpensePayCodes = new Collection<PayCode>();
            this.PayGroupId = string.Empty;
            this.PurchaseTaxes = new PurchaseTaxCollection();
            this.RateTypeId = string.Empty;
            this.TimeCostCategory = CostCategory.Invalid;
            this.TimePayCodes = new Collection<PayCode>();
            this.UserId = string.Empty;
            this.UserName = string.Empty;
        }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public Collection<CreditCard> CreditCards { get; set; }

        /// <summary>
        /// Plain DateTime, so an unfilled period boundary is DateTime.MinValue on both ends rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime CurrentPeriodBegin { get; set; }

        [DataMember]
        public DateTime CurrentPeriodEnd { get; set; }

        [DataMember]
        public short DefaultExpenseSubCostCategory { get; set; }

        [DataMember]
        public short DefaultTimeSubCostCategory { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// This and the other bool flags start false because the constructor sets none of them. A
        /// new User therefore has expenses disallowed, amounts neither editable nor viewable, and
        /// negative quantities refused until the flags are set.
        /// </summary>
        [DataMember]
        public bool ExpenseAllowed { get; set; }

        [DataMember]
        public bool ExpenseAmountsEditable { get; set; }

        [DataMember]
        public CostCategory ExpenseCostCategory { get; set; }

        [DataMember]
        public Collection<PayCode> ExpensePayCodes { get; set; }

        [DataMember]
        public bool HasMultipleCompanyAccess { get; set; }

        [DataMember]
        public bool HasRejectedTransactions { get; set; }

        [DataMember]
        public bool NegativeQuantitiesAllowed { get; set; }

        [DataMember]
        public string PayGroupId { get; set; }

        [DataMember]
        public PurchaseTaxCollection PurchaseTaxes { get; set; }

        [DataMember]
        public string RateTypeId { get; set; }

        [DataMember]
        public bool TimeBillingAmountsEditable { get; set; }

        [DataMember]
        public bool TimeCostAmountsEditable { get; set; }

        [DataMember]
        public bool TimeCostAmountsViewable { get; set; }

        [DataMember]
        public CostCategory TimeCostCategory { get; set; }

        [DataMember]
        public bool TimeExpenseBillingAmountsViewable { get; set; }

        [DataMember]
        public Collection<PayCode> TimePayCodes { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
