/*
 * Exposes the dictionary table pcInvApproval_ProjectTask to .NET code as typed field accessors
 * built on Microsoft.Dexterity.Bridge.TableProxy. Every property and both Clone methods go through
 * WrappedTable, which looks the table up on first use and then caches it for the life of the
 * proxy. The lookup is either at dictionary level or inside a named form, depending on which
 * constructor made the proxy. Shared code reaches the dictionary-level table through _Instance,
 * while code in this assembly builds form-scoped proxies with the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    public class PcInvApprovalProjectTaskTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the dictionary-level proxy. When set, WrappedTable looks the table up under
        /// Forms[formName] instead. It is only assigned in the internal constructor.
        /// </summary>
        private string formName;

        [System.CLSCompliant(false)]
        public static PcInvApprovalProjectTaskTable _Instance {
			get {
				if (instance == null) {
					instance = new PcInvApprovalProjectTaskTable();
				}
				return instance;
			}
		}

        /// <summary>
        /// Filled either by the WrappedTable getter or directly by Clone. Once it is non-null, no
        /// lookup happens again for this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private static PcInvApprovalProjectTaskTable instance;

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                // Each access goes back to Fields by the dictionary name and casts the result. The
                // explicit cast throws InvalidCastException if the field object is not
                // FieldReadWrite<string>, so the generic argument has to match the field's
                // dictionary type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZNodeNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zNodeNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zParentNodeNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNodeNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZNodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zNodeType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZNodeDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zNodeDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTaskLevel"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIsMasterProject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZIsMasterProject {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zIsMasterProject"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasChildren")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZHasChildren {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zHasChildren"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionCount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionCount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionCount"]));
            }
        }
        
        public PcInvApprovalProjectTaskTable Clone() {
            PcInvApprovalProjectTaskTable proxy = new PcInvApprovalProjectTaskTable();
            // Reading WrappedTable makes the source resolve its own table first. The clone's
            // formName stays null, but its wrappedTable is already set, so it never falls back to
            // the dictionary-level lookup and keeps the copy taken from the source.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PcInvApprovalProjectTaskTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcInvApprovalProjectTaskTable proxy = new PcInvApprovalProjectTaskTable();
            // Same as Clone(), except that arg is passed through to Table.Clone.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PcInvApprovalProjectTaskTable(string formName) {
            this.formName = formName;
        }

        private PcInvApprovalProjectTaskTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution is deferred to the first field or Clone access and never happens in a
                // constructor. For example, a null formName reads
                // root.Dictionary.Tables["pcInvApproval_ProjectTask"], while formName "F" reads
                // root.Dictionary.Forms["F"].Tables["pcInvApproval_ProjectTask"].
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["pcInvApproval_ProjectTask"];
						}
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcInvApproval_ProjectTask"];
                    }
                }
                return this.wrappedTable;
            }
        }
    }
}
