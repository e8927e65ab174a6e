/*
 * Request to save a user's defaults, carrying an email address and a UserDefaults object; neither
 * is set by the constructor, so both start null.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class SaveUserDefaultsCriteria {
		public SaveUserDefaultsCriteria() {
		}

		[DataMember]
		public String EmailAddress {
			get;
			set;
		}

		[DataMember]
		public UserDefaults UserDefaults {
			get;
			set;
		}
	}
}
