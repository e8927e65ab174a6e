/*
 * Exposes the pcCreateUPR_Trx dictionary table to .NET code as a typed proxy, where each property
 * casts one named field of the wrapped Table to a FieldReadWrite of a matching CLR type. The
 * wrapped Table is looked up lazily on the first read of WrappedTable and cached for the proxy's
 * lifetime. With no form name it comes from the dictionary-level tables; with a form name it comes
 * from that form's tables. Clone builds a proxy around a cloned Table, and _Instance hands out one
 * shared proxy bound to the dictionary-level table. Every field property goes through
 * WrappedTable, so no call order is needed before reading fields.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcCreateUprTrxTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy binds to; null selects the dictionary-level
        /// table. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy returned by _Instance, created on first request with a null form name.
        /// </summary>
        private static PcCreateUprTrxTable instance;
        /// <summary>
        /// Cached Table, filled by WrappedTable or assigned directly by Clone; once non-null,
        /// formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces the source proxy to resolve its own table first. The
        /// new proxy keeps a null formName, which has no effect because its wrappedTable is already
        /// set, so its getter never performs a lookup.
        /// </summary>
        public PcCreateUprTrxTable Clone()
        {
            PcCreateUprTrxTable newInstance = new PcCreateUprTrxTable();
            
            newInstance.wrappedTable = this.WrappedTable.Clone();
            
            return newInstance;
        }
        
        /// <summary>
        /// Same as Clone() but forwards arg to Table.Clone; what arg selects is decided by that
        /// overload, not by this class.
        /// </summary>
        public PcCreateUprTrxTable Clone(TableReferenceValue arg)
        {
            PcCreateUprTrxTable newInstance = new PcCreateUprTrxTable();
            
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        /// <summary>
        /// Only stores the form name; nothing is looked up until a member first reads WrappedTable,
        /// so the name is not checked here.
        /// </summary>
        internal PcCreateUprTrxTable(string formName)
        {
            this.formName = formName;
        }
        
        
        /// <summary>
        /// Used by _Instance and Clone; leaves formName null, so an unset wrappedTable would
        /// resolve to the dictionary-level table.
        /// </summary>
        private PcCreateUprTrxTable()
        {
            
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while wrappedTable is null, so after a successful lookup,
                // for example on the first ZCostAmt read, every later field read reuses the cached
                // Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcCreateUPR_Trx"];
                    }
                    else
                    {
                        // Form-scoped path: the table is taken from the named form's Tables
                        // collection instead of the dictionary-level collection used above.
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables["pcCreateUPR_Trx"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcCreateUprTrxTable _Instance
        {
            // Creates the shared proxy on the first read only; later reads return the same object,
            // so its cached Table is shared by every caller of _Instance.
            get
            {
                if ((instance == null))
                {
                    instance = new PcCreateUprTrxTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes Fields by name on every read and returns the field object,
        /// not its value, so reads and writes go through that object. If the returned object is not
        /// a FieldReadWrite of the declared type, the cast throws InvalidCastException. Keep the
        /// attribute string and the indexer string identical when editing.
        /// </summary>
        [OriginalNameAttribute("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessUserID"];
            }
        }
        
        [OriginalNameAttribute("zProcessType")]
        public FieldReadWrite<string> ZProcessType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessType"];
            }
        }
        
        /// <summary>
        /// Exposed as FieldReadWrite&lt;short&gt;, so values handled through this proxy must fit
        /// the 16-bit range -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("zTransactionType")]
        public FieldReadWrite<short> ZTransactionType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zTransactionType"];
            }
        }
        
        [OriginalNameAttribute("zTransactionSelected")]
        public FieldReadWrite<bool> ZTransactionSelected
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zTransactionSelected"];
            }
        }
        
        [OriginalNameAttribute("zTransactionEdited")]
        public FieldReadWrite<bool> ZTransactionEdited
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zTransactionEdited"];
            }
        }
        
        [OriginalNameAttribute("zTransactionNodeState")]
        public FieldReadWrite<short> ZTransactionNodeState
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zTransactionNodeState"];
            }
        }
        
        /// <summary>
        /// Node numbers and the count fields further down are 32-bit FieldReadWrite&lt;int&gt;,
        /// unlike the short-typed state fields beside them.
        /// </summary>
        [OriginalNameAttribute("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zParentNodeNumber"];
            }
        }
        
        [OriginalNameAttribute("zParentNodeState")]
        public FieldReadWrite<short> ZParentNodeState
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zParentNodeState"];
            }
        }
        
        [OriginalNameAttribute("zParentNodeClickState")]
        public FieldReadWrite<short> ZParentNodeClickState
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zParentNodeClickState"];
            }
        }
        
        [OriginalNameAttribute("zLockSelect")]
        public FieldReadWrite<bool> ZLockSelect
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zLockSelect"];
            }
        }
        
        [OriginalNameAttribute("zLockEdit")]
        public FieldReadWrite<bool> ZLockEdit
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zLockEdit"];
            }
        }
        
        [OriginalNameAttribute("zLockedByModule")]
        public FieldReadWrite<string> ZLockedByModule
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zLockedByModule"];
            }
        }
        
        [OriginalNameAttribute("zLockedByBatch")]
        public FieldReadWrite<string> ZLockedByBatch
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zLockedByBatch"];
            }
        }
        
        [OriginalNameAttribute("zTransactionCount")]
        public FieldReadWrite<int> ZTransactionCount
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionCount"];
            }
        }
        
        [OriginalNameAttribute("zSelectedCount")]
        public FieldReadWrite<int> ZSelectedCount
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zSelectedCount"];
            }
        }
        
        [OriginalNameAttribute("zExcludedCount")]
        public FieldReadWrite<int> ZExcludedCount
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zExcludedCount"];
            }
        }
        
        [OriginalNameAttribute("zPayGroupID")]
        public FieldReadWrite<string> ZPayGroupId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zPayGroupID"];
            }
        }
        
        [OriginalNameAttribute("zEmployeeID")]
        public FieldReadWrite<string> ZEmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeID"];
            }
        }
        
        [OriginalNameAttribute("zEmployeeName")]
        public FieldReadWrite<string> ZEmployeeName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeName"];
            }
        }
        
        [OriginalNameAttribute("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"];
            }
        }
        
        [OriginalNameAttribute("zUserName")]
        public FieldReadWrite<string> ZUserName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserName"];
            }
        }
        
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
            }
        }
        
        [OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
            }
        }
        
        [OriginalNameAttribute("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"];
            }
        }
        
        /// <summary>
        /// The date is carried as a .NET System.DateTime through this proxy.
        /// </summary>
        [OriginalNameAttribute("zTransactionDate")]
        public FieldReadWrite<System.DateTime> ZTransactionDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zTransactionDate"];
            }
        }
        
        [OriginalNameAttribute("zPayrollStatusDDL")]
        public FieldReadWrite<short> ZPayrollStatusDdl
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zPayrollStatusDDL"];
            }
        }
        
        [OriginalNameAttribute("zWebSource")]
        public FieldReadWrite<short> ZWebSource
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["zWebSource"];
            }
        }
        
        /// <summary>
        /// Hours and cost amounts are typed decimal, so values keep exact base-10 digits instead of
        /// binary floating-point rounding.
        /// </summary>
        [OriginalNameAttribute("zHoursPaid")]
        public FieldReadWrite<decimal> ZHoursPaid
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zHoursPaid"];
            }
        }
        
        [OriginalNameAttribute("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"];
            }
        }
        
        [OriginalNameAttribute("zPayRecord")]
        public FieldReadWrite<string> ZPayRecord
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zPayRecord"];
            }
        }
        
        [OriginalNameAttribute("zSourceDocLabel")]
        public FieldReadWrite<string> ZSourceDocLabel
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zSourceDocLabel"];
            }
        }
        
        /// <summary>
        /// Last field exposed; like the others, it performs its Fields lookup on each access rather
        /// than caching the field object.
        /// </summary>
        [OriginalNameAttribute("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorDescription"];
            }
        }
    }
}
