/*
 * Wraps the Dexterity table "pcBurdenGLHist" so its fields can be read and written through typed
 * properties. The WrappedTable getter finds the underlying Table on first use and caches it in
 * wrappedTable. Without a form name it uses the dictionary's own table; with one it uses that
 * form's copy. Every field property and both Clone overloads go through that getter, so each proxy
 * looks the table up at most once. _Instance gives out one shared dictionary-level proxy, the
 * internal constructor builds form-scoped ones, and Clone makes proxies bound to a copy of the
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcBurdenGlHistTable : TableProxy {
        /// <summary>
        /// Found lazily and then cached: a proxy built for form F looks up
        /// Forms[F].Tables["pcBurdenGLHist"] on its first field access and returns that same Table
        /// on every later access.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcBurdenGLHist"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcBurdenGLHist"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The copy is made with the private constructor, so its formName is null. Because
        /// wrappedTable is set here, its lazy lookup never runs, so a clone of a form-scoped proxy
        /// keeps the cloned form table rather than falling back to the dictionary one.
        /// </summary>
        public PcBurdenGlHistTable Clone()
        {
        	PcBurdenGlHistTable result = new PcBurdenGlHistTable();
        	result.wrappedTable = this.WrappedTable.Clone();
        	return result;
        }

        /// <summary>
        /// Works like Clone(), but passes the TableReferenceValue to Table.Clone, so the new proxy
        /// wraps whatever table that overload returns for the reference.
        /// </summary>
        public PcBurdenGlHistTable Clone(TableReferenceValue arg)
        {
        	PcBurdenGlHistTable result = new PcBurdenGlHistTable();
        	result.wrappedTable = this.WrappedTable.Clone(arg);
        	return result;
        }


        /// <summary>
        /// Created on first access with no form name, so the shared instance always uses the
        /// dictionary-level table, and every caller gets the same object and the same cached Table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBurdenGlHistTable _Instance {
            get {
                if (instance == null) {
                    instance = new PcBurdenGlHistTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Only stores the name; no lookup happens until the first WrappedTable access.
        /// </summary>
        internal PcBurdenGlHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenGlHistTable() { }
        
        /// <summary>
        /// Null for the singleton and for clones; when set, it makes WrappedTable pick the form's
        /// table instead of the dictionary's.
        /// </summary>
        string formName;
        static PcBurdenGlHistTable instance;
        /// <summary>
        /// Stays null until WrappedTable or Clone assigns it, and is not reassigned afterwards.
        /// </summary>
        private Table wrappedTable;


		#region Fields

    	/// <summary>
    	/// Each property below fetches its field by the string given in OriginalName on every call,
    	/// then casts it to FieldReadWrite of the listed type. The cast throws InvalidCastException
    	/// if the field object is not of that exact generic type.
    	/// </summary>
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
    	/// Typed as Decimal rather than an integer, so values written here must be decimals.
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
    	/// <summary>
    	/// The offset group mirrors the burden group above: an Int32 index, an account string and a
    	/// description, then a Decimal amount.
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
    	[OriginalName("zBurdenOffsetAmt")]
		public FieldReadWrite<System.Decimal> ZBurdenOffsetAmt {
			get {
				return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zBurdenOffsetAmt"];
			}
		}
		#endregion
	}
}
