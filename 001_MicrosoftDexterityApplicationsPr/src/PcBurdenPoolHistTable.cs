/*
 * Wraps the Dexterity table "pcBurdenPoolHist" behind typed field properties, using the same lazy,
 * cached table lookup as the other burden proxies. WrappedTable chooses between the dictionary's
 * table and a named form's copy on first use. Clone produces proxies bound to a copy of the table,
 * and _Instance shares one dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcBurdenPoolHistTable : TableProxy {
        /// <summary>
        /// Resolved once: with a form name it uses Forms[formName].Tables["pcBurdenPoolHist"], and
        /// with none it uses the dictionary's table. The result is cached in wrappedTable for later
        /// calls.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcBurdenPoolHist"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcBurdenPoolHist"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The copy gets no form name, but since wrappedTable is assigned here, it never runs the
        /// lookup and stays on the cloned table.
        /// </summary>
        public PcBurdenPoolHistTable Clone()
        {
        	PcBurdenPoolHistTable result = new PcBurdenPoolHistTable();
        	result.wrappedTable = this.WrappedTable.Clone();
        	return result;
        }

        /// <summary>
        /// Passes the TableReferenceValue to Table.Clone and wraps whatever table that returns.
        /// </summary>
        public PcBurdenPoolHistTable Clone(TableReferenceValue arg)
        {
        	PcBurdenPoolHistTable result = new PcBurdenPoolHistTable();
        	result.wrappedTable = this.WrappedTable.Clone(arg);
        	return result;
        }


        /// <summary>
        /// Lazily created without a form name, so it always uses the dictionary-level table, and
        /// every caller shares it.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBurdenPoolHistTable _Instance {
            get {
                if (instance == null) {
                    instance = new PcBurdenPoolHistTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Stores the form name only; the table is found on the first WrappedTable access.
        /// </summary>
        internal PcBurdenPoolHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenPoolHistTable() { }
        
        string formName;
        static PcBurdenPoolHistTable instance;
        /// <summary>
        /// Set either by WrappedTable's first lookup or by Clone, and not changed afterwards.
        /// </summary>
        private Table wrappedTable;


		#region Fields

    	/// <summary>
    	/// Each getter looks its field up by name on every call and casts it to FieldReadWrite of
    	/// the stated type; a mismatched field type throws InvalidCastException.
    	/// </summary>
    	[OriginalName("zRateID")]
		public FieldReadWrite<System.String> ZRateId {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zRateID"];
			}
		}
    	[OriginalName("zRateDescription")]
		public FieldReadWrite<System.String> ZRateDescription {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zRateDescription"];
			}
		}
    	[OriginalName("zPostingDate")]
		public FieldReadWrite<System.DateTime> ZPostingDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
    	[OriginalName("zPoolID")]
		public FieldReadWrite<System.String> ZPoolId {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolID"];
			}
		}
    	[OriginalName("zPoolDescription")]
		public FieldReadWrite<System.String> ZPoolDescription {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolDescription"];
			}
		}
    	[OriginalName("zJournalEntry")]
		public FieldReadWrite<System.Int32> ZJournalEntry {
			get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
    	/// <summary>
    	/// Held as an Int16; this class gives no mapping for its values, so it is read and written
    	/// as a raw number.
    	/// </summary>
    	[OriginalName("zAllocationMethodDDL")]
		public FieldReadWrite<System.Int16> ZAllocationMethodDdl {
			get {
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zAllocationMethodDDL"];
			}
		}
    	/// <summary>
    	/// Percent and unit rates are separate Decimal fields; this class does not choose between
    	/// them.
    	/// </summary>
    	[OriginalName("zBurdenRatePercent")]
		public FieldReadWrite<System.Decimal> ZBurdenRatePercent {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRatePercent"];
			}
		}
    	[OriginalName("zBurdenRateUnit")]
		public FieldReadWrite<System.Decimal> ZBurdenRateUnit {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRateUnit"];
			}
		}
    	/// <summary>
    	/// Same names and types as the offset fields of the burden GL proxies, though this table
    	/// has no offset amount.
    	/// </summary>
    	[OriginalName("zBurdenOffsetIndex")]
		public FieldReadWrite<System.Int32> ZBurdenOffsetIndex {
			get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenOffsetIndex"];
			}
		}
    	[OriginalName("zBurdenOffsetString")]
		public FieldReadWrite<System.String> ZBurdenOffsetString {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zBurdenOffsetString"];
			}
		}
    	[OriginalName("zBurdenOffsetAcctDesc")]
		public FieldReadWrite<System.String> ZBurdenOffsetAcctDesc {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zBurdenOffsetAcctDesc"];
			}
		}
    	/// <summary>
    	/// Decimal like the other rate fields, and fetched by name on each access, not cached.
    	/// </summary>
    	[OriginalName("zBurdenRateGenAdminPct")]
		public FieldReadWrite<System.Decimal> ZBurdenRateGenAdminPct {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenRateGenAdminPct"];
			}
		}
		#endregion
	}
}
