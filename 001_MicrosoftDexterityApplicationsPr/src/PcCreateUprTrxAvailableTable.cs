/*
 * Gives typed .NET access to the dictionary table named pcCreateUPR_TrxAvailable. The underlying
 * Table is not looked up when the proxy is built. It is found by name the first time WrappedTable
 * is read and then cached. The lookup uses the dictionary's own tables, or the tables of a named
 * form when one was supplied. Every field property goes through WrappedTable, so reading any field
 * triggers that lookup first. Clone instead builds a new proxy around a cloned Table and skips the
 * name lookup entirely.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcCreateUprTrxAvailableTable : TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable looks up the table: null means the dictionary-wide table, and
        /// a name means the table attached to that form. Only the internal constructor sets it, so
        /// the _Instance singleton and every clone leave it null.
        /// </summary>
        String formName = null;

        /// <summary>
        /// Reading this.WrappedTable here forces the lazy lookup first, so cloning a proxy that was
        /// never used still works. The copy gets its wrappedTable set directly, so its own null
        /// formName is never consulted.
        /// </summary>
        public PcCreateUprTrxAvailableTable Clone()
        {
            PcCreateUprTrxAvailableTable t = new PcCreateUprTrxAvailableTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the reference value to the matching
        /// Table.Clone overload. The result again bypasses the name lookup because its cache is
        /// already filled.
        /// </summary>
        public PcCreateUprTrxAvailableTable Clone(TableReferenceValue arg)
        {
            PcCreateUprTrxAvailableTable t = new PcCreateUprTrxAvailableTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to a form's copy of the table. The table itself is still not resolved
        /// until WrappedTable is first read.
        /// </summary>
        internal PcCreateUprTrxAvailableTable(String formName) { this.formName = formName; }
        private PcCreateUprTrxAvailableTable() { }
        private static PcCreateUprTrxAvailableTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        /// <summary>
        /// Resolves the table once and caches it. For example, a proxy built with formName null
        /// reads root.Dictionary.Tables on the first call and returns that same object on every
        /// later call. Because the cache is checked before formName, a proxy whose wrappedTable was
        /// filled by Clone never looks at formName.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcCreateUPR_TrxAvailable"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcCreateUPR_TrxAvailable"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Creates one shared proxy on first access through the private constructor. It therefore
        /// always targets the dictionary-wide table and never a form's table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcCreateUprTrxAvailableTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new  PcCreateUprTrxAvailableTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field getter looks the field up by name on every call and casts it to the typed
        /// wrapper. If the table's field has a different type than the generic argument, the cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<System.String> ZProcessUserId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zProcessUserID"] ;
			}
        }

        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<System.Int32> ZTransactionNumber
        {
            get
			{
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zTransactionNumber"] ;
			}
        }

        [OriginalName("zProjectID")]
        public FieldReadWrite<System.String> ZProjectId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zProjectID"] ;
			}
        }

        [OriginalName("zTaskID")]
        public FieldReadWrite<System.String> ZTaskId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zTaskID"] ;
			}
        }

        [OriginalName("zPayGroupID")]
        public FieldReadWrite<System.String> ZPayGroupId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zPayGroupID"] ;
			}
        }

        [OriginalName("zEmployeeID")]
        public FieldReadWrite<System.String> ZEmployeeId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zEmployeeID"] ;
			}
        }

        [OriginalName("zUserID")]
        public FieldReadWrite<System.String> ZUserId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zUserID"] ;
			}
        }

        [OriginalName("zSourceDoc")]
        public FieldReadWrite<System.String> ZSourceDoc
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zSourceDoc"] ;
			}
        }

        [OriginalName("zTransactionDate")]
        public FieldReadWrite<System.DateTime> ZTransactionDate
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zTransactionDate"] ;
			}
        }

        [OriginalName("zPayrollStatusDDL")]
        public FieldReadWrite<System.Int16> ZPayrollStatusDdl
        {
            get
			{
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zPayrollStatusDDL"] ;
			}
        }

        [OriginalName("zWebSource")]
        public FieldReadWrite<System.Int16> ZWebSource
        {
            get
			{
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zWebSource"] ;
			}
        }

        [OriginalName("zHoursPaid")]
        public FieldReadWrite<System.Decimal> ZHoursPaid
        {
            get
			{
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zHoursPaid"] ;
			}
        }

        [OriginalName("zCostAmt")]
        public FieldReadWrite<System.Decimal> ZCostAmt
        {
            get
			{
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zCostAmt"] ;
			}
        }

        [OriginalName("zPayRecord")]
        public FieldReadWrite<System.String> ZPayRecord
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zPayRecord"] ;
			}
        }

        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<System.String> ZCostCategoryString
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zCostCategoryString"] ;
			}
        }

        /// <summary>
        /// The name string must match the table definition exactly. A misspelling is not caught by
        /// the compiler and shows up only when this getter runs.
        /// </summary>
        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<System.Int32> ZParentNodeNumber
        {
            get
			{
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zParentNodeNumber"] ;
			}
        }

    }
}
