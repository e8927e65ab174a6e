/*
 * Gives typed access to the columns of the "zUPR_CrewDetailTemp" table, either as defined in the
 * application dictionary or as held by one named form. The underlying Table is looked up on first
 * use of WrappedTable and then reused, so every column property below reads from that single
 * cached Table. Instances come from the shared _Instance, from the internal form-scoped
 * constructor, or from Clone, which copies an already resolved Table into a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Each column property is a cast of the matching entry in WrappedTable.Fields, so a maintainer
	/// renaming or retyping a column must keep the string key and the generic type in step with the
	/// dictionary definition.
	/// </summary>
	public class ZUprCrewDetailTempTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value selects the copy owned by that
		/// form. Only the internal constructor sets it.
		/// </summary>
		private String formName;
		/// <summary>
		/// Backing field for _Instance, created once on first read and kept for the life of the
		/// process.
		/// </summary>
		private static ZUprCrewDetailTempTable instance = null;
		/// <summary>
		/// Stays null until WrappedTable is first read; once set it is never replaced.
		/// </summary>
		private Table wrappedTable = null;
	
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null, but because
		/// wrappedTable is filled in here its getter never reaches the formName check. Reading
		/// this.WrappedTable first forces this proxy to resolve its own table if it has not yet.
		/// </summary>
		public ZUprCrewDetailTempTable Clone() 
		{
			ZUprCrewDetailTempTable newTable = new ZUprCrewDetailTempTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
	
		/// <summary>
		/// Same as the parameterless Clone, except the Table copy is made from the given reference
		/// value rather than plain.
		/// </summary>
		public ZUprCrewDetailTempTable Clone(TableReferenceValue arg) 
		{
			ZUprCrewDetailTempTable newTable = new ZUprCrewDetailTempTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
	
		/// <summary>
		/// Used for tables local to a form; the name is kept and only looked up later, when
		/// WrappedTable is first read.
		/// </summary>
		internal ZUprCrewDetailTempTable (
			String formName)
		{
			this.formName = formName;
		}
	
		/// <summary>
		/// Leaves formName null, so the proxy resolves to the dictionary-level table unless a Clone
		/// assigns wrappedTable directly.
		/// </summary>
		private ZUprCrewDetailTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Lazy resolution: for example, a proxy built with a form name looks in that
				// form's Tables on the first column access and caches the result for every later
				// access.
				if (this.wrappedTable == null)
					{
						if (this.formName == null)
						{
							this.wrappedTable = root.Dictionary.Tables["zUPR_CrewDetailTemp"];
						}
						else
						{
							this.wrappedTable = root.Dictionary.Forms[formName].Tables["zUPR_CrewDetailTemp"];
						}
					}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Lazily creates one proxy with a null formName, so it always points at the
		/// dictionary-level table rather than a form's copy.
		/// </summary>
		[CLSCompliant(false)]
		public static new ZUprCrewDetailTempTable _Instance
		{
			get
			{
				if (ZUprCrewDetailTempTable.instance == null)
				{
					ZUprCrewDetailTempTable.instance = new ZUprCrewDetailTempTable();
				}
				return ZUprCrewDetailTempTable.instance;
			}
		}

		/// <summary>
		/// Every column property follows this pattern: fetch by the dictionary name and cast, which
		/// throws InvalidCastException if the field's actual type differs from the generic
		/// argument.
		/// </summary>
		[OriginalName("zBatchID")]
		public FieldReadWrite<String> ZBatchId
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zBatchID"];
			}
		}

		[OriginalName("zEmployeeID")]
		public FieldReadWrite<String> ZEmployeeId
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zEmployeeID"];
			}
		}

		/// <summary>
		/// Drop-down values are exposed as short, matching the integer item index the field stores.
		/// </summary>
		[OriginalName("zComputerTRXTypeDDL")]
		public FieldReadWrite<short> ZComputerTrxTypeDdl
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["zComputerTRXTypeDDL"];
			}
		}

		[OriginalName("zComputerTRXNumber")]
		public FieldReadWrite<int> ZComputerTrxNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zComputerTRXNumber"];
			}
		}

		[OriginalName("zPayRecord")]
		public FieldReadWrite<String> ZPayRecord
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zPayRecord"];
			}
		}

		[OriginalName("zTrxHoursUnits")]
		public FieldReadWrite<int> ZTrxHoursUnits
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zTrxHoursUnits"];
			}
		}

		[OriginalName("zHoursEntered")]
		public FieldReadWrite<decimal> ZHoursEntered
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zHoursEntered"];
			}
		}

		[OriginalName("zHourlyPayRate")]
		public FieldReadWrite<decimal> ZHourlyPayRate
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zHourlyPayRate"];
			}
		}

		[OriginalName("zPayRateAmount")]
		public FieldReadWrite<decimal> ZPayRateAmount
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zPayRateAmount"];
			}
		}

		[OriginalName("zShiftCode")]
		public FieldReadWrite<String> ZShiftCode
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zShiftCode"];
			}
		}

		[OriginalName("zShiftPremium")]
		public FieldReadWrite<decimal> ZShiftPremium
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zShiftPremium"];
			}
		}

		[OriginalName("zDepartment")]
		public FieldReadWrite<String> ZDepartment
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zDepartment"];
			}
		}

		[OriginalName("zJobTitle")]
		public FieldReadWrite<String> ZJobTitle
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zJobTitle"];
			}
		}

		[OriginalName("zStateCode")]
		public FieldReadWrite<String> ZStateCode
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zStateCode"];
			}
		}

		[OriginalName("zLocalTaxCode")]
		public FieldReadWrite<String> ZLocalTaxCode
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zLocalTaxCode"];
			}
		}

		[OriginalName("zSutaStateCode")]
		public FieldReadWrite<String> ZSutaStateCode
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zSutaStateCode"];
			}
		}

		[OriginalName("zWorkersCompCode")]
		public FieldReadWrite<String> ZWorkersCompCode
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zWorkersCompCode"];
			}
		}

		/// <summary>
		/// Date columns use DateTime; any time-of-day part is whatever the Dexterity field carries.
		/// </summary>
		[OriginalName("zDateBegin")]
		public FieldReadWrite<DateTime> ZDateBegin
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["zDateBegin"];
			}
		}

		[OriginalName("zDateEnd")]
		public FieldReadWrite<DateTime> ZDateEnd
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["zDateEnd"];
			}
		}

		[OriginalName("zDaysWorked")]
		public FieldReadWrite<int> ZDaysWorked
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zDaysWorked"];
			}
		}

		[OriginalName("zWeeksWorked")]
		public FieldReadWrite<int> ZWeeksWorked
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zWeeksWorked"];
			}
		}

		[OriginalName("zSalaryChangeDDL")]
		public FieldReadWrite<short> ZSalaryChangeDdl
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["zSalaryChangeDDL"];
			}
		}

		/// <summary>
		/// Check-box columns map to bool.
		/// </summary>
		[OriginalName("zInAdditionToSalaryCB")]
		public FieldReadWrite<bool> ZInAdditionToSalaryCb
		{
			get
			{
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["zInAdditionToSalaryCB"];
			}
		}

		[OriginalName("zUserID")]
		public FieldReadWrite<String> ZUserId
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zUserID"];
			}
		}

		[OriginalName("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["zDateModified"];
			}
		}

		[OriginalName("zNoteIndex")]
		public FieldReadWrite<decimal> ZNoteIndex
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zNoteIndex"];
			}
		}

		[OriginalName("zNoStdLaborPosting")]
		public FieldReadWrite<bool> ZNoStdLaborPosting
		{
			get
			{
				return (FieldReadWrite<bool>) this.WrappedTable.Fields["zNoStdLaborPosting"];
			}
		}

		[OriginalName("zJournalEntry")]
		public FieldReadWrite<int> ZJournalEntry
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zJournalEntry"];
			}
		}

		[OriginalName("zPostingDate")]
		public FieldReadWrite<DateTime> ZPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["zPostingDate"];
			}
		}

		[OriginalName("zLaborAccountIndex")]
		public FieldReadWrite<int> ZLaborAccountIndex
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zLaborAccountIndex"];
			}
		}

		[OriginalName("zLaborOffsetAccountIndex")]
		public FieldReadWrite<int> ZLaborOffsetAccountIndex
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zLaborOffsetAccountIndex"];
			}
		}

		[OriginalName("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["zCostAmt"];
			}
		}

		[OriginalName("zProjectID")]
		public FieldReadWrite<String> ZProjectId
		{
			get
			{
				return (FieldReadWrite<String>) this.WrappedTable.Fields["zProjectID"];
			}
		}

		/// <summary>
		/// Last column; a new column needs a property with its own name string and matching field
		/// type, added in this same form.
		/// </summary>
		[OriginalName("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				return (FieldReadWrite<int>) this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
	}
}
