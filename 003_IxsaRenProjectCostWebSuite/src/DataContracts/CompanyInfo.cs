/*
 * Carries company-level settings: identity, currencies, sub cost categories, registered modules,
 * security and reason-code flags, a report manager address and labels for user-defined fields. The
 * constructor fills every string with String.Empty and creates empty collections. As a result, a
 * new instance has no null string or collection.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class CompanyInfo {
		public CompanyInfo() {
			this.CompanyId = String.Empty;
			this.CompanyName = String.Empty;
			this.Currencies = new Collection<Currency>();
			this.RegisteredModules = new RegisteredModules();
			this.SubCostCategories = new Collection<SubCostCategory>();
			this.UserDefinedCurrency1Label = String.Empty;
			this.UserDefinedCurrency2Label = String.Empty;
			this.UserDefinedDate1Label = String.Empty;
			this.UserDefinedDate2Label = String.Empty;
			this.UserDefinedString1Label = String.Empty;
			this.UserDefinedString2Label = String.Empty;
		}

		[DataMember]
		public String CompanyId {
			get;
			set;
		}

		[DataMember]
		public String CompanyName {
			get;
			set;
		}

		[DataMember]
		public Collection<Currency> Currencies {
			get;
			private set;
		}

		[DataMember]
		public Boolean ProjectSecurityEnabled {
			get;
			set;
		}

		[DataMember]
		public Boolean ReasonCodeRequired {
			get;
			set;
		}

		[DataMember]
		public RegisteredModules RegisteredModules {
			get;
			private set;
		}

		[DataMember]
		public Uri SrsReportManagerUrl {
			get;
			set;
		}

		[DataMember]
		public Collection<SubCostCategory> SubCostCategories {
			get;
			private set;
		}

		/// <summary>
		/// The six label properties default to empty strings rather than null.
		/// </summary>
		[DataMember]
		public String UserDefinedCurrency1Label {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedCurrency2Label {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedDate1Label {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedDate2Label {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedString1Label {
			get;
			set;
		}

		[DataMember]
		public String UserDefinedString2Label {
			get;
			set;
		}

		[DataMember]
		public Boolean UseUprCosts {
			get;
			set;
		}
	}
}
