/*
 * Presents the pcWindowsUsersTemp table's fields with fixed types through a TableProxy. The proxy
 * defers finding its Table until WrappedTable is first read. It uses a stored form name to pick a
 * form-level table, or the dictionary-level table when the name is null, and then caches it. Clone
 * and the shared _Instance both produce proxies that share this resolution logic.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcWindowsUsersTempTable : TableProxy {
		private String formName;
		private static PcWindowsUsersTempTable instance;
		
		/// <summary>
		/// Filled lazily by WrappedTable, or directly by Clone. Once it is filled, formName no
		/// longer matters.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// WrappedTable runs before Clone, so cloning an unresolved proxy first binds the original.
		/// </summary>
		public PcWindowsUsersTempTable Clone()
		{ 
			PcWindowsUsersTempTable copy = new PcWindowsUsersTempTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		public PcWindowsUsersTempTable Clone(TableReferenceValue arg)
		{ 
			PcWindowsUsersTempTable copy = new PcWindowsUsersTempTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}

		
		/// <summary>
		/// Stores the name only. An empty table binding is resolved later, on first use.
		/// </summary>
		internal PcWindowsUsersTempTable(String formName)
		        {
		 this.formName = formName;
		}
 		private PcWindowsUsersTempTable() { }

		
		protected override Table WrappedTable {
			get {
				// The null check makes the lookup run once per proxy. Example: two reads of
				// ZWindowsId on one proxy perform a single Tables lookup.
				if (wrappedTable == null) {
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["pcWindowsUsersTemp"];
					} else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcWindowsUsersTemp"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
        public static PcWindowsUsersTempTable _Instance {
            get {
                // The shared instance is created with a null formName, so it always uses the
                // dictionary table.
                if ((instance == null)) {
                    instance = new PcWindowsUsersTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property reads WrappedTable.Fields by its dictionary name and casts the result to
        /// FieldReadWrite&lt;String&gt;.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zProcessUserID"];
            }
        }
        

        
        [OriginalName("zWindowsAccountName")]
        public FieldReadWrite<String> ZWindowsAccountName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zWindowsAccountName"];
            }
        }
        

        
        [OriginalName("zWindowsAccountDisplayName")]
        public FieldReadWrite<String> ZWindowsAccountDisplayName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zWindowsAccountDisplayName"];
            }
        }
        

        
        [OriginalName("zWindowsID")]
        public FieldReadWrite<String> ZWindowsId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zWindowsID"];
            }
        }
        


	}	
}
