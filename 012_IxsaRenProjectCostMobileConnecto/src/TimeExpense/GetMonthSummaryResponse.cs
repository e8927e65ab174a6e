using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetMonthSummary response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetMonthSummaryResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetMonthSummaryResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetMonthSummaryResponse(string message) : base(message)
        {
            // The message path uses an empty list so readers need no null check. The list
            // constructor below stores its argument as is, null included.
            DaySummaries = new Collection<DaySummary>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetMonthSummaryResponse"/> class.
        /// </summary>
        /// <param name="daySummaries">The day summaries.</param>
        public GetMonthSummaryResponse(Collection<DaySummary> daySummaries)
        {
            DaySummaries = daySummaries;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the day summaries.
        /// </summary>
        /// <value>
        /// The day summaries.
        /// </value>
        [DataMember]
        public Collection<DaySummary> DaySummaries
        {
            get;
            set;
        }

        #endregion

        #region - Data Contracts -

        /// <summary>
        /// Day summary data.
        /// </summary>
        [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
        public class DaySummary
        {
            #region - Constructor -

            /// <summary>
            /// Initializes a new instance of the <see cref="DaySummary"/> class.
            /// </summary>
            public DaySummary()
            {
                // The explicit default(DateTime) changes nothing: Date is 0001-01-01 until set.
                Date = default(DateTime);
            }

            #endregion

            #region - Properties -

            /// <summary>
            /// Gets or sets the date.
            /// </summary>
            /// <value>
            /// The date.
            /// </value>
            [DataMember]
            public DateTime Date
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the hours.
            /// </summary>
            /// <value>
            /// The hours.
            /// </value>
            [DataMember]
            public decimal Hours
            {
                // Hours and ExpenseAmount are decimal, so a day of 7.5 hours and 12.40 in expenses
                // travels exactly.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the expense amount.
            /// </summary>
            /// <value>
            /// The expense amount.
            /// </value>
            [DataMember]
            public decimal ExpenseAmount
            {
                // Although declared after Hours, with no Order on DataMember the members are
                // written alphabetically: Date, ExpenseAmount, Hours.
                get;
                set;
            }

            #endregion
        }

        #endregion
    }
}
