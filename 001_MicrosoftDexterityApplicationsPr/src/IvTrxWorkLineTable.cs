namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///IV_TRX_WORK_LINE Table</summary>
    public class IvTrxWorkLineTable : TableProxy {
        
        private string formName;
        
        private static IvTrxWorkLineTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the current instance.
        /// </summary>
        public IvTrxWorkLineTable Clone() {
            IvTrxWorkLineTable tmpClone = new IvTrxWorkLineTable();
            // Reading WrappedTable resolves the source table before cloning it. The clone's
            // wrappedTable is preset, so its null formName never takes part in a lookup.
            tmpClone.wrappedTable = this.WrappedTable.Clone();
            return tmpClone;
        }
        
        /// <summary>
        /// Creates a clone of the current instance with the given table reference.
        /// </summary>
        public IvTrxWorkLineTable Clone(TableReferenceValue arg) {
            IvTrxWorkLineTable tmpClone = new IvTrxWorkLineTable();
            // The clone wraps the table identified by the supplied reference.
            tmpClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tmpClone;
        }

        /// <summary>
        /// Form wrappers use this so field access goes through the named form's table buffer.
        /// </summary>
        internal IvTrxWorkLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so without a preset wrappedTable this binds to the global table.
        /// </summary>
        private IvTrxWorkLineTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and cached. The first access decides between the
                // global table and the form's table, and that choice then stays fixed for this
                // instance.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the dictionary-level IV_TRX_WORK_LINE table. A
                    // non-null name selects the copy held by that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.@Dictionary.Tables[@"IV_TRX_WORK_LINE"];
                    }
                    else {
                        // Both the form name and the table name must exist in the dictionary, or
                        // the lookup fails on first access rather than at construction.
                        this.wrappedTable = root.@Dictionary.Forms[this.formName].Tables[@"IV_TRX_WORK_LINE"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Provides access to the singleton instance of IvTrxWorkLineTable
        ///<para />
        ///This singleton instance is wrapped around the Dexterity table IV_TRX_WORK_LINE </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static IvTrxWorkLineTable @_Instance {
            get {
                // Created lazily with no form name, so the shared instance always wraps the global
                // IV_TRX_WORK_LINE table. The same object is returned on every later call.
                if ((instance == null)) {
                    instance = new IvTrxWorkLineTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "IV Document Number" </summary>
        [OriginalNameAttribute("IV Document Number")]
        public FieldReadWrite<string> @IvDocumentNumber {
            get {
                // Each getter looks the field up by its exact dictionary name on every read. The
                // cast throws InvalidCastException if the declared generic type does not match the
                // field's type.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"IV Document Number"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "IV Document Type" </summary>
        [OriginalNameAttribute("IV Document Type")]
        public FieldReadWrite<Int16> @IvDocumentType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"IV Document Type"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Item Number" </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> @ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Line SEQ Number" </summary>
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<decimal> @LineSeqNumber {
            get {
                // Line SEQ Number is exposed as decimal, so sequence values may carry fractional
                // parts and must not be narrowed to an integer type without checking.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Line SEQ Number"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "U Of M" </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> @UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "QTY In Base U Of M" </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> @QtyInBaseUOfM {
            get {
                // The quantity in base unit is a separate field from TRX QTY. Neither getter
                // computes one from the other, so callers must keep the two consistent themselves.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "TRX QTY" </summary>
        [OriginalNameAttribute("TRX QTY")]
        public FieldReadWrite<decimal> @TrxQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"TRX QTY"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Unit Cost" </summary>
        [OriginalNameAttribute("Unit Cost")]
        public FieldReadWrite<decimal> @UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unit Cost"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Extended Cost" </summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> @ExtendedCost {
            get {
                // Extended Cost is stored as its own field. Nothing here derives it from TRX QTY
                // and Unit Cost, so writers must set it explicitly.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Extended Cost"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "TRX Location" </summary>
        [OriginalNameAttribute("TRX Location")]
        public FieldReadWrite<string> @TrxLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"TRX Location"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Transfer To Location" </summary>
        [OriginalNameAttribute("Transfer To Location")]
        public FieldReadWrite<string> @TransferToLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Transfer To Location"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Transfer From QTY Type" </summary>
        [OriginalNameAttribute("Transfer From QTY Type")]
        public FieldReadWrite<Int16> @TransferFromQtyType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Transfer From QTY Type"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Transfer To QTY Type" </summary>
        [OriginalNameAttribute("Transfer To QTY Type")]
        public FieldReadWrite<Int16> @TransferToQtyType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Transfer To QTY Type"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "IV IV Index" </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> @IvIvIndex {
            get {
                // The index fields use int (32-bit), unlike the Int16 type and count fields, so
                // each must be assigned a value of its matching width.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Index"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "IV IV Offset Index" </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> @IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "IV WORK LINE Messages" </summary>
        [OriginalNameAttribute("IV WORK LINE Messages")]
        public FieldReadWrite<int> @IvWorkLineMessages {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"IV WORK LINE Messages"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Decimal Places Currency" </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<Int16> @DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Decimal Places QTYS" </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<Int16> @DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Usage Type" </summary>
        [OriginalNameAttribute("Usage Type")]
        public FieldReadWrite<Int16> @UsageType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Usage Type"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Reason Code" </summary>
        [OriginalNameAttribute("Reason Code")]
        public FieldReadWrite<string> @ReasonCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reason Code"]));
            }
        }
    }
}
