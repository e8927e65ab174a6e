/*
 * Holds two small types used by the time and expense screens: event data carrying an optional
 * selected day, and a purchase-tax value identified by its id. PurchaseTax equality and hashing
 * use a key built from its id and display name, so two instances built from the same id compare
 * equal. The parameterless constructor gives a "None" entry with an empty id, and implicit
 * conversions turn a string into a PurchaseTax and back, mapping null to null.
 */
using System;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public class DaySelectedEventArgs : EventArgs
    {
        public DaySelectedEventArgs(DateTime? selectedDay)
        {
            SelectedDay = selectedDay;
        }

        /// <summary>
        /// Null means no day is selected.
        /// </summary>
        public DateTime? SelectedDay
        {
            get;
            private set;
        }
    }

    public class PurchaseTax : IEquatable<PurchaseTax>
    {
        /// <summary>
        /// The display name equals the id, except for the default instance, which shows "None".
        /// </summary>
        private readonly string purchaseTaxDisplayName;
        private readonly string purchaseTaxKey;
        private string purchaseTaxIdField;

        public PurchaseTax()
        {
            purchaseTaxDisplayName = "None";
            purchaseTaxIdField = string.Empty;
            // The key is built once from both the id and the display name; both fields are
            // read-only after construction, so the key cannot drift.
            purchaseTaxKey = this.GetKey(purchaseTaxIdField, purchaseTaxDisplayName);
        }

        public PurchaseTax(string purchaseTaxId)
        {
            if (purchaseTaxId == null)
                throw new ArgumentNullException("purchaseTaxId");

            purchaseTaxDisplayName = purchaseTaxId;
            purchaseTaxIdField = purchaseTaxId;
            purchaseTaxKey = this.GetKey(purchaseTaxIdField, purchaseTaxDisplayName);
        }

        public string PurchaseTaxDisplayName
        {
            get { return purchaseTaxDisplayName; }
        }

        public string PurchaseTaxId
        {
            get { return purchaseTaxIdField; }
        }

        public static implicit operator PurchaseTax(string purchaseTaxId)
        {
            // A null string becomes a null reference rather than an exception.
            return purchaseTaxId == null ? null : new PurchaseTax(purchaseTaxId);
        }

        public static implicit operator string(PurchaseTax purchaseTax)
        {
            // Converts to the id, so the default instance yields an empty string, not "None".
            return purchaseTax == null ? null : purchaseTax.PurchaseTaxId;
        }

        public static bool operator ==(PurchaseTax purchaseTax1, PurchaseTax purchaseTax2)
        {
            return object.Equals(purchaseTax1, purchaseTax2);
        }

        public static bool operator !=(PurchaseTax purchaseTax1, PurchaseTax purchaseTax2)
        {
            return (purchaseTax1 == purchaseTax2) == false;
        }

        #region IEquatable<PurchaseTax> Members

        public bool Equals(PurchaseTax other)
        {
            if (ReferenceEquals(other, null))
                return false;

            if (ReferenceEquals(other, this))
                return true;

            return purchaseTaxKey == other.purchaseTaxKey;
        }

        #endregion IEquatable<PurchaseTax> Members

        #region Object Members

        public sealed override bool Equals(object obj)
        {
            return Equals(obj as PurchaseTax);
        }

        public override int GetHashCode()
        {
            return purchaseTaxKey.GetHashCode();
        }

        public override string ToString()
        {
            // Returns the id, not the display name.
            return purchaseTaxIdField;
        }

        #endregion Object Members
    }
}
