namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// Class used by the GetExchangeRate operation to send responses back from the service.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetExchangeRateResponse : Response
    {
        /// <summary>
        /// Failure overload. ExchangeRate gets an empty object, not null, alongside Success false.
        /// </summary>
        public GetExchangeRateResponse(string message) : base(message)
        {
            this.ExchangeRate = new ExchangeRate();
        }

        /// <summary>
        /// Initializes a new instance of the GetExchangeRateResponse class.
        /// </summary>
        /// <param name="exchangeRate">The exchange rate object.</param>
        public GetExchangeRateResponse(ExchangeRate exchangeRate)
        {
            // Success path. The given object is stored as passed, including null.
            this.ExchangeRate = exchangeRate;
        }

        /// <summary>
        /// Gets or sets the exchange rate object.
        /// </summary>
        [DataMember]
        public ExchangeRate ExchangeRate { get; set; }
    }
}
