/*
 * Wraps a service pay code so client code can read its fields and compare pay codes by identity
 * rather than by reference. Equality and hashing use a key built once from Source and PayCodeId,
 * and implicit conversions move between the wrapper and the service type.
 */
using System;
using System.Linq;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense {
	public class PayCode : IEquatable<PayCode> {
		// Private fields
		private readonly string payCodeKey; // Generated from IEquatable.GetKey() method
		private ProjectCostService.PayCode payCodeField;

		// Constructors
		public PayCode(ProjectCostService.PayCode payCode) {
			if(payCode == null)
				throw new ArgumentNullException("payCode");

			this.payCodeField = payCode;
			// The key is fixed at construction, so equality and the hash stay stable even if the
			// wrapped object's Source or PayCodeId change later.
			this.payCodeKey = this.GetKey<PayCode>(payCode.Source, payCode.PayCodeId);
		}

		// Public properties
		public short DecimalPlaces {
			get { return this.payCodeField.DecimalPlaces; }
		}

		public bool DefaultPayCode {
			get { return this.payCodeField.DefaultPayCode; }
		}

		public string PayCodeDescription {
			get { return this.payCodeField.PayCodeDescription; }
		}

		public string PayCodeId {
			get { return this.payCodeField.PayCodeId; }
		}

		public string Source {
			get { return this.payCodeField.Source; }
		}

		public decimal UprPayRate {
			get { return this.payCodeField.UprPayRate; }
		}

		// Implicit conversion operators
		public static implicit operator PayCode(ProjectCostService.PayCode payCode) {
			// A null service object converts to a null wrapper instead of hitting the
			// constructor's null check.
			return(payCode == null) ? null : new PayCode(payCode);
		}

		public static implicit operator ProjectCostService.PayCode(PayCode payCode) {
			return(payCode == null) ? null : payCode.payCodeField;
		}

		// Equality operators
		public static bool operator ==(PayCode payCode1, PayCode payCode2) {
			// object.Equals handles null on either side before calling the Equals override, so two
			// nulls compare equal.
			return object.Equals(payCode1, payCode2);
		}

		public static bool operator !=(PayCode payCode1, PayCode payCode2) {
			return !(payCode1 == payCode2);
		}

		public bool Equals(PayCode other) {
			if(object.ReferenceEquals(other, null))
				return false;
			if(object.ReferenceEquals(other, this))
				return true;

			return this.payCodeKey == other.payCodeKey;
		}

		public sealed override bool Equals(object obj) {
			return this.Equals(obj as PayCode);
		}

		public override int GetHashCode() {
			return this.payCodeKey.GetHashCode();
		}

		public override string ToString() {
			return this.payCodeField.PayCodeId;
		}
	}
}
