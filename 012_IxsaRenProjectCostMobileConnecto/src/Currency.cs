/*
 * Describes a currency and its display rules: id, ISO code, description, symbol, decimal places,
 * decimal and thousands symbols, and whether it is the functional currency.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01")]
    public class Currency
    {
        public Currency()
        {
            // The string defaults apply only to instances built in code. Deserialization skips
            // constructors, so absent strings stay null.
            CurrencyId = string.Empty;
            IsoCurrencyCode = string.Empty;
            CurrencyDescription = string.Empty;
            CurrencySymbol = string.Empty;
        }

        [DataMember]
        public string CurrencyId { get; set; }

        [DataMember]
        public string IsoCurrencyCode { get; set; }

        [DataMember]
        public string CurrencyDescription { get; set; }

        [DataMember]
        public bool FunctionalCurrency { get; set; }

        [DataMember]
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// DecimalPlaces is a short, and it is zero when not supplied.
        /// </summary>
        [DataMember]
        public short DecimalPlaces { get; set; }

        [DataMember]
        public DecimalSymbol DecimalSymbol { get; set; }

        [DataMember]
        public ThousandsSymbol ThousandsSymbol { get; set; }
    }
}
