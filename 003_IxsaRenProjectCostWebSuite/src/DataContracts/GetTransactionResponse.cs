/*
 * WCF response carrying a transaction together with its project, task, labor rates and exchange
 * rate; the message constructor instead passes only a message to the base Response.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
	[DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
	public class GetTransactionResponse : Response
	{
		public GetTransactionResponse(string message) : base(message)
		{
		}

		/// <summary>
		/// The base Response's parameterless constructor runs implicitly, so this constructor
		/// passes no message.
		/// </summary>
		public GetTransactionResponse(Transaction transaction, Project project, Task task, LaborRates laborRates,
			ExchangeRate exchangeRate)
		{
			ExchangeRate = exchangeRate;
			LaborRates = laborRates;
			Project = project;
			Task = task;
			Transaction = transaction;
		}

		[DataMember]
		public ExchangeRate ExchangeRate { get; set; }

		[DataMember]
		public LaborRates LaborRates { get; set; }

		[DataMember]
		public Project Project { get; set; }

		[DataMember]
		public Task Task { get; set; }

		[DataMember]
		public Transaction Transaction { get; set; }
	}
}
