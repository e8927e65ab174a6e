using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetWeekSummaryAllCompanies response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetWeekSummaryAllCompaniesResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetWeekSummaryAllCompaniesResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetWeekSummaryAllCompaniesResponse(string message) : base(message)
        {
            // The contract name comes from the class name GetWeekSummaryAllCompaniesResponse, not
            // from the file name. The message path uses an empty list, and the list constructor
            // below stores its argument as is, null included.
            Companies = new Collection<Company>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetWeekSummaryAllCompaniesResponse"/> class.
        /// </summary>
        /// <param name="companies">The companies.</param>
        public GetWeekSummaryAllCompaniesResponse(Collection<Company> companies)
        {
            Companies = companies;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the companies.
        /// </summary>
        /// <value>
        /// The companies.
        /// </value>
        [DataMember]
        public Collection<Company> Companies
        {
            get;
            set;
        }

        #endregion

        #region - Data Contracts -

        /// <summary>
        /// Company data.
        /// </summary>
        [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
        public class Company
        {
            #region - Constructor -

            /// <summary>
            /// Initializes a new instance of the <see cref="Company"/> class.
            /// </summary>
            /// <param name="companyName">The company name.</param>
            public Company(string companyName)
            {
                // Company has no parameterless constructor, which DataContractSerializer does not
                // need because it calls no constructor. On that path ProjectTaskSummaries is not
                // created here and is null if absent from the message.
                CompanyName = companyName;
                // This reuses the ProjectTask type nested in GetWeekSummaryResponse, so changes to
                // that type change this contract as well.
                ProjectTaskSummaries = new Collection<GetWeekSummaryResponse.ProjectTask>();
            }

            #endregion

            #region - Properties -

            /// <summary>
            /// Gets or sets the name of the company.
            /// </summary>
            /// <value>
            /// The name of the company.
            /// </value>
            [DataMember]
            public string CompanyName
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the project task summaries.
            /// </summary>
            /// <value>
            /// The project task summaries.
            /// </value>
            [DataMember]
            public Collection<GetWeekSummaryResponse.ProjectTask> ProjectTaskSummaries
            {
                get;
                set;
            }

            #endregion
        }

        #endregion
    }
}
