/*
 * Carries a logon request: user id, password, new password, and two version strings, one for the
 * caller's web build and one for the expected project cost version. The constructor sets all five
 * to String.Empty, so none is null unless a caller assigns null.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class LogOnCriteria {
		public LogOnCriteria() {
			this.ActualWebVersion = String.Empty;
			this.ExpectedProjectCostVersion = String.Empty;
			this.NewPassword = String.Empty;
			this.Password = String.Empty;
			this.UserId = String.Empty;
		}

		[DataMember]
		public String ActualWebVersion {
			get;
			set;
		}

		[DataMember]
		public String ExpectedProjectCostVersion {
			get;
			set;
		}

		[DataMember]
		public String NewPassword {
			get;
			set;
		}

		[DataMember]
		public String Password {
			get;
			set;
		}

		[DataMember]
		public String UserId {
			get;
			set;
		}
	}
}
