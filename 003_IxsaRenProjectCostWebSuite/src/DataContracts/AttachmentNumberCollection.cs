/*
 * Serializes a plain list of Int32 attachment numbers, each written as an AttachmentNumber
 * element, adding no members to Collection<Int32>.
 */
namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	[CollectionDataContract(ItemName = "AttachmentNumber", Namespace = "http://costservices.example/WebSuite/Types/2011/07")]
	public class AttachmentNumberCollection : Collection<Int32> {
		public AttachmentNumberCollection() {
		}
	}
}
