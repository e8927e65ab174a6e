/*
 * Wraps the pcUserCompanyAccessTemp table so that callers can read and write its fields with fixed
 * types. The constructor stores a form name, and WrappedTable uses it on first access to choose a
 * form's table or the dictionary's, then keeps the result. Clone makes a new proxy that holds a
 * clone of the already resolved table. _Instance is a single, lazily made proxy over the
 * dictionary table. Field properties depend on WrappedTable, so any field read triggers the
 * lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcUserCompanyAccessTempTable : TableProxy {
		private String formName;
		private static PcUserCompanyAccessTempTable instance;
		
		/// <summary>
		/// Null until the first WrappedTable access or a Clone assignment. After that it is not
		/// replaced.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The copy and the original hold different Table objects, but both start from the table
		/// this proxy resolved.
		/// </summary>
		public PcUserCompanyAccessTempTable Clone()
		{ 
			PcUserCompanyAccessTempTable copy = new PcUserCompanyAccessTempTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		public PcUserCompanyAccessTempTable Clone(TableReferenceValue arg)
		{ 
			PcUserCompanyAccessTempTable copy = new PcUserCompanyAccessTempTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}

		
		internal PcUserCompanyAccessTempTable(String formName)
		        {
		 this.formName = formName;
		}
 		private PcUserCompanyAccessTempTable() { }

		
		/// <summary>
		/// Form lookup happens only when formName is non-null. Example: a formName of "G" resolves
		/// Forms["G"].Tables["pcUserCompanyAccessTemp"].
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["pcUserCompanyAccessTemp"];
					} else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcUserCompanyAccessTemp"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
        public static PcUserCompanyAccessTempTable _Instance {
            get {
                // The first caller creates the instance and later callers receive that same
                // object.
                if ((instance == null)) {
                    instance = new PcUserCompanyAccessTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property casts the stored field to the generic type declared here. A field whose
        /// stored type differs fails at the cast with InvalidCastException.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zProcessUserID"];
            }
        }
        

        
        [OriginalName("zUserID")]
        public FieldReadWrite<String> ZUserId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zUserID"];
            }
        }
        

        
        /// <summary>
        /// Typed as Int16, so values are limited to the range -32768 to 32767.
        /// </summary>
        [OriginalName("zCompanyID")]
        public FieldReadWrite<Int16> ZCompanyId {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zCompanyID"];
            }
        }
        

        
        [OriginalName("zCompanyName")]
        public FieldReadWrite<String> ZCompanyName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zCompanyName"];
            }
        }
        

        
        [OriginalName("zDatabaseName")]
        public FieldReadWrite<String> ZDatabaseName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zDatabaseName"];
            }
        }
        

        
        /// <summary>
        /// Boolean field, read and written through the same cast pattern as the string fields.
        /// </summary>
        [OriginalName("zSelected")]
        public FieldReadWrite<Boolean> ZSelected {
            get {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zSelected"];
            }
        }
        


	}	
}
