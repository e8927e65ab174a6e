/*
 * Provides typed access to two project history tables and one procedure in a Dexterity dictionary.
 * Each table proxy resolves its underlying table by name on first use, caches it, and exposes
 * every column as a field wrapper of a fixed .NET type. The procedure proxy lets callers run the
 * procedure with a status and user ID, and attach handlers that run before or after it. Each class
 * also offers a static `_Instance`, created on first read and reused afterwards, which always
 * points at the dictionary-level object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary 
{
	/// <summary>
	/// Proxy over the table named "pcProjectHistoryDetail". Each column property fetches the field
	/// by its string key on every read and casts it to `FieldReadWrite&lt;T&gt;`, so the key and
	/// `T` must match the table definition.
	/// </summary>
	public class PcProjectHistoryDetailTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a name selects that form's copy of the
		/// table. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for `_Instance`. The private constructor leaves `formName` null, so this
		/// shared proxy always resolves to the dictionary-level table.
		/// </summary>
		private static PcProjectHistoryDetailTable instance;
		/// <summary>
		/// Cache for the resolved table. `WrappedTable` fills it on first read, and the `Clone`
		/// overloads fill it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
	
		/// <summary>
		/// Reads `this.WrappedTable` first, so the source table is resolved before cloning. The
		/// copy's `wrappedTable` is already set, so its own `WrappedTable` getter never looks the
		/// table up by name, even though its `formName` is null.
		/// </summary>
		public PcProjectHistoryDetailTable Clone()
		{
			PcProjectHistoryDetailTable result = new PcProjectHistoryDetailTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>
		/// Same as the parameterless `Clone`, except `arg` is passed to the underlying table's
		/// `Clone`.
		/// </summary>
		public PcProjectHistoryDetailTable Clone(TableReferenceValue arg)
		{
			PcProjectHistoryDetailTable result = new PcProjectHistoryDetailTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		/// <summary>
		/// Binds the proxy to a form's copy of the table. The lookup by name is deferred until
		/// `WrappedTable` is first read.
		/// </summary>
		internal PcProjectHistoryDetailTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by `_Instance` and both `Clone` overloads. It leaves both fields null.
		/// </summary>
		private PcProjectHistoryDetailTable()
		{
		}

		/// <summary>
		/// Resolves the table once and returns the cached table afterwards. For example, with
		/// `formName` "F" the result is `Forms["F"].Tables["pcProjectHistoryDetail"]`, and with
		/// `formName` null it is `Dictionary.Tables["pcProjectHistoryDetail"]`.
		/// </summary>
		protected override Bridge.Table WrappedTable
		{
			get 
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["pcProjectHistoryDetail"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectHistoryDetail"];
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Lazily creates one proxy on first read and returns that same object on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcProjectHistoryDetailTable _Instance
		{
			get 
			{ 
				if (instance == null)
				{
					instance = new PcProjectHistoryDetailTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// All properties below share this pattern. No wrapper is cached, and a cast that does not
		/// match the field's type fails only when the property is read.
		/// </summary>
		[OriginalName("zUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUserID"];
			}
		}

		[OriginalName("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
			}
		}

		[OriginalName("zBudgetID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBudgetId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetID"];
			}
		}

		/// <summary>
		/// Exposed as `Int16` rather than `String`, unlike the ID columns around it.
		/// </summary>
		[OriginalName("zCostCategoryDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZCostCategoryDdl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}

		[OriginalName("zDepartmentID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDepartmentId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}

		[OriginalName("zRateID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZRateId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zRateID"];
			}
		}

		/// <summary>
		/// The only `DateTime` column in this table.
		/// </summary>
		[OriginalName("zPostingDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}

		/// <summary>
		/// The only `Int32` column in this table.
		/// </summary>
		[OriginalName("zJournalEntry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZJournalEntry
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}

		[OriginalName("zDepartmentDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDepartmentDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentDescription"];
			}
		}

		/// <summary>
		/// The amount, rate and percentage columns from here to the end of the class are all
		/// exposed as `Decimal`.
		/// </summary>
		[OriginalName("zActualCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZActualCostAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zActualCostAmt"];
			}
		}

		[OriginalName("zCommitmentAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCommitmentAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCommitmentAmt"];
			}
		}

		[OriginalName("zActualBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZActualBurdenAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zActualBurdenAmt"];
			}
		}

		[OriginalName("zActualTotalAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZActualTotalAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zActualTotalAmt"];
			}
		}

		[OriginalName("zBurdenRate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRate"];
			}
		}

		[OriginalName("zBudgetCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBudgetCostAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBudgetCostAmt"];
			}
		}

		[OriginalName("zBudgetBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBudgetBurdenAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBudgetBurdenAmt"];
			}
		}

		[OriginalName("zBudgetTotalAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBudgetTotalAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBudgetTotalAmt"];
			}
		}

		[OriginalName("zBudgetBurdenRate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBudgetBurdenRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBudgetBurdenRate"];
			}
		}

		[OriginalName("zVarianceAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZVarianceAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zVarianceAmt"];
			}
		}

		[OriginalName("zBurdenRateGenAdminPct")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenRateGenAdminPct
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRateGenAdminPct"];
			}
		}
	}

	/// <summary>
	/// Proxy over the table named "pcProjectHistoryTrx". Construction, cloning, caching and
	/// `_Instance` work exactly as in `PcProjectHistoryDetailTable`; only the table name and
	/// columns differ.
	/// </summary>
	public class PcProjectHistoryTrxTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a name selects that form's copy. Only the
		/// internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for `_Instance`, which always resolves to the dictionary-level table.
		/// </summary>
		private static PcProjectHistoryTrxTable instance;
		/// <summary>
		/// Cache for the resolved table. `WrappedTable` or a `Clone` overload fills it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
	
	
		/// <summary>
		/// The copy gets a preset `wrappedTable`, so its own getter never does a lookup by name.
		/// </summary>
		public PcProjectHistoryTrxTable Clone()
		{
			PcProjectHistoryTrxTable result = new PcProjectHistoryTrxTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>
		/// Passes `arg` to the underlying table's `Clone`, and otherwise matches the parameterless
		/// overload.
		/// </summary>
		public PcProjectHistoryTrxTable Clone(TableReferenceValue arg)
		{
			PcProjectHistoryTrxTable result = new PcProjectHistoryTrxTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		/// <summary>
		/// Binds the proxy to a form's copy of the table, which is looked up on first access.
		/// </summary>
		internal PcProjectHistoryTrxTable(string formName)
		{
			this.formName = formName;
		}

		private PcProjectHistoryTrxTable()
		{
		}

		/// <summary>
		/// Resolves the table once and caches it. The branch on `formName` chooses between the
		/// dictionary-wide table and the form's table.
		/// </summary>
		protected override Bridge.Table WrappedTable
		{
			get 
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["pcProjectHistoryTrx"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectHistoryTrx"];
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Lazily creates one proxy on first read and reuses it afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcProjectHistoryTrxTable _Instance
		{
			get 
			{ 
				if (instance == null)
				{
					instance = new PcProjectHistoryTrxTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Every column property fetches the field by its string key on each read and casts it to
		/// the stated `FieldReadWrite&lt;T&gt;`.
		/// </summary>
		[OriginalName("zProcessUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProcessUserID"];
			}
		}

		/// <summary>
		/// Exposed as `Int16`, as is the cost category column below.
		/// </summary>
		[OriginalName("zRecordTypeDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZRecordTypeDdl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zRecordTypeDDL"];
			}
		}

		/// <summary>
		/// The only `Int32` column in this table.
		/// </summary>
		[OriginalName("zTransactionNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZTransactionNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}

		/// <summary>
		/// The only `DateTime` column in this table.
		/// </summary>
		[OriginalName("zTransactionDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zTransactionDate"];
			}
		}

		[OriginalName("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
			}
		}

		[OriginalName("zTaskID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskID"];
			}
		}

		[OriginalName("zCostCategoryDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZCostCategoryDdl
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}

		/// <summary>
		/// A `String` column, separate from the `Int16` cost category column above.
		/// </summary>
		[OriginalName("zCostCategoryString")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZCostCategoryString
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zCostCategoryString"];
			}
		}

		[OriginalName("zDepartmentID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDepartmentId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}

		[OriginalName("zItemID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZItemId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zItemID"];
			}
		}

		/// <summary>
		/// The quantity, cost, burden, billing and revenue columns from here to the end of the
		/// class are all exposed as `Decimal`.
		/// </summary>
		[OriginalName("zQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQty"];
			}
		}

		[OriginalName("zUnitCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitCost"];
			}
		}

		[OriginalName("zCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}

		[OriginalName("zBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenAmt"];
			}
		}

		[OriginalName("zBurdenID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZBurdenId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBurdenID"];
			}
		}

		[OriginalName("zBurdenRateGenAdminPct")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBurdenRateGenAdminPct
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRateGenAdminPct"];
			}
		}

		[OriginalName("zGenAdminAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZGenAdminAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zGenAdminAmt"];
			}
		}

		[OriginalName("zBillingWorkQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkQty
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBillingWorkQty"];
			}
		}

		[OriginalName("zBillingWorkAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZBillingWorkAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBillingWorkAmt"];
			}
		}

		[OriginalName("zQtyBilled")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZQtyBilled
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQtyBilled"];
			}
		}

		[OriginalName("zUnitPrice")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZUnitPrice
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitPrice"];
			}
		}

		[OriginalName("zRevenueAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZRevenueAmt
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zRevenueAmt"];
			}
		}
	}

	/// <summary>
	/// Proxy over the procedure named "pcCreateSOP_TrxAvailable_ASec". It takes an in/out status
	/// and an input user ID. Callers either run it through `Invoke` or attach handlers that run
	/// before or after it.
	/// </summary>
	public class PcCreateSopTrxAvailableASecProcedure : Bridge.ProcedureBase
	{
		/// <summary>
		/// Backing store for `_Instance`.
		/// </summary>
		private static PcCreateSopTrxAvailableASecProcedure instance;
		/// <summary>
		/// Created empty on the first read of `UserProperties`.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Set to an empty string on the first read of `Documentation`.
		/// </summary>
		private string documentation;
	
		/// <summary>
		/// Signature shared by both events. Handlers receive the proxy as `sender`.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Registers the handler with `AttachType.BeforeOriginal`. Removal passes only the handler,
		/// not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Same as `InvokeBeforeOriginal`, except the handler is attached with
		/// `AttachType.AfterOriginal`.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Event arguments built from the procedure's argument array. Index 0 is the status and
		/// index 1 is the user ID.
		/// </summary>
		public class InvokeEventArgs : Bridge.ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _SUserId;
	
			/// <summary>
			/// Copies both values at construction. Later changes to the array are not seen by the
			/// getters, except changes made through the `inoutParam1` setter.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args)
				:base(args)
			{
				// `Convert.ChangeType` throws if the value cannot become an `int`, including when
				// it is null. The string conversion on the next line returns null for a null
				// value.
				_SprocStatus = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_SUserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}
	
			/// <summary>
			/// The setter writes both the cached copy and `_arguments[0]`, so a status assigned
			/// inside a handler reaches the argument array the base class holds.
			/// </summary>
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				set { this._SprocStatus = value; _arguments[0].Value = value; }
			}
		
			/// <summary>
			/// No setter, because the user ID is input-only.
			/// </summary>
			public virtual string inParam2
			{
				get { return _SUserId; }
			}
		}

		private PcCreateSopTrxAvailableASecProcedure()
		{
		}

		/// <summary>
		/// Unlike the table proxies, this looks the procedure up by name on every access instead of
		/// caching it.
		/// </summary>
		protected override Bridge.Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Procedures["pcCreateSOP_TrxAvailable_ASec"];	
			}
		}

		/// <summary>
		/// Lazily creates the single proxy on first read and returns it thereafter.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcCreateSopTrxAvailableASecProcedure _Instance
		{
			get 
			{ 
				if (instance == null)
				{
					instance = new PcCreateSopTrxAvailableASecProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The same dictionary object is returned on every read once created, so entries added by
		/// one caller are visible to all callers of that proxy.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get 
			{ 
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string,string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Never returns null. On first read it stores and returns an empty string.
		/// </summary>
		public string Documentation
		{
			get 
			{ 
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Casts the stored delegate to `InvokeEventHandler`. A fresh `InvokeEventArgs` is built
		/// for each handler call, so handlers do not share one args object.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;		
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Builds the argument array in the order the procedure expects: status first, then user
		/// ID. After the script runs, the status argument holds the procedure's output.
		/// </summary>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> SUserId)
		{
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(SUserId);
			WrappedScript.Invoke(arguments);
			// Copies the output back only when the field is not anchored. An anchored field is
			// left unchanged here.
			if (!SprocStatus.IsAnchored)
			{
				SprocStatus.Value = (int)arguments[0].Value;
			}
		}

		/// <summary>
		/// Wraps the plain values in `Field` objects, runs the field-based overload, then writes
		/// the status back to the caller. For example, if the procedure sets argument 0 to 1, a
		/// caller that passed 0 sees 1 after the call.
		/// </summary>
		public void Invoke(ref int SprocStatus, string SUserId)
		{
			// `SprocStatus` is wrapped in a new `Field<int>`, so the anchored check in the other
			// overload applies to this wrapper.
			Bridge.Field<int> arg1 = SprocStatus;
			Bridge.FieldReadOnly<string> arg2 = SUserId;
			this.Invoke(ref arg1, arg2);
			// Copies the possibly updated wrapper value into the caller's `ref` variable.
			SprocStatus = arg1;
		}
	}
}
