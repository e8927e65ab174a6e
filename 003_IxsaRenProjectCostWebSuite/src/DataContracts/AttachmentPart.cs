/*
 * Describes one chunk of an attachment's bytes for transfer, tagged with transaction, attachment
 * and part numbers, with a checksum beside the data and a LastPart flag marking the final chunk.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class AttachmentPart {
		public AttachmentPart() {
		}

		[DataMember]
		public Byte[] Checksum {
			get;
			set;
		}

		[DataMember]
		public Byte[] Data {
			get;
			set;
		}

		[DataMember]
		public Boolean LastPart {
			get;
			set;
		}

		/// <summary>
		/// The attachment number.
		/// </summary>
		[DataMember]
		public Int32 Number {
			get;
			set;
		}

		[DataMember]
		public Int32 PartNumber {
			get;
			set;
		}

		[DataMember]
		public Int32 TransactionNumber {
			get;
			set;
		}
	}
}
