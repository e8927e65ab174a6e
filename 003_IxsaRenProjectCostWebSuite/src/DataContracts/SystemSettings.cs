/*
 * Carries system-wide settings: a maximum attachment size, password requirements and a sales-order
 * comments flag. Nothing is initialized, so PasswordRequirements starts null.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class SystemSettings {
		public SystemSettings() {
		}

		[DataMember]
		public Int32 MaxAttachmentSize {
			get;
			set;
		}

		[DataMember]
		public PasswordRequirements PasswordRequirements {
			get;
			set;
		}

		[DataMember]
		public Boolean StandardSalesOrderComments {
			get;
			set;
		}
	}
}
