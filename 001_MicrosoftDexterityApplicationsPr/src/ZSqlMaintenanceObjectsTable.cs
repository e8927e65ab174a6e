/*
 * Provides typed field access to the zSQL_Maintenance_Objects table through a TableProxy subclass.
 * Each proxy stores an optional form name. On first use, WrappedTable resolves and caches either
 * that form's table or the dictionary's, and every field property reads through that cached Table.
 * Clone builds a new proxy around a clone of the resolved Table, so the copy never repeats the
 * lookup. _Instance lazily supplies one dictionary-level proxy shared by all callers. The property
 * names differ in casing from the dictionary names, and the OriginalName attribute carries the
 * dictionary name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class ZSqlMaintenanceObjectsTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table and a non-null value selects that form's table,
		/// but only if wrappedTable is still unset when WrappedTable is read.
		/// </summary>
		private String formName;
		private static ZSqlMaintenanceObjectsTable instance;
		
		/// <summary>
		/// Each proxy has its own cached Table, including clones, so what is done through one
		/// proxy's Table object is not done through another's.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Resolves the source first, then stores a clone of its Table in a proxy built by the
		/// private constructor.
		/// </summary>
		public ZSqlMaintenanceObjectsTable Clone()
		{ 
			ZSqlMaintenanceObjectsTable copy = new ZSqlMaintenanceObjectsTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// arg is passed unchanged to Table.Clone. The proxy itself does not inspect it.
		/// </summary>
		public ZSqlMaintenanceObjectsTable Clone(TableReferenceValue arg)
		{ 
			ZSqlMaintenanceObjectsTable copy = new ZSqlMaintenanceObjectsTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}

		
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form.
		/// </summary>
		internal ZSqlMaintenanceObjectsTable(String formName)
		        {
		 this.formName = formName;
		}
 		private ZSqlMaintenanceObjectsTable() { }

		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						// Here the dictionary name, zSQL_Maintenance_Objects, is not the class
						// name. Renaming the class leaves this lookup unchanged.
						wrappedTable = root.Dictionary.Tables["zSQL_Maintenance_Objects"];
					} else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["zSQL_Maintenance_Objects"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
        public static ZSqlMaintenanceObjectsTable _Instance {
            get {
                // Shared through a static field, so the first access decides the binding for every
                // later caller: dictionary level.
                if ((instance == null)) {
                    instance = new ZSqlMaintenanceObjectsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The only Int32 field here. It is read and written as FieldReadWrite&lt;Int32&gt;, and a
        /// different stored type fails at the cast.
        /// </summary>
        [OriginalName("zNodeId")]
        public FieldReadWrite<Int32> ZNodeId {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["zNodeId"];
            }
        }
        

        
        /// <summary>
        /// Int16 field, which holds values from -32768 to 32767. This proxy does not interpret the
        /// values.
        /// </summary>
        [OriginalName("zSelectState")]
        public FieldReadWrite<Int16> ZSelectState {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zSelectState"];
            }
        }
        

        
        [OriginalName("zProcessState")]
        public FieldReadWrite<Int16> ZProcessState {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zProcessState"];
            }
        }
        

        
        [OriginalName("zObjectName")]
        public FieldReadWrite<String> ZObjectName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zObjectName"];
            }
        }
        

        
        [OriginalName("zObjectType")]
        public FieldReadWrite<Int16> ZObjectType {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zObjectType"];
            }
        }
        

        
        [OriginalName("zDatabaseName")]
        public FieldReadWrite<String> ZDatabaseName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zDatabaseName"];
            }
        }
        

        
        /// <summary>
        /// The lookup key is the exact dictionary name "zDataPathname", while the property name is
        /// ZDataPathname.
        /// </summary>
        [OriginalName("zDataPathname")]
        public FieldReadWrite<String> ZDataPathname {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zDataPathname"];
            }
        }
        

        
        [OriginalName("zDependencyLevel")]
        public FieldReadWrite<Int16> ZDependencyLevel {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["zDependencyLevel"];
            }
        }
        

        
        /// <summary>
        /// Boolean field, reached through the same lookup-and-cast pattern as the other fields.
        /// </summary>
        [OriginalName("zExclude")]
        public FieldReadWrite<Boolean> ZExclude {
            get {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zExclude"];
            }
        }
        

        
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<String> ZErrorDescription {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zErrorDescription"];
            }
        }
        

        
        /// <summary>
        /// Like every property here, this looks the field up by name on each read, so only the
        /// Table is cached.
        /// </summary>
        [OriginalName("zExtendedInfo")]
        public FieldReadWrite<String> ZExtendedInfo {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zExtendedInfo"];
            }
        }
        


	}	
}
