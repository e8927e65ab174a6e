namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// Defines the attributes of a pay code.
    /// </summary>
    [DataContract(Namespace = "http://timeexpense.example/WebSuite/Types/2011/07")]
    public class PayCode
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the PayCode class.
        /// </summary>
        public PayCode()
        {
            // Empty defaults keep clients from receiving null strings when a field is not filled.
            this.PayCodeId = string.Empty;
            this.PayCodeDescription = string.Empty;
            this.Source = string.Empty;
        }

        #endregion

        #region Data Properties

        /// <summary>
        /// Gets or sets the pay code id.
        /// </summary>
        [DataMember]
        public string PayCodeId { get; set; }

        /// <summary>
        /// Gets or sets the pay code description.
        /// </summary>
        [DataMember]
        public string PayCodeDescription { get; set; }

        /// <summary>
        /// Gets or sets the source, either PayType or TimeCode.
        /// </summary>
        [DataMember]
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets the default unit pay rate.
        /// </summary>
        [DataMember]
        public decimal UprPayRate { get; set; }

        /// <summary>
        /// Gets or sets whether or not this is the default pay code.
        /// </summary>
        [DataMember]
        public bool DefaultPayCode { get; set; }

        /// <summary>
        /// Gets or sets how many decimal places the quantity can have
        /// </summary>
        [DataMember]
        public short DecimalPlaces { get; set; }

        #endregion
    }
}
