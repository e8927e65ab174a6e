/*
 * Reply to an attachment-list request, built either from an error message handed to the Response
 * base or from the attachment list.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	[DataContract( Namespace = "http://costservices.example/WebSuite/Types/2011/07" )]
	public class GetAttachmentListResponse : Response {
		/// <summary>
		/// This path leaves AttachmentList null, so readers of a message reply must allow for null.
		/// </summary>
		public GetAttachmentListResponse( String message )
			: base( message ) {
		}

		public GetAttachmentListResponse( Collection<Attachment> attachmentList ) {
			this.AttachmentList = attachmentList;
		}

		[DataMember]
		public Collection<Attachment> AttachmentList {
			get;
			private set;
		}
	}
}
