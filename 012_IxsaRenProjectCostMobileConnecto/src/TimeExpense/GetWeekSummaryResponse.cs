/*
 * Carries the result of a week-summary call as two serializable lists. The first holds per-task
 * rows, each with a list of dated Day entries that carry time and expense figures. The second
 * holds recent project tasks. A failed call uses the message constructor, which leaves both lists
 * empty; a successful call passes in lists that are already filled. A client reads the data by
 * walking ProjectTask, then DaySummary, then Day.Expense and Day.Time.
 */
namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense {
	#region Using Directives

	using System;
	using System.Collections.ObjectModel;
	using System.Runtime.Serialization;

	#endregion

	/// <summary>
	/// No DataMember sets Order or Name, so DataContractSerializer writes base-class members first
	/// and then these under their property names in alphabetical order; renaming a property changes
	/// the wire format.
	/// </summary>
	[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
	public class GetWeekSummaryResponse : Response {
		/// <summary>
		/// Error path: the message goes to the Response base and both lists start empty, so code
		/// that iterates them needs no null check.
		/// </summary>
		public GetWeekSummaryResponse(String message) : base(message) {
			ProjectTaskSummaries = new Collection<ProjectTask>();
			RecentProjectTaskSummaries = new Collection<RecentProjectTask>();
		}

		/// <summary>
		/// Success path: implicitly chains to the base parameterless constructor and keeps the
		/// caller's collections by reference, so later changes by the caller show up here, and a
		/// null argument stays null.
		/// </summary>
		public GetWeekSummaryResponse(Collection<ProjectTask> projectTaskSummaries, Collection<RecentProjectTask> recentProjectTaskSummaries) {
			this.ProjectTaskSummaries = projectTaskSummaries;
			this.RecentProjectTaskSummaries = recentProjectTaskSummaries;
		}

		#region Public Properties

		[DataMember]
		public Collection<ProjectTask> ProjectTaskSummaries {
			get;
			set;
		}

		[DataMember]
		public Collection<RecentProjectTask> RecentProjectTaskSummaries {
			get;
			set;
		}
		#endregion

		#region Public Classes

		[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
		public class ProjectTask {
			#region Constructor

			/// <summary>
			/// Strings start empty and DaySummary as an empty list, so a row built in code
			/// serializes with no null members; DataContractSerializer does not run this
			/// constructor when reading, so members absent from a message arrive null.
			/// </summary>
			public ProjectTask() {
				DaySummary = new Collection<Day>();
				ProjectDescription = String.Empty;
				ProjectId = String.Empty;
				TaskDescription = String.Empty;
				TaskId = String.Empty;
			}

			#endregion

			#region Public Properties

			[DataMember]
			public Boolean AllowNewTransaction {
				get;
				set;
			}

			[DataMember]
			public Collection<Day> DaySummary {
				get;
				set;
			}

			[DataMember]
			public String ProjectDescription {
				get;
				set;
			}

			[DataMember]
			public String ProjectId {
				get;
				set;
			}

			[DataMember]
			public String TaskDescription {
				get;
				set;
			}

			[DataMember]
			public String TaskId {
				get;
				set;
			}

			[DataMember]
			public Int32 TaskNumber {
				get;
				set;
			}
			#endregion

			#region Inner Classes

			[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
			public class Day {
				#region Constructor

				/// <summary>
				/// Both halves are created up front, so Expense.Count or Time.Hours can be read on
				/// a new Day without a null check.
				/// </summary>
				public Day() {
					Expense = new ExpenseData();
					Time = new TimeData();
				}

				#endregion

				#region Public Properties

				[DataMember]
				public DateTime Date {
					get;
					set;
				}

				[DataMember]
				public ExpenseData Expense {
					get;
					set;
				}

				[DataMember]
				public TimeData Time {
					get;
					set;
				}
				#endregion

				#region Inner Classes

				/// <summary>
				/// Mirrors TimeData member for member, except that ExpenseAmount stands where Hours
				/// does.
				/// </summary>
				[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
				public class ExpenseData {
					#region Public Properties

					[DataMember]
					public Int32 Count {
						get;
						set;
					}

					[DataMember]
					public Decimal ExpenseAmount {
						get;
						set;
					}

					[DataMember]
					public Boolean RejectedTransaction {
						get;
						set;
					}

					[DataMember]
					public Int32 TransactionNumber {
						get;
						set;
					}

					[DataMember]
					public Boolean TransactionOpen {
						get;
						set;
					}
					#endregion
				}

				[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
				public class TimeData {
					#region Public Properties

					[DataMember]
					public Int32 Count {
						get;
						set;
					}

					[DataMember]
					public Decimal Hours {
						get;
						set;
					}

					[DataMember]
					public Boolean RejectedTransaction {
						get;
						set;
					}

					[DataMember]
					public Int32 TransactionNumber {
						get;
						set;
					}

					[DataMember]
					public Boolean TransactionOpen {
						get;
						set;
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}

		[DataContract(Namespace = "http://projectcost.example/MobileConnector/Types/2015/01/TimeExpense")]
		public class RecentProjectTask {
			#region Constructor

			/// <summary>
			/// Carries no per-day data, only identity, descriptions and two allowance flags;
			/// strings start empty as in ProjectTask.
			/// </summary>
			public RecentProjectTask() {
				ProjectDescription = String.Empty;
				ProjectId = String.Empty;
				TaskDescription = String.Empty;
				TaskId = String.Empty;
			}

			#endregion

			#region Public Properties

			[DataMember]
			public Boolean AllowLabor {
				get;
				set;
			}

			[DataMember]
			public Boolean AllowSubcontract {
				get;
				set;
			}

			[DataMember]
			public String ProjectDescription {
				get;
				set;
			}

			[DataMember]
			public String ProjectId {
				get;
				set;
			}

			[DataMember]
			public String TaskDescription {
				get;
				set;
			}

			[DataMember]
			public String TaskId {
				get;
				set;
			}

			[DataMember]
			public Int32 TaskNumber {
				get;
				set;
			}
			#endregion
		}
		#endregion
	}
}
