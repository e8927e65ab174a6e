namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// The criteria class used for the GetWeekSummary operation.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetWeekSummaryCriteria
    {
        /// <summary>
        /// Initializes a new instance of the GetWeekSummaryCriteria class.
        /// </summary>
        public GetWeekSummaryCriteria()
        {
        }

        /// <summary>
        /// Gets or sets the start date of the week to get.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }
    }
}
