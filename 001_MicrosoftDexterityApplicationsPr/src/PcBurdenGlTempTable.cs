/*
 * Wraps the Dexterity table "pcBurdenGLTemp" behind typed field properties, resolving it lazily
 * from the dictionary or from a named form's copy and caching it in wrappedTable. Its fields match
 * the history proxy's field for field, plus a leading user ID. Field access, cloning and the
 * shared _Instance all go through the cached WrappedTable getter, so the table is looked up once
 * per proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcBurdenGlTempTable : TableProxy {
        /// <summary>
        /// On the first call it picks Forms[formName].Tables["pcBurdenGLTemp"] when a form name was
        /// given, or the dictionary-level table otherwise. Later calls return that cached Table
        /// without looking it up again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcBurdenGLTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcBurdenGLTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The new proxy has no form name, but its wrappedTable is filled in directly, so it keeps
        /// using the cloned table and never performs the lazy lookup.
        /// </summary>
        public PcBurdenGlTempTable Clone()
        {
        	PcBurdenGlTempTable result = new PcBurdenGlTempTable();
        	result.wrappedTable = this.WrappedTable.Clone();
        	return result;
        }

        /// <summary>
        /// Same as Clone(), except the TableReferenceValue is passed through to Table.Clone to
        /// choose what the copy refers to.
        /// </summary>
        public PcBurdenGlTempTable Clone(TableReferenceValue arg)
        {
        	PcBurdenGlTempTable result = new PcBurdenGlTempTable();
        	result.wrappedTable = this.WrappedTable.Clone(arg);
        	return result;
        }


        /// <summary>
        /// Built on first use with the private constructor, so it has no form name and is bound to
        /// the dictionary-level table. All callers share it and its cached Table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBurdenGlTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new PcBurdenGlTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Records which form's copy to use; the lookup is deferred to the first WrappedTable
        /// access.
        /// </summary>
        internal PcBurdenGlTempTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenGlTempTable() { }
        
        string formName;
        static PcBurdenGlTempTable instance;
        /// <summary>
        /// Null until WrappedTable or a Clone call fills it; after that it is not reassigned.
        /// </summary>
        private Table wrappedTable;


		#region Fields

    	/// <summary>
    	/// The only field not present in PcBurdenGlHistTable; every following field has the same
    	/// name and type as there. Each getter looks its field up by name on every call and casts
    	/// to FieldReadWrite of the stated type.
    	/// </summary>
    	[OriginalName("zProcessUserID")]
		public FieldReadWrite<System.String> ZProcessUserId {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zProcessUserID"];
			}
		}
    	[OriginalName("zDistHistoryYear")]
		public FieldReadWrite<System.Int16> ZDistHistoryYear {
			get {
				return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDistHistoryYear"];
			}
		}
    	[OriginalName("zJournalEntry")]
		public FieldReadWrite<System.Int32> ZJournalEntry {
			get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
    	/// <summary>
    	/// Decimal, not integer, so writes must supply a decimal value.
    	/// </summary>
    	[OriginalName("zSequenceLine")]
		public FieldReadWrite<System.Decimal> ZSequenceLine {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zSequenceLine"];
			}
		}
    	[OriginalName("zPostingDate")]
		public FieldReadWrite<System.DateTime> ZPostingDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
    	[OriginalName("zProjectID")]
		public FieldReadWrite<System.String> ZProjectId {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
			}
		}
    	[OriginalName("zProjectDescription")]
		public FieldReadWrite<System.String> ZProjectDescription {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectDescription"];
			}
		}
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
    	[OriginalName("zBurdenIndex")]
		public FieldReadWrite<System.Int32> ZBurdenIndex {
			get {
				return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenIndex"];
			}
		}
    	[OriginalName("zBurdenAccountString")]
		public FieldReadWrite<System.String> ZBurdenAccountString {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zBurdenAccountString"];
			}
		}
    	[OriginalName("zBurdenAccountDesc")]
		public FieldReadWrite<System.String> ZBurdenAccountDesc {
			get {
				return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zBurdenAccountDesc"];
			}
		}
    	/// <summary>
    	/// The amount fields here and zBurdenOffsetAmt are Decimal, while the matching index fields
    	/// are Int32.
    	/// </summary>
    	[OriginalName("zBurdenAmt")]
		public FieldReadWrite<System.Decimal> ZBurdenAmt {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenAmt"];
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
    	/// Last field; like the others, it throws InvalidCastException if the table's field object
    	/// is not FieldReadWrite&lt;Decimal&gt;.
    	/// </summary>
    	[OriginalName("zBurdenOffsetAmt")]
		public FieldReadWrite<System.Decimal> ZBurdenOffsetAmt {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenOffsetAmt"];
			}
		}
		#endregion
	}
}
