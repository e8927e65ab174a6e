/*
 * Service response carrying a collection of per-day summaries, each holding a date, a number of
 * hours and an expense amount.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts {
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetMonthSummaryResponse : Response {
        /// <summary>
        /// The message path supplies an empty collection, so consumers can enumerate DaySummaries
        /// without a null check.
        /// </summary>
        public GetMonthSummaryResponse(string message) : base(message) { DaySummaries = new Collection<DaySummary>(); }

        /// <summary>
        /// The given collection is stored as is, with no null check.
        /// </summary>
        public GetMonthSummaryResponse(Collection<DaySummary> daySummaries) { DaySummaries = daySummaries; }

		[DataMember]
        public Collection<DaySummary> DaySummaries { get; private set; }

        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class DaySummary {
            /// <summary>
            /// Hours and ExpenseAmount start at zero; only Date is set explicitly.
            /// </summary>
            public DaySummary() { Date = DateTime.MinValue; }

            [DataMember]
            public DateTime Date { get; set; }

            [DataMember]
            public decimal Hours { get; set; }

            [DataMember]
            public decimal ExpenseAmount { get; set; }
        }
    }
}
