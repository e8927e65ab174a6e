/*
 * Gives typed access to the pcTransactionException table of the application dictionary, or to that
 * table under one form, through the Dexterity Bridge. The table is resolved lazily by
 * WrappedTable, and every field property goes through it, so the first field access or Clone does
 * the lookup. A proxy built with a form name reads the form-level table, while _Instance and
 * clones use the parameterless constructor. Clones receive an already-cloned Table, so they never
 * run the lookup themselves.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcTransactionExceptionTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; a name selects the table of
        /// that form.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Reading WrappedTable here forces the lookup if it has not run yet. The copy gets its own
        /// cloned Table while its formName stays null, and that does not matter because
        /// wrappedTable is already set.
        /// </summary>
        public PcTransactionExceptionTable Clone() {
            PcTransactionExceptionTable Copy = new PcTransactionExceptionTable();
            Copy.wrappedTable = this.WrappedTable.Clone();
            return Copy;
        }
        
        /// <summary>
        /// The argument is passed unchanged to Table.Clone; otherwise this works like the
        /// parameterless Clone.
        /// </summary>
        public PcTransactionExceptionTable Clone(TableReferenceValue arg) {
            PcTransactionExceptionTable Copy = new PcTransactionExceptionTable();
            Copy.wrappedTable = this.WrappedTable.Clone(arg);
            return Copy;
        }
        
        /// <summary>
        /// Only stores the name; nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal PcTransactionExceptionTable(String formName) {
            this.formName = formName;
        }
        
        private PcTransactionExceptionTable() {
        }
        
        private static PcTransactionExceptionTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The result is cached, so a dictionary or form lookup happens at most once per
                // proxy instance.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionException"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionException"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy for the dictionary-level table, created on first access with no form name.
        /// </summary>
        [CLSCompliant(false)]
        public static PcTransactionExceptionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcTransactionExceptionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks up the field by its dictionary name on every call and casts it; the
        /// cast throws InvalidCastException if the field's type differs from the type argument.
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [OriginalName("zDateProcessed")]
        public FieldReadWrite<System.DateTime> ZDateProcessed {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateProcessed"]));
            }
        }
        
        [OriginalName("zTimeProcessed")]
        public FieldReadWrite<System.DateTime> ZTimeProcessed {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTimeProcessed"]));
            }
        }
        
        [OriginalName("zTransactionExceptionAction")]
        public FieldReadWrite<short> ZTransactionExceptionAction {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTransactionExceptionAction"]));
            }
        }
        
        [OriginalName("zUserType")]
        public FieldReadWrite<short> ZUserType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zUserType"]));
            }
        }
        
        [OriginalName("zAuthorUserID")]
        public FieldReadWrite<String> ZAuthorUserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zAuthorUserID"]));
            }
        }
        
        [OriginalName("zReasonCodeID")]
        public FieldReadWrite<String> ZReasonCodeId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zReasonCodeID"]));
            }
        }
        
        [OriginalName("zRespondToCost")]
        public FieldReadWrite<bool> ZRespondToCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zRespondToCost"]));
            }
        }
        
        [OriginalName("zRespondToBilling")]
        public FieldReadWrite<bool> ZRespondToBilling {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zRespondToBilling"]));
            }
        }
        
        [OriginalName("zReasonNote")]
        public FieldReadWrite<String> ZReasonNote {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zReasonNote"]));
            }
        }
    }
}
