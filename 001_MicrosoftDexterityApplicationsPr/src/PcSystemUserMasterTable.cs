/*
 * Gives typed access to the fields of the pcSystemUserMaster table, either at dictionary level or
 * in a named form. The constructor only stores a form name. The table itself is resolved on the
 * first use of WrappedTable and cached in wrappedTable. Clone skips that lookup by placing a
 * cloned Table straight into a new proxy. Every field property asks WrappedTable for its table, so
 * calls in any order end up on the same cached Table. The static _Instance is one lazily created
 * proxy bound to the dictionary table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class PcSystemUserMasterTable : TableProxy {
		private String formName;
		private static PcSystemUserMasterTable instance;
		
		/// <summary>
		/// Once this Table has been assigned, it decides where every field read goes, whatever
		/// formName holds.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The source proxy is resolved before cloning. The copy has a null formName and an
		/// assigned wrappedTable, so it never runs the formName lookup.
		/// </summary>
		public PcSystemUserMasterTable Clone()
		{ 
			PcSystemUserMasterTable copy = new PcSystemUserMasterTable();
			copy.wrappedTable = WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Same as Clone(), except that arg is forwarded to Table.Clone and this proxy does not
		/// interpret it.
		/// </summary>
		public PcSystemUserMasterTable Clone(TableReferenceValue arg)
		{ 
			PcSystemUserMasterTable copy = new PcSystemUserMasterTable();
			copy.wrappedTable = WrappedTable.Clone(arg);
			return copy;
		}

		
		/// <summary>
		/// The form name is only stored here. Nothing is looked up until WrappedTable is first
		/// read, so an unknown form name can only fail at that point.
		/// </summary>
		internal PcSystemUserMasterTable(String formName)
		        {
		 this.formName = formName;
		}
 		private PcSystemUserMasterTable() { }

		
		protected override Table WrappedTable {
			get {
				// Example: with formName null, the first read resolves
				// Dictionary.Tables["pcSystemUserMaster"], and a second read returns that same
				// cached Table.
				if (wrappedTable == null) {
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["pcSystemUserMaster"];
					} else {
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcSystemUserMaster"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
        public static PcSystemUserMasterTable _Instance {
            get {
                // The instance field is static, so every caller in the process shares this one
                // proxy and its cached table.
                if ((instance == null)) {
                    instance = new PcSystemUserMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks its field up anew on each read. Nothing is cached per field, only
        /// the Table.
        /// </summary>
        [OriginalName("zUserID")]
        public FieldReadWrite<String> ZUserId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zUserID"];
            }
        }
        

        
        [OriginalName("zUserName")]
        public FieldReadWrite<String> ZUserName {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zUserName"];
            }
        }
        

        
        /// <summary>
        /// Typed and accessed the same way as the other string fields. The proxy adds no handling
        /// of its own for this value.
        /// </summary>
        [OriginalName("zUserPassword")]
        public FieldReadWrite<String> ZUserPassword {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zUserPassword"];
            }
        }
        

        
        [OriginalName("zLastLoginDate")]
        public FieldReadWrite<DateTime> ZLastLoginDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zLastLoginDate"];
            }
        }
        

        
        [OriginalName("zPasswordChangedDate")]
        public FieldReadWrite<DateTime> ZPasswordChangedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPasswordChangedDate"];
            }
        }
        

        
        [OriginalName("zMustChangePassword")]
        public FieldReadWrite<Boolean> ZMustChangePassword {
            get {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["zMustChangePassword"];
            }
        }
        

        
        /// <summary>
        /// This field and ZPasswordExpireTime are separate table fields, both typed DateTime, and
        /// each is read and written on its own.
        /// </summary>
        [OriginalName("zPasswordExpireDate")]
        public FieldReadWrite<DateTime> ZPasswordExpireDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPasswordExpireDate"];
            }
        }
        

        
        [OriginalName("zPasswordExpireTime")]
        public FieldReadWrite<DateTime> ZPasswordExpireTime {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPasswordExpireTime"];
            }
        }
        

        
        [OriginalName("zEmailAddress")]
        public FieldReadWrite<String> ZEmailAddress {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["zEmailAddress"];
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
