/*
 * Serializable exchange rate record holding currency, exchange table and rate type IDs, the rate
 * itself, an exchange date-time and a transaction date.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class ExchangeRate {
        /// <summary>
        /// Instances built in code start with empty rather than null ID strings, a zero Rate and
        /// both dates at DateTime.MinValue; the data contract serializer does not run constructors,
        /// so deserialized instances get only what the message carries.
        /// </summary>
        public ExchangeRate() {
            CurrencyId = string.Empty;
            ExchangeTableId = string.Empty;
            RateTypeId = string.Empty;
        }

        [DataMember]
        public string CurrencyId { get; set; }

        [DataMember]
        public DateTime ExchangeDateTime { get; set; }

        [DataMember]
        public string ExchangeTableId { get; set; }

        [DataMember]
        public decimal Rate { get; set; }

        [DataMember]
        public string RateTypeId { get; set; }

        [DataMember]
        public DateTime TransactionDate { get; set; }
    }
}
