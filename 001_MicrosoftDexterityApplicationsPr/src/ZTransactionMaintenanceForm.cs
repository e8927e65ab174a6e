/*
 * Exposes the dictionary form "zTransactionMaintenance" to .NET code as one shared proxy object,
 * with typed accessors for its four windows and for the fields of the TransactionMaintenance
 * window. Callers reach the form through the static Instance property, which builds the proxy on
 * first use. Each window proxy is also built on first access and kept for the life of that form
 * object. Field accessors keep no state: each read looks the field up by form, window and field
 * name and casts it. Disposing removes the form from the dictionary's form collection and clears
 * the shared instance, so the next Instance read builds a new proxy with new window objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("zTransactionMaintenance")]
    public partial class ZTransactionMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The shared proxy that Instance returns. It is null before the first read and again after
        /// Dispose(true) has run.
        /// </summary>
        private static ZTransactionMaintenanceForm instance;
        
        /// <summary>
        /// Set by Dispose(true), so a second call on the same object does not try to remove the
        /// form from the dictionary again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The four helper objects are created with each form object, and the properties below
        /// return them unchanged. A proxy built after disposal gets its own new set.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Caches for the window proxies. Each one stays null until its property is first read.
        /// </summary>
        private ZTransactionMaintenanceForm.TransactionMaintenanceWindow _TransactionMaintenance;
        
        private ZTransactionMaintenanceForm.UserDefinedOptionsWindow _UserDefinedOptions;
        
        private ZTransactionMaintenanceForm.HighLevelMaintenanceWindow _HighLevelMaintenance;
        
        private ZTransactionMaintenanceForm.ExtendedWindow _Extended;
        
        /// <summary>
        /// The public entry point always takes the managed branch, so calling it removes the form
        /// and resets Instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false nothing is done. With true the removal runs at most once per object, because
        /// the Disposed_ check guards it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by the same name the constructor bound to and removes it from
                // the dictionary's Forms collection. The flag is set only after this line, so if
                // the removal throws, the object stays not disposed and instance is unchanged.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTransactionMaintenance"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy instead
                // of returning this one. Example: Instance gives object A; A.Dispose() sets
                // instance to null; the next Instance read gives a new object B. Code still
                // holding A keeps the disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// The Procedures, Functions, Tables and Commands getters return the objects created at
        /// field initialisation. Two reads on the same form object give the same reference.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so other classes cannot create the form directly and must go through
        /// Instance. The base proxy is bound to the dictionary form named "zTransactionMaintenance"
        /// when it is constructed.
        /// </summary>
        protected ZTransactionMaintenanceForm() : 
                base(root.Dictionary.Forms["zTransactionMaintenance"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read with a plain null check, then returns that same
        /// object until Dispose(true) sets the field back to null.
        /// </summary>
        internal static ZTransactionMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZTransactionMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Every window property follows the same pattern: construct on the first read, then return
        /// the cached object. The cache belongs to this form object, so a proxy built after
        /// disposal starts with empty caches and new windows.
        /// </summary>
        [OriginalName("TransactionMaintenance")]
        public TransactionMaintenanceWindow TransactionMaintenance {
            get {
                if ((_TransactionMaintenance == null)) {
                    _TransactionMaintenance = new TransactionMaintenanceWindow();
                }
                return _TransactionMaintenance;
            }
        }
        
        /// <summary>
        /// Built on the first read and cached in _UserDefinedOptions, in the same way as
        /// TransactionMaintenance.
        /// </summary>
        [OriginalName("UserDefinedOptions")]
        public UserDefinedOptionsWindow UserDefinedOptions {
            get {
                if ((_UserDefinedOptions == null)) {
                    _UserDefinedOptions = new UserDefinedOptionsWindow();
                }
                return _UserDefinedOptions;
            }
        }
        
        /// <summary>
        /// Built on the first read and cached in _HighLevelMaintenance. It is independent of the
        /// other windows, so reading it does not build them.
        /// </summary>
        [OriginalName("HighLevelMaintenance")]
        public HighLevelMaintenanceWindow HighLevelMaintenance {
            get {
                if ((_HighLevelMaintenance == null)) {
                    _HighLevelMaintenance = new HighLevelMaintenanceWindow();
                }
                return _HighLevelMaintenance;
            }
        }
        
        /// <summary>
        /// Built on the first read and cached in _Extended, the last of the four window caches on
        /// this form.
        /// </summary>
        [OriginalName("Extended")]
        public ExtendedWindow Extended {
            get {
                if ((_Extended == null)) {
                    _Extended = new ExtendedWindow();
                }
                return _Extended;
            }
        }
        
        [OriginalName("TransactionMaintenance")]
        public partial class TransactionMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds this proxy to the window "TransactionMaintenance" of the same dictionary form.
            /// The constructor is protected internal, so outside the assembly only derived classes
            /// can call it; the form property above is the usual way to get an instance.
            /// </summary>
            protected internal TransactionMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"]) {
            }
            
            /// <summary>
            /// None of the field accessors below cache anything. Each read walks the form, window
            /// and field by name and applies an explicit cast. If the object found is not of the
            /// stated wrapper type, the cast throws InvalidCastException.
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zTransactionNumber"]));
                }
            }
            
            [OriginalName("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zProjectID"]));
                }
            }
            
            [OriginalName("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// The amount, quantity, price and cost accessors from here to ZOriginatingCostAmt all
            /// use decimal as their value type.
            /// </summary>
            [OriginalName("zBillingWorkQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zBillingWorkQty"]));
                }
            }
            
            [OriginalName("zBillingWorkAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zBillingWorkAmt"]));
                }
            }
            
            [OriginalName("zQtyBilled")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyBilled {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zQtyBilled"]));
                }
            }
            
            [OriginalName("zUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitPrice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zUnitPrice"]));
                }
            }
            
            /// <summary>
            /// ZRevenueAmt and ZOriginatingRevenueAmt are separate fields with separate lookups.
            /// Reading one never touches the other.
            /// </summary>
            [OriginalName("zRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zRevenueAmt"]));
                }
            }
            
            [OriginalName("zOriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOriginatingRevenueAmt"]));
                }
            }
            
            [OriginalName("zQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zQty"]));
                }
            }
            
            [OriginalName("zUnitCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zUnitCost"]));
                }
            }
            
            [OriginalName("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zCostAmt"]));
                }
            }
            
            [OriginalName("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// ZPostingDate and ZTransactionDate are typed as System.DateTime and are read from two
            /// distinct dictionary fields.
            /// </summary>
            [OriginalName("zPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zPostingDate"]));
                }
            }
            
            [OriginalName("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Typed as int, while ZDistHistoryYear below is typed as short. Code that copies one
            /// into the other needs a conversion in the int-to-short direction.
            /// </summary>
            [OriginalName("zPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPeriodNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zPeriodNumber"]));
                }
            }
            
            [OriginalName("zDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Returned as a SingleSelectList with short values rather than a FieldWithEvents. List
            /// behaviour comes from that wrapper type.
            /// </summary>
            [OriginalName("zCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Same kind of short-valued single-select list as ZCostCategoryDdl, looked up under
            /// its own dictionary name.
            /// </summary>
            [OriginalName("zSubCostCategoryDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSubCostCategoryDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalName("zTransactionDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// A separate string field from ZTransactionDescription above. The two are looked up
            /// independently.
            /// </summary>
            [OriginalName("zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// The field is first cast to the base CompositeField, then wrapped in a new
            /// AccountNumberCompositeWithEvents on every read. Two reads therefore return different
            /// wrapper objects, and comparing them by reference gives false. Keep one reference if
            /// the same wrapper is needed again.
            /// </summary>
            [OriginalName("zSalesAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber {
                get {
                    Microsoft.Dexterity.Bridge.CompositeField result;
                    result = ((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesAccountNumber"]));
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(result);
                }
            }
            
            /// <summary>
            /// Follows the same cast-then-wrap steps as ZSalesAccountNumber, for the field
            /// "zAccountNumber". It also creates a new wrapper on each read.
            /// </summary>
            [OriginalName("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    Microsoft.Dexterity.Bridge.CompositeField result;
                    result = ((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zAccountNumber"]));
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(result);
                }
            }
            
            /// <summary>
            /// The item accessors from here through ZUofM are plain lookups. ZItemQty is decimal
            /// and the other three are strings.
            /// </summary>
            [OriginalName("zItemID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zItemID"]));
                }
            }
            
            [OriginalName("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zItemDescription"]));
                }
            }
            
            [OriginalName("zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zItemQty"]));
                }
            }
            
            [OriginalName("zUofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zUofM"]));
                }
            }
            
            /// <summary>
            /// The four accessors starting here cover the document number, ID, name and document
            /// date. The date is System.DateTime and the others are strings.
            /// </summary>
            [OriginalName("zOrigDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOrigDocumentNumber"]));
                }
            }
            
            [OriginalName("zOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOrigID"]));
                }
            }
            
            [OriginalName("zOrigName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOrigName"]));
                }
            }
            
            [OriginalName("zOrigDocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zOrigDocumentDate"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) AttachmentPresentButton" has characters that a C#
            /// identifier cannot contain. The property therefore has a different C# name, while the
            /// attribute and the lookup keep the dictionary name. It is exposed as a PushButton,
            /// not a FieldWithEvents.
            /// </summary>
            [OriginalName("(L) AttachmentPresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAttachmentPresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) AttachmentPresentButton"]));
                }
            }
        }
    }
}
