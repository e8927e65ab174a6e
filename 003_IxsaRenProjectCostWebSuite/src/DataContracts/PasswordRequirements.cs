/*
 * WCF data contract describing password rules: a minimum length, minimum counts of numeric and
 * punctuation characters, and whether mixed case is required.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
	[DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
	public class PasswordRequirements
	{
		public PasswordRequirements()
		{
		}

		[DataMember]
		public int MinimumLength { get; set; }

		[DataMember]
		public int MinimumNumeric { get; set; }

		[DataMember]
		public int MinimumPunctuation { get; set; }

		[DataMember]
		public bool RequireMixedCase { get; set; }
	}
}
