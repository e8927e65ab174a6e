/*
 * Carries a user's profile and entry settings: identity, company, current period dates, time and
 * expense cost categories and pay codes, credit cards, purchase taxes, and flags for which amounts
 * the user may view or edit. The constructor fills strings with String.Empty, creates empty
 * collections, sets both cost categories to CostCategory.Invalid and sets both default sub cost
 * categories to 1. CompanyId is the one string it leaves null.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	[SuppressMessage( "Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This is a domain term." )]
	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class UserInfo {
		public UserInfo() {
			this.CreditCards = new CreditCardCollection();
			// Sub cost categories start at 1 rather than 0, so a caller that never sets them sends
			// 1.
			this.DefaultExpenseSubCostCategory = 1;
			this.DefaultTimeSubCostCategory = 1;
			this.EmailAddress = String.Empty;
			// Both cost categories start as CostCategory.Invalid, so an unfilled profile carries
			// that value rather than a real category.
			this.ExpenseCostCategory = CostCategory.Invalid;
			this.ExpensePayCodes = new Collection<PayCode>();
			this.PayGroupId = String.Empty;
			this.PurchaseTaxes = new PurchaseTaxCollection();
			this.RateTypeId = String.Empty;
			this.TimeCostCategory = CostCategory.Invalid;
			this.TimePayCodes = new Collection<PayCode>();
			this.UserId = String.Empty;
			this.UserName = String.Empty;
		}

		[DataMember]
		public String CompanyId {
			get;
			set;
		}

		[DataMember]
		public CreditCardCollection CreditCards {
			get;
			private set;
		}

		[DataMember]
		public DateTime CurrentPeriodBegin {
			get;
			set;
		}

		[DataMember]
		public DateTime CurrentPeriodEnd {
			get;
			set;
		}

		[DataMember]
		public Int16 DefaultExpenseSubCostCategory {
			get;
			set;
		}

		[DataMember]
		public Int16 DefaultTimeSubCostCategory {
			get;
			set;
		}

		[DataMember]
		public String EmailAddress {
			get;
			set;
		}

		[DataMember]
		public CostCategory ExpenseCostCategory {
			get;
			set;
		}

		[DataMember]
		public Collection<PayCode> ExpensePayCodes {
			get;
			private set;
		}

		[DataMember]
		public Boolean HasRejectedTransactions {
			get;
			set;
		}

		[DataMember]
		public Boolean NegativeQuantitiesAllowed {
			get;
			set;
		}

		[DataMember]
		public String PayGroupId {
			get;
			set;
		}

		[DataMember]
		public PurchaseTaxCollection PurchaseTaxes {
			get;
			private set;
		}

		[DataMember]
		public String RateTypeId {
			get;
			set;
		}

		[DataMember]
		public Boolean TimeCostAmountsViewable {
			get;
			set;
		}

		[DataMember]
		public CostCategory TimeCostCategory {
			get;
			set;
		}

		[DataMember]
		public Boolean TimeExpenseAmountsEditable {
			get;
			set;
		}

		[DataMember]
		public Boolean TimeExpenseBillingAmountsViewable {
			get;
			set;
		}

		[DataMember]
		public Collection<PayCode> TimePayCodes {
			get;
			private set;
		}

		[DataMember]
		public String UserId {
			get;
			set;
		}

		[DataMember]
		public String UserName {
			get;
			set;
		}
	}
}
