/*
 * WCF response for a week summary with two lists: project/task rows, each holding per-day expense
 * and time tallies, and recent project/tasks that carry labor and subcontract flags. The message
 * constructor starts both lists empty, while the other constructor stores the caller's collections
 * as passed. Every nested type starts its strings as empty text and creates its child objects in
 * its constructor, so a freshly built object holds no null strings or children.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetWeekSummaryResponse : Response
    {
        /// <summary>
        /// On this path the message goes to Response, and the lists start empty rather than null.
        /// </summary>
        public GetWeekSummaryResponse(string message) : base(message)
        {
            ProjectTaskSummaries = new Collection<ProjectTask>();
            RecentProjectTaskSummaries = new Collection<RecentProjectTask>();
        }

        /// <summary>
        /// The caller's collections are kept by reference, so changes the caller makes later show
        /// up in the response; a null argument is stored as null.
        /// </summary>
        public GetWeekSummaryResponse(Collection<ProjectTask> projectTaskSummaries, Collection<RecentProjectTask> recentProjectTaskSummaries)
        {
            ProjectTaskSummaries = projectTaskSummaries;
            RecentProjectTaskSummaries = recentProjectTaskSummaries;
        }

        /// <summary>
        /// The setter is private, so code outside the class can add to the collection but cannot
        /// replace it.
        /// </summary>
        [DataMember]
        public Collection<ProjectTask> ProjectTaskSummaries { get; private set; }

        [DataMember]
        public Collection<RecentProjectTask> RecentProjectTaskSummaries { get; private set; }

        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class ProjectTask
        {
            public ProjectTask()
            {
                DaySummary = new Collection<Day>();

                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
            }

            [DataMember]
            public bool AllowNewTransaction { get; set; }

            /// <summary>
            /// Callers add Day entries here; the collection itself cannot be swapped from outside.
            /// </summary>
            [DataMember]
            public Collection<Day> DaySummary { get; private set; }

            [DataMember]
            public string ProjectDescription { get; set; }

            [DataMember]
            public string ProjectId { get; set; }

            [DataMember]
            public string TaskDescription { get; set; }

            [DataMember]
            public string TaskId { get; set; }

            [DataMember]
            public int TaskNumber { get; set; }

            [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
            public class Day
            {
                public Day()
                {
                    Expense = new ExpenseData();
                    Time = new TimeData();
                }

                [DataMember]
                public DateTime Date { get; set; }

                [DataMember]
                public ExpenseData Expense { get; private set; }

                [DataMember]
                public TimeData Time { get; private set; }

                [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
                public class ExpenseData
                {
                    [DataMember]
                    public int Count { get; set; }

                    [DataMember]
                    public decimal ExpenseAmount { get; set; }

                    [DataMember]
                    public bool RejectedTransaction { get; set; }

                    [DataMember]
                    public int TransactionNumber { get; set; }

                    [DataMember]
                    public bool TransactionOpen { get; set; }
                }

                [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
                public class TimeData
                {
                    [DataMember]
                    public int Count { get; set; }

                    [DataMember]
                    public decimal Hours { get; set; }

                    [DataMember]
                    public bool RejectedTransaction { get; set; }

                    [DataMember]
                    public int TransactionNumber { get; set; }

                    [DataMember]
                    public bool TransactionOpen { get; set; }
                }
            }        
        }

        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class RecentProjectTask
        {
            public RecentProjectTask()
            {
                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
            }

            [DataMember]
            public bool AllowLabor { get; set; }

            [DataMember]
            public bool AllowSubcontract { get; set; }

            [DataMember]
            public string ProjectDescription { get; set; }

            [DataMember]
            public string ProjectId { get; set; }

            [DataMember]
            public string TaskDescription { get; set; }

            [DataMember]
            public string TaskId { get; set; }

            [DataMember]
            public int TaskNumber { get; set; }
        }
    }
}
