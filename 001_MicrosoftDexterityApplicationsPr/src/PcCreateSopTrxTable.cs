/*
 * Exposes the pcCreateSOP_Trx dictionary table as typed properties, using the same lazy-binding
 * scheme as the other table proxy in this namespace. The table comes from the dictionary, or from
 * a named form when the internal constructor supplies one. It is resolved on the first read of
 * WrappedTable and cached in wrappedTable. Each property then fetches its field from that table by
 * name and casts it to FieldReadWrite of the declared type. Selection flags, lock markers,
 * counters and node-state values sit beside the customer, project and billing fields, and all are
 * read and written through the same path.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Callers reach it through _Instance for the shared dictionary-level table, or through the
    /// internal constructor for a form's table.
    /// </summary>
    public class PcCreateSopTrxTable : TableProxy
    {
        private string formName;
        private static PcCreateSopTrxTable instance = null;
        /// <summary>
        /// Cached Table object. WrappedTable looks the table up only while this is null, so a Clone
        /// result that arrives with it already set skips the lookup entirely.
        /// </summary>
        private Table wrappedTable = null;
        
        public PcCreateSopTrxTable Clone()
        {
            PcCreateSopTrxTable result = new PcCreateSopTrxTable();
            // The new proxy keeps a null formName, which no longer matters once wrappedTable is
            // filled.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Overload that forwards a TableReferenceValue to Table.Clone; the result is wrapped the
        /// same way as in the parameterless Clone.
        /// </summary>
        public PcCreateSopTrxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcCreateSopTrxTable result = new PcCreateSopTrxTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores only the form name; no table lookup happens until a member that reads
        /// WrappedTable is used.
        /// </summary>
        internal PcCreateSopTrxTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code cannot create an unbound proxy; within the class it serves
        /// _Instance and both Clone methods.
        /// </summary>
        private PcCreateSopTrxTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Example: the first use of _Instance.ZProjectId lands here, because the
                        // shared instance has no form name, and it fetches the global
                        // pcCreateSOP_Trx table.
                        this.wrappedTable = root.Dictionary.Tables["pcCreateSOP_Trx"];
                    }
                    else
                    {
                        // With a form name, the table comes from that form's Tables collection
                        // instead of the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcCreateSOP_Trx"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns one proxy shared by all callers; it is built on first read and never replaced by
        /// this class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcCreateSopTrxTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcCreateSopTrxTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field properties hold no state of their own: every read repeats the Fields lookup by
        /// name on the cached table.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProcessType")]
        public FieldReadWrite<string> ZProcessType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
            }
        }
        
        [OriginalName("zTransactionType")]
        public FieldReadWrite<short> ZTransactionType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTransactionType"]));
            }
        }
        
        /// <summary>
        /// Flags like this one are typed bool, so the cast needs the field to be a
        /// FieldReadWrite&lt;bool&gt;, or the read throws.
        /// </summary>
        [OriginalName("zTransactionSelected")]
        public FieldReadWrite<bool> ZTransactionSelected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zTransactionSelected"]));
            }
        }
        
        [OriginalName("zTransactionEdited")]
        public FieldReadWrite<bool> ZTransactionEdited
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zTransactionEdited"]));
            }
        }
        
        /// <summary>
        /// The node-state and click-state fields are plain short values; this class maps them to no
        /// named states.
        /// </summary>
        [OriginalName("zTransactionNodeState")]
        public FieldReadWrite<short> ZTransactionNodeState
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTransactionNodeState"]));
            }
        }
        
        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeNumber"]));
            }
        }
        
        [OriginalName("zParentNodeState")]
        public FieldReadWrite<short> ZParentNodeState
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zParentNodeState"]));
            }
        }
        
        [OriginalName("zParentNodeClickState")]
        public FieldReadWrite<short> ZParentNodeClickState
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zParentNodeClickState"]));
            }
        }
        
        /// <summary>
        /// The lock fields pair two bool flags with two string fields, and the proxy enforces no
        /// link between them.
        /// </summary>
        [OriginalName("zLockSelect")]
        public FieldReadWrite<bool> ZLockSelect
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zLockSelect"]));
            }
        }
        
        [OriginalName("zLockEdit")]
        public FieldReadWrite<bool> ZLockEdit
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zLockEdit"]));
            }
        }
        
        [OriginalName("zLockedByModule")]
        public FieldReadWrite<string> ZLockedByModule
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zLockedByModule"]));
            }
        }
        
        [OriginalName("zLockedByBatch")]
        public FieldReadWrite<string> ZLockedByBatch
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zLockedByBatch"]));
            }
        }
        
        /// <summary>
        /// The three counters are int fields; this class does not compute them or check them
        /// against the rows.
        /// </summary>
        [OriginalName("zTransactionCount")]
        public FieldReadWrite<int> ZTransactionCount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionCount"]));
            }
        }
        
        [OriginalName("zSelectedCount")]
        public FieldReadWrite<int> ZSelectedCount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zSelectedCount"]));
            }
        }
        
        [OriginalName("zExcludedCount")]
        public FieldReadWrite<int> ZExcludedCount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zExcludedCount"]));
            }
        }
        
        [OriginalName("zCustomerID")]
        public FieldReadWrite<string> ZCustomerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
            }
        }
        
        [OriginalName("zCustomerName")]
        public FieldReadWrite<string> ZCustomerName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerName"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// Has the same name and type as the transaction number field in
        /// PcCreateSopTrxAvailableTable, but each is read through its own table.
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [OriginalName("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [OriginalName("zBillingStatusDDL")]
        public FieldReadWrite<short> ZBillingStatusDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, like the matching field of the other proxy.
        /// </summary>
        [OriginalName("zBillingWorkAmt")]
        public FieldReadWrite<decimal> ZBillingWorkAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
            }
        }
        
        [OriginalName("zSourceDocLabel")]
        public FieldReadWrite<string> ZSourceDocLabel
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSourceDocLabel"]));
            }
        }
        
        /// <summary>
        /// Last field: a string read through the same cast pattern, with no length limit checked
        /// here.
        /// </summary>
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zErrorDescription"]));
            }
        }
    }
}
