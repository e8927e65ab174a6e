/*
 * Carries one pay code's billing and cost rates for a task, transaction type and date, and is
 * serialized as a data contract. Equality and hashing both use one key built from the task number,
 * pay code, transaction type, transaction date and validity window, so instances with different
 * rates or flags still compare equal. Markup applies the markup percentage only when the rate was
 * found, is editable and is flagged for markup.
 */
using System;
using System.Runtime.Serialization;

using IxsaRen.ProjectCost.MobileConnector.Shared.Extensions;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{



    [DataContract(Namespace = "http://costing.example/MobileConnector/Types/2015/01")]
    public class PayCodeRates : IEquatable<PayCodeRates>
    {
        public PayCodeRates()
        {
            // Starts the pay code as empty rather than null, since it is one of the key values.
            PayCodeId = string.Empty;
        }



        [DataMember]
        public decimal BillingRate { get; set; }



        [DataMember]
        public decimal CostRate { get; set; }



        [DataMember]
        public bool Editable { get; set; }



        [DataMember]
        public decimal MarkupPercent { get; set; }



        [DataMember]
        public string PayCodeId { get; set; }



        [DataMember]
        public bool RateFound { get; set; }



        [DataMember]
        public int TaskNumber { get; set; }



        [DataMember]
        public DateTime TransactionDate { get; set; }



        [DataMember]
        public TransactionType TransactionType { get; set; }



        [DataMember]
        public bool UseMarkup { get; set; }



        [DataMember]
        public DateTime ValidFromDate { get; set; }



        [DataMember]
        public DateTime ValidToDate { get; set; }



        private string Key => this.GetKey(TaskNumber, PayCodeId, TransactionType, TransactionDate, ValidFromDate, ValidToDate);



        public static bool operator ==(PayCodeRates payCodeRates1, PayCodeRates payCodeRates2)
        {
            return Equals(payCodeRates1, payCodeRates2);
        }



        public static bool operator !=(PayCodeRates payCodeRates1, PayCodeRates payCodeRates2)
        {
            return !(payCodeRates1 == payCodeRates2);
        }



        public bool Equals(PayCodeRates other)
        {
            // if other is null then return false
            if (ReferenceEquals(other, null)) { return false; }

            // if the two objects are the same return true
            if (ReferenceEquals(other, this)) { return true; }

            // otherwise return if the combined key values are the same
            return Key == other.Key;
        }



        public sealed override bool Equals(object obj)
        {
            // Any object that is not a PayCodeRates becomes null here, so the comparison returns
            // false.
            return Equals(obj as PayCodeRates);
        }



        public override int GetHashCode()
        {
            // Hashes the same key that Equals compares, so equal instances hash alike in sets and
            // dictionaries.
            return Key.GetHashCode();
        }



        public bool IsValidForDate(DateTime date)
        {
            // && binds tighter than ||, so a date equal to TransactionDate passes even outside the
            // window; both window bounds are inclusive.
            return date == TransactionDate || date >= ValidFromDate && date <= ValidToDate;
        }



        public decimal Markup(decimal rateToMarkup)
        {
            if (RateFound && Editable && UseMarkup)
            {
                // For example, 10 with MarkupPercent 15 gives 11.5, rounded to 2 places, or to 3
                // for expenses.
                return (rateToMarkup * (1m + (MarkupPercent / 100m))).RoundTo(TransactionType == TransactionType.Expense ? 3 : 2);
            }
            throw new InvalidOperationException("Cannot markup when RateFound, Editable or UseMarkup is false");
        }
    }
}
