/*
 * Groups the credit card, currency and purchase tax lists for one user and company into a single
 * WCF data contract in the time-expense namespace.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    #region

    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = WcfNamespaces.TimeExpenseDataContractNamespace)]
    public class UserExpenseSelectables
    {
        /// <summary>
        /// Starts every list empty and both ids as empty strings, so a new instance serializes
        /// empty collections rather than nil. PurchaseTaxes uses its own collection type instead of
        /// Collection&lt;T&gt;.
        /// </summary>
        public UserExpenseSelectables()
        {
            this.CreditCards = new Collection<CreditCard>();
            this.Currencies = new Collection<Currency>();
            this.CompanyId = string.Empty;
            this.PurchaseTaxes = new PurchaseTaxCollection();
            this.UserId = string.Empty;
        }

        [DataMember]
        public string CompanyId { get; set; }

        [DataMember]
        public Collection<CreditCard> CreditCards { get; set; }

        [DataMember]
        public Collection<Currency> Currencies { get; set; }

        [DataMember]
        public PurchaseTaxCollection PurchaseTaxes { get; set; }

        [DataMember]
        public string UserId { get; set; }
    }
}
