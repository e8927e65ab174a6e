namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used to pass Labor Rate header data to the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class LaborRates
    {
        /// <summary>
        /// Initializes a new instance of the LaborRates class.
        /// </summary>
        public LaborRates()
        {
            // Only PayCodeId gets a default. The rates and TaskNumber default to zero, and
            // TransactionDate defaults to DateTime.MinValue, unless the caller sets them.
            this.PayCodeId = string.Empty;
        }

        /// <summary>
        /// Gets or sets the billing rate.
        /// </summary>
        [DataMember]
        public decimal BillingRate { get; set; }

        /// <summary>
        /// Gets or sets the cost rate.
        /// </summary>
        [DataMember]
        public decimal CostRate { get; set; }

        /// <summary>
        /// Gets or sets the pay code.
        /// </summary>
        [DataMember]
        public string PayCodeId { get; set; }

        /// <summary>
        /// Gets or sets the task number.
        /// </summary>
        [DataMember]
        public int TaskNumber { get; set; }

        /// <summary>
        /// Gets or sets the transaction date.
        /// </summary>
        [DataMember]
        public DateTime TransactionDate { get; set; }
    }
}
