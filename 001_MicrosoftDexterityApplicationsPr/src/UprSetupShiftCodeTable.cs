namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///uprSetupShiftCode Table</summary>
    public class UprSetupShiftCodeTable : TableProxy {
        
        private string formName;
        
        private static UprSetupShiftCodeTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the current instance.
        /// </summary>
        public UprSetupShiftCodeTable Clone() {
            // The private constructor leaves formName null, which is harmless because wrappedTable
            // is filled in before any lookup could use it.
            UprSetupShiftCodeTable tmpClone = new UprSetupShiftCodeTable();
            // Reading WrappedTable here resolves this instance's table first, so cloning an unused
            // wrapper still binds the source to its table.
            tmpClone.wrappedTable = this.WrappedTable.Clone();
            return tmpClone;
        }
        
        /// <summary>
        /// Creates a clone of the current instance with the given table reference.
        /// </summary>
        public UprSetupShiftCodeTable Clone(TableReferenceValue arg) {
            UprSetupShiftCodeTable tmpClone = new UprSetupShiftCodeTable();
            // The clone wraps the table addressed by the given reference rather than a copy of
            // this one.
            tmpClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tmpClone;
        }

        /// <summary>
        /// Used by generated form wrappers so the table comes from that form's table buffer instead
        /// of the global one.
        /// </summary>
        internal UprSetupShiftCodeTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetupShiftCodeTable() {
        }
        
        /// <summary>
        /// Resolves the Dexterity table on first use and caches it, so the form-or-global choice is
        /// fixed by the first access and later changes cannot redirect it.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Clones set wrappedTable directly, so they skip this lookup even though their
                // formName is null.
                if ((this.wrappedTable == null)) {
                    // A null form name means the dictionary-level table; any other value means the
                    // copy of the table owned by that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.@Dictionary.Tables[@"uprSetupShiftCode"];
                    }
                    else {
                        // The form name must exist in the dictionary's Forms collection, and that
                        // form must declare a table named uprSetupShiftCode.
                        this.wrappedTable = root.@Dictionary.Forms[this.formName].Tables[@"uprSetupShiftCode"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Provides access to the singleton instance of uprSetupShiftCodeTable
        ///<para />
        ///This singleton instance is wrapped around the Dexterity table uprSetupShiftCode </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static UprSetupShiftCodeTable @_Instance {
            get {
                // Built with no form name, so the shared instance always wraps the global
                // uprSetupShiftCode table. It is created on first read and the same object is
                // returned afterwards.
                if ((instance == null)) {
                    instance = new UprSetupShiftCodeTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Shift Code" </summary>
        [OriginalNameAttribute("Shift Code")]
        public FieldReadWrite<string> @ShiftCode {
            get {
                // The field is looked up by its exact dictionary name on every read. The cast
                // throws InvalidCastException if the field's stored type differs from string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Shift Code"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Description" </summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> @Description {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Description"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Shift Type" </summary>
        [OriginalNameAttribute("Shift Type")]
        public FieldReadWrite<Int16> @ShiftType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Shift Type"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Shift Amount" </summary>
        [OriginalNameAttribute("Shift Amount")]
        public FieldReadWrite<decimal> @ShiftAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Shift Amount"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Shift Percentage" </summary>
        [OriginalNameAttribute("Shift Percentage")]
        public FieldReadWrite<decimal> @ShiftPercentage {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Shift Percentage"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Inactive" </summary>
        [OriginalNameAttribute("Inactive")]
        public FieldReadWrite<bool> @Inactive {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Inactive"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Note Index" </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> @NoteIndex {
            // Note Index is exposed as decimal, not an integer type, so callers must convert it
            // when they need an integer.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
    }
}
