/*
 * Carries per-call session details: the database name, the logon user id and password, and a
 * separate UserId. The constructor sets all four to String.Empty so none starts null.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace = "http://costservices.example/WebSuite/Types/2011/07")]
	public class SessionContext {
		public SessionContext() {
			this.Database = String.Empty;
			this.LogOnUserId = String.Empty;
			this.LogOnPassword = String.Empty;
			this.UserId = String.Empty;
		}

		/// <summary>
		/// The Database name to connect.
		/// (example sc300)
		/// </summary>
		[DataMember]
		public String Database {
			get;
			set;
		}

		[DataMember]
		public String LogOnPassword {
			get;
			set;
		}

		[DataMember]
		public String LogOnUserId {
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
