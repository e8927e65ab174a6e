/*
 * Wraps a service exchange-rate record in a read-only view whose equality rests on currency, rate
 * type and transaction date, not on the record's reference. The key is built once in the
 * constructor, and Equals, the operators and GetHashCode all compare only that key. Implicit
 * conversions in both directions let callers pass either type, with null mapping to null, and the
 * conversion back hands out the same wrapped record. Because the key is fixed at construction,
 * later changes to the wrapped record do not alter equality or hashing.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;

    using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class ExchangeRate : IEquatable<ExchangeRate>
    {
        /// <summary>
        /// Two wrappers with the same currency, rate type and transaction date are equal even when
        /// their Rate or ExchangeTableId differ.
        /// </summary>
        private readonly string exchangeRateKey;
        private ProjectCostService.ExchangeRate exchangeRateField;

        public ExchangeRate(ProjectCostService.ExchangeRate exchangeRate)
        {
            if (exchangeRate == null)
            {
                throw new ArgumentNullException("exchangeRate");
            }

            this.exchangeRateField = exchangeRate;

            // Rate, exchange table and exchange time are not part of the key.
            this.exchangeRateKey = this.GetKey(new object[] { exchangeRate.CurrencyId, exchangeRate.RateTypeId, exchangeRate.TransactionDate.GetDate() });
        }

        public string CurrencyId
        {
            get
            {
                return this.exchangeRateField.CurrencyId;
            }
        }

        public DateTime ExchangeDateTime
        {
            get
            {
                return this.exchangeRateField.ExchangeDateTime;
            }
        }

        public string ExchangeTableId
        {
            get
            {
                return this.exchangeRateField.ExchangeTableId;
            }
        }
        public decimal Rate
        {
            get
            {
                return this.exchangeRateField.Rate;
            }
        }

        public string RateTypeId
        {
            get
            {
                return this.exchangeRateField.RateTypeId;
            }
        }

        public DateTime TransactionDate
        {
            get
            {
                return this.exchangeRateField.TransactionDate;
            }
        }

        public bool ValidRate
        {
            get
            {
                // All three checks must pass. For example, an ExchangeTableId of only spaces makes
                // the rate invalid even when Rate is 1.25.
                return !string.IsNullOrWhiteSpace(this.ExchangeTableId) && this.Rate != 0 && this.ExchangeDateTime != WebSuiteCommon.Extensions.DateTimeExtensions.Empty;
            }
        }

        public static implicit operator ExchangeRate(ProjectCostService.ExchangeRate exchangeRate)
        {
            if (exchangeRate == null)
            {
                return null;
            }
            else
            {
                return new ExchangeRate(exchangeRate);
            }
        }

        public static implicit operator ProjectCostService.ExchangeRate(ExchangeRate exchangeRate)
        {
            if (exchangeRate == null)
            {
                return null;
            }
            else
            {
                return exchangeRate.exchangeRateField;
            }
        }

        public static bool operator ==(ExchangeRate exchangeRate1, ExchangeRate exchangeRate2)
        {
            // object.Equals treats two nulls as equal and one null as unequal, then calls the
            // overridden Equals.
            return object.Equals(exchangeRate1, exchangeRate2);
        }

        public static bool operator !=(ExchangeRate exchangeRate1, ExchangeRate exchangeRate2)
        {
            return !object.Equals(exchangeRate1, exchangeRate2);
        }

        public bool Equals(ExchangeRate other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (object.ReferenceEquals(other, this))
            {
                return true;
            }

            // The string == comparison is ordinal and case-sensitive.
            return this.exchangeRateKey == other.exchangeRateKey;
        }

        /// <summary>
        /// Sealing keeps Equals(object) consistent with the key-based GetHashCode in any subclass.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            return this.Equals(obj as ExchangeRate);
        }

        public override int GetHashCode()
        {
            return this.exchangeRateKey.GetHashCode();
        }
    }
}
