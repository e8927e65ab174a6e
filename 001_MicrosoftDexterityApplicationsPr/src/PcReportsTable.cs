/*
 * Exposes the pcReports table, either at dictionary level or as one form's copy, as a proxy with
 * typed fields. A proxy gets its Table in one of two ways. WrappedTable can look it up lazily,
 * using formName to choose the dictionary or a form. Clone can also hand it an already cloned
 * Table. Every field property goes through WrappedTable, so the first field read or Clone call
 * fixes which table the proxy is bound to. _Instance holds one shared dictionary-level proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcReportsTable : TableProxy {
		private String formName;
		private static PcReportsTable instance;
		
		/// <summary>
		/// Stays null until WrappedTable first runs or Clone assigns it; once it is set, formName
		/// is never consulted again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here binds this proxy first. The copy comes from the private
		/// constructor, so its formName is null, but its wrappedTable is already filled.
		/// </summary>
		public PcReportsTable Clone()
		{ 
			PcReportsTable copy = new PcReportsTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		public PcReportsTable Clone(TableReferenceValue arg)
		{ 
			PcReportsTable copy = new PcReportsTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}

		
		/// <summary>
		/// Passing null here gives the same binding as the parameterless constructor: the
		/// dictionary-level table.
		/// </summary>
		internal PcReportsTable(String formName)
		        {
		 this.formName = formName;
		}
 		private PcReportsTable() { }

		
		protected override Table WrappedTable {
			get {
				// Example: for new PcReportsTable("F"), the first access looks up
				// Forms["F"].Tables["pcReports"] and caches it, and later accesses return that
				// Table without another lookup.
				if (wrappedTable == null) {
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["pcReports"];
					} else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcReports"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Identifiers beginning with an underscore are not CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
        public static PcReportsTable _Instance {
            get {
                // Built on first access with a null formName, so the shared instance binds to the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new PcReportsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read indexes Fields by the dictionary name and casts the result; if the stored
        /// object is not a FieldReadWrite&lt;String&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("zReportName")]
        public FieldReadWrite<String> ZReportName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zReportName"];
            }
        }
        

        
        [OriginalName("zReportDescription")]
        public FieldReadWrite<String> ZReportDescription {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zReportDescription"];
            }
        }
        

        
        [OriginalName("zReportTypeRG")]
        public FieldReadWrite<Int16> ZReportTypeRg {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zReportTypeRG"];
            }
        }
        

        
        [OriginalName("zCreatedDate")]
        public FieldReadWrite<DateTime> ZCreatedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zCreatedDate"];
            }
        }
        

        
        [OriginalName("zDateModified")]
        public FieldReadWrite<DateTime> ZDateModified {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateModified"];
            }
        }
        

        
        [OriginalName("zUserID")]
        public FieldReadWrite<String> ZUserId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zUserID"];
            }
        }
        


	}	
}
