/*
 * Data contract with the currency, rate type and transaction date used as criteria for looking up
 * an exchange rate.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class GetExchangeRateCriteria
    {
        #region Public Constructors (1)

        public GetExchangeRateCriteria()
        {
        }

        #endregion

        #region Data Members (3)

        [DataMember]
        public string CurrencyId { get; set; }

        [DataMember]
        public string RateTypeId { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date is sent as DateTime.MinValue rather than
        /// being absent.
        /// </summary>
        [DataMember]
        public DateTime TransactionDate { get; set; }

        #endregion
    }
}
