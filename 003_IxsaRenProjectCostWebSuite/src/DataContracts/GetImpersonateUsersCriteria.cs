/*
 * WCF data contract that carries the log-on user id for an impersonate-users request.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
	[DataContract(Namespace=WcfNamespaces.DataContractNamespace)]
	public class GetImpersonateUsersCriteria
	{
		public GetImpersonateUsersCriteria()
		{
		}

		[DataMember]
		public string LogOnUserId { get; set; }
	}
}
