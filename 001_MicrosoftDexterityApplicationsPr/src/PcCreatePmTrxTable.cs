/*
 * Gives typed access to the dictionary table "pcCreatePM_Trx", resolved either at dictionary level
 * or as the copy held by a named form. The first use of WrappedTable looks the table up and caches
 * it, and every field property reads through that cached table. _Instance shares one
 * dictionary-level proxy across callers. The Clone overloads return a new proxy that holds its own
 * cloned table rather than the shared one.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcCreatePmTrxTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Builds the copy through the private constructor, so its formName is null. That does not
		/// matter, because wrappedTable is filled here and the getter never reaches the formName
		/// branch for the clone.
		/// </summary>
		public PcCreatePmTrxTable Clone()
		{
			PcCreatePmTrxTable clone = new PcCreatePmTrxTable();
			// Reading WrappedTable, rather than the field, resolves this proxy's table first if
			// that has not happened yet. Cloning then starts from a real table instead of null.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Works like the parameterless Clone, but passes the given table reference to the bridge's
		/// Clone. The new proxy wraps whatever table that call returns.
		/// </summary>
		public PcCreatePmTrxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PcCreatePmTrxTable clone = new PcCreatePmTrxTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// A non-null form name makes the lazy lookup go through that form's tables instead of the
		/// dictionary's global table list.
		/// </summary>
		internal PcCreatePmTrxTable(string formName)
		{
			this.formName = formName;
		}

		private PcCreatePmTrxTable()
		{
		}

		private string formName;

		/// <summary>
		/// Lazily created shared proxy returned by _Instance. It is built with no form name, so it
		/// always binds to the dictionary-level table.
		/// </summary>
		static PcCreatePmTrxTable instance;

		/// <summary>
		/// Stays null until the first WrappedTable read or until a Clone assigns it. After that the
		/// same Table object serves every field access on this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get
			{
				// The lookup runs only once per proxy. A table assigned by Clone is never
				// replaced.
				if (wrappedTable == null)
				{
					// The choice is made at first access from formName. For example, a proxy built
					// with "X" reads Forms["X"].Tables["pcCreatePM_Trx"], while _Instance reads
					// Tables["pcCreatePM_Trx"].
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcCreatePM_Trx"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcCreatePM_Trx"];
					}
				}
			return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static PcCreatePmTrxTable _Instance {
			get
			{
				if (instance == null)
				{
					instance = new PcCreatePmTrxTable();
				}
				return instance;
			}
		}		
		[OriginalNameAttribute("zProcessUserID")]
		public FieldReadWrite<string> ZProcessUserId   		{
			get
			{
				// Each field property looks up its field by the exact name in
				// OriginalNameAttribute and casts it to FieldReadWrite of the declared type. If
				// the dictionary field's type differs, the cast throws InvalidCastException.
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zProcessUserID"]));
			}
		}		
		[OriginalNameAttribute("zProcessType")]
		public FieldReadWrite<string> ZProcessType   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zProcessType"]));
			}
		}		
		[OriginalNameAttribute("zTransactionType")]
		public FieldReadWrite<short> ZTransactionType   		{
			get
			{
				// Exposed as short, so the cast succeeds only while the dictionary field stays a
				// two-byte integer type.
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zTransactionType"]));
			}
		}		
		[OriginalNameAttribute("zTransactionSelected")]
		public FieldReadWrite<bool> ZTransactionSelected   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zTransactionSelected"]));
			}
		}		
		[OriginalNameAttribute("zTransactionEdited")]
		public FieldReadWrite<bool> ZTransactionEdited   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zTransactionEdited"]));
			}
		}		
		[OriginalNameAttribute("zTransactionNodeState")]
		public FieldReadWrite<short> ZTransactionNodeState   		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zTransactionNodeState"]));
			}
		}		
		[OriginalNameAttribute("zTransactionNodeClickState")]
		public FieldReadWrite<short> ZTransactionNodeClickState   		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zTransactionNodeClickState"]));
			}
		}		
		[OriginalNameAttribute("zParentNodeNumber")]
		public FieldReadWrite<int> ZParentNodeNumber   		{
			get
			{
				// Uses int rather than short, unlike the node state fields around it. This wrapper
				// must change if the dictionary field's size changes.
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zParentNodeNumber"]));
			}
		}		
		[OriginalNameAttribute("zParentNodeState")]
		public FieldReadWrite<short> ZParentNodeState   		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zParentNodeState"]));
			}
		}		
		[OriginalNameAttribute("zParentNodeClickState")]
		public FieldReadWrite<short> ZParentNodeClickState   		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zParentNodeClickState"]));
			}
		}		
		[OriginalNameAttribute("zLockSelect")]
		public FieldReadWrite<bool> ZLockSelect   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zLockSelect"]));
			}
		}		
		[OriginalNameAttribute("zLockEdit")]
		public FieldReadWrite<bool> ZLockEdit   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zLockEdit"]));
			}
		}		
		[OriginalNameAttribute("zLockedByModule")]
		public FieldReadWrite<string> ZLockedByModule   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zLockedByModule"]));
			}
		}		
		[OriginalNameAttribute("zLockedByBatch")]
		public FieldReadWrite<string> ZLockedByBatch   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zLockedByBatch"]));
			}
		}		
		[OriginalNameAttribute("zTransactionCount")]
		public FieldReadWrite<int> ZTransactionCount   		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zTransactionCount"]));
			}
		}		
		[OriginalNameAttribute("zSelectedCount")]
		public FieldReadWrite<int> ZSelectedCount   		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zSelectedCount"]));
			}
		}		
		[OriginalNameAttribute("zExcludedCount")]
		public FieldReadWrite<int> ZExcludedCount   		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zExcludedCount"]));
			}
		}		
		[OriginalNameAttribute("zVendorID")]
		public FieldReadWrite<string> ZVendorId   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zVendorID"]));
			}
		}		
		[OriginalNameAttribute("zVendorName")]
		public FieldReadWrite<string> ZVendorName   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zVendorName"]));
			}
		}		
		[OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zProjectID"]));
			}
		}		
		[OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zTaskID"]));
			}
		}		
		[OriginalNameAttribute("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber   		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zTransactionNumber"]));
			}
		}		
		[OriginalNameAttribute("zSubmittedDate")]
		public FieldReadWrite<System.DateTime> ZSubmittedDate   		{
			get
			{
				// The submitted date and time are two separate DateTime fields. Code that needs
				// one moment has to combine them itself.
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zSubmittedDate"]));
			}
		}		
		[OriginalNameAttribute("zSubmittedTime")]
		public FieldReadWrite<System.DateTime> ZSubmittedTime   		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zSubmittedTime"]));
			}
		}		
		[OriginalNameAttribute("zTransactionDate")]
		public FieldReadWrite<System.DateTime> ZTransactionDate   		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zTransactionDate"]));
			}
		}		
		[OriginalNameAttribute("zExpenseStatusDDL")]
		public FieldReadWrite<short> ZExpenseStatusDdl   		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["zExpenseStatusDDL"]));
			}
		}		
		[OriginalNameAttribute("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt   		{
			get
			{
				// Exposed as decimal, the same type as ZTotalCostAmt below.
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["zCostAmt"]));
			}
		}		
		[OriginalNameAttribute("zSourceDocLabel")]
		public FieldReadWrite<string> ZSourceDocLabel   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zSourceDocLabel"]));
			}
		}		
		[OriginalNameAttribute("zErrorDescription")]
		public FieldReadWrite<string> ZErrorDescription   		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zErrorDescription"]));
			}
		}		
		[OriginalNameAttribute("zTotalCostAmt")]
		public FieldReadWrite<decimal> ZTotalCostAmt   		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["zTotalCostAmt"]));
			}
		}		
		[OriginalNameAttribute("zHasAttachment")]
		public FieldReadWrite<bool> ZHasAttachment   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zHasAttachment"]));
			}
		}		
		[OriginalNameAttribute("zParentHasAttachment")]
		public FieldReadWrite<bool> ZParentHasAttachment   		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["zParentHasAttachment"]));
			}
		}		
		[OriginalNameAttribute("zUnavailableCount")]
		public FieldReadWrite<int> ZUnavailableCount   		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zUnavailableCount"]));
			}
		}		
		[OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId   		{
			get
			{
				// Like every property here, this reads WrappedTable on each access, so it also
				// triggers the lazy table lookup if it is the first member used.
				return ((FieldReadWrite<string>)(WrappedTable.Fields["zUserID"]));
			}
		}
	}	
}
