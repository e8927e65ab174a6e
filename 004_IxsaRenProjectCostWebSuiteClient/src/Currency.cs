using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient {
	/// <summary>
	/// Equality and hashing depend only on CurrencyId, through a key computed once in the
	/// constructor.
	/// </summary>
	public class Currency : IEquatable<Currency> {
		// Private fields
		private readonly string currencyKey; // Generated from IEquatable.GetKey() method
		private ProjectCostService.Currency currencyField;

		// Constructors
		public Currency(ProjectCostService.Currency currency) {
			if(currency == null)
				throw new ArgumentNullException("currency");

			this.currencyField = currency;
			// Only CurrencyId feeds the key, so currencies with the same id but a different
			// description or decimal places count as equal.
			this.currencyKey = this.GetKey<Currency>(currency.CurrencyId);
		}

		// Public properties

		/// <summary>
		/// Gets the currency id.
		/// </summary>
		public string CurrencyId {
			get { return this.currencyField.CurrencyId; }
		}

		/// <summary>
		/// Gets the currency description.
		/// </summary>
		public string CurrencyDescription {
			get { return this.currencyField.CurrencyDescription; }
		}

		/// <summary>
		/// Gets the currency display name.
		/// </summary>
		public string CurrencyDisplayName {
			// With a null code or description, string.Format writes an empty string for it, so the
			// result still contains the " - " separator.
			get { return string.Format("{0} - {1}", currencyField.IsoCurrencyCode, currencyField.CurrencyDescription); }
		}

		/// <summary>
		/// Gets the decimal places.
		/// </summary>
		public int DecimalPlaces {
			get { return this.currencyField.DecimalPlaces; }
		}

		/// <summary>
		/// Gets a value indicating whether [functional currency].
		/// </summary>
		public bool FunctionalCurrency {
			get { return this.currencyField.FunctionalCurrency; }
		}

		/// <summary>
		/// Gets the ISO currency code.
		/// </summary>
		public string IsoCurrencyCode {
			get { return this.currencyField.IsoCurrencyCode; }
		}

		// Implicit conversion operators
		public static implicit operator Currency(ProjectCostService.Currency currency) {
			// A null service record converts to null instead of reaching the constructor's null
			// check.
			return(currency == null) ? null : new Currency(currency);
		}

		public static implicit operator ProjectCostService.Currency(Currency currency) {
			return(currency == null) ? null : currency.currencyField;
		}

		// Equality operators
		public static bool operator ==(Currency currency1, Currency currency2) {
			// object.Equals treats two nulls as equal and otherwise defers to the overridden
			// Equals.
			return object.Equals(currency1, currency2);
		}

		public static bool operator !=(Currency currency1, Currency currency2) {
			return !(currency1 == currency2);
		}

		public bool Equals(Currency other) {
			if(object.ReferenceEquals(other, null))
				return false;
			if(object.ReferenceEquals(other, this))
				return true;

			return this.currencyKey == other.currencyKey;
		}

		public sealed override bool Equals(object obj) {
			return this.Equals(obj as Currency);
		}

		public override int GetHashCode() {
			return this.currencyKey.GetHashCode();
		}
	}
}
