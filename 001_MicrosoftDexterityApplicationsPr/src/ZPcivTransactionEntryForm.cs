/*
 * Wraps the host dictionary's "zPCIVTransactionEntry" form as a .NET proxy, exposing its two
 * windows and the main window's fields, lists and buttons as typed objects. Callers reach the form
 * through the static Instance property, which builds one shared proxy on first use. The window
 * wrappers are built the same way on first access and then cached. Field accessors cache nothing
 * and repeat the full name lookup on every read. Dispose removes the form entry from the
 * dictionary's form collection and clears the shared instance, so a later Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications;
    
    
    [OriginalNameAttribute("zPCIVTransactionEntry")]
    public partial class ZPcivTransactionEntryForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The procedure, function, table and command collections are created once per proxy with
        /// the object. The read-only properties below return these same objects for the proxy's
        /// lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The shared proxy handed out by Instance. It is null before the first read and again
        /// after Dispose clears it.
        /// </summary>
        private static ZPcivTransactionEntryForm instance;
        
        /// <summary>
        /// Set by the first real Dispose(true) call so that a second call skips the form removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrappers, null until their property is first read. Dispose does not reset
        /// them, but it does drop the shared proxy that holds them.
        /// </summary>
        private PcivTransactionEntryWindow _PcivTransactionEntry;
        
        private PcOptionsWindow _PcOptions;
        
        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) runs. Calling it again does nothing
        /// more because of the disposed flag.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes no state. Only the
        /// true path removes the form and clears the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources) {
                return;
            }
            if ( !Disposed_) {
                // Looks the form up by its dictionary name and removes that entry from the form
                // collection. This happens before the flag is set, so the flag is not set if the
                // lookup or removal throws and a later call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCIVTransactionEntry"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new
                // proxy, whose constructor looks the form up by name again.
                instance = null;
            }
        }
        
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
        /// Protected so callers get the form through Instance rather than creating their own
        /// proxies. The base class is bound to the form fetched by name from the dictionary at
        /// construction time.
        /// </summary>
        protected ZPcivTransactionEntryForm() : 
                base(root.Dictionary.Forms["zPCIVTransactionEntry"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read
        /// until Dispose sets the field back to null.
        /// </summary>
        internal static ZPcivTransactionEntryForm Instance {
            get {
                if (null == instance) {
                    instance = new ZPcivTransactionEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed ;
            }
            set {
                disposed = value;
            }
        }
        
        [OriginalNameAttribute("PCIVTransactionEntry")]
        public PcivTransactionEntryWindow PcivTransactionEntry {
            get {
                if ((null == _PcivTransactionEntry)) {
                    _PcivTransactionEntry = new PcivTransactionEntryWindow();
                }
                return _PcivTransactionEntry;
            }
        }
        
        [OriginalNameAttribute("PCOptions")]
        public PcOptionsWindow PcOptions {
            get {
                if ((null == _PcOptions)) {
                    _PcOptions = new PcOptionsWindow();
                }
                return _PcOptions;
            }
        }
        
        [OriginalNameAttribute("PCIVTransactionEntry")]
        public partial class PcivTransactionEntryWindow : WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the window's line scrolling window, created on first read of
            /// LineScroll.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            /// <summary>
            /// Binds the base window proxy to the "PCIVTransactionEntry" window, reached through
            /// the form looked up by name. Nested access lets the outer form's property construct
            /// it.
            /// </summary>
            protected internal PcivTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"]) {
            }
            
            [OriginalNameAttribute("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll {
                get {
                    if ((null == _LineScroll)) {
                        _LineScroll = new LineScrollScrollingWindow();
                    }
                    return _LineScroll;
                }
            }
            
            [OriginalNameAttribute("(L) CreditTotal")]
            public FieldWithEvents<decimal> LocalCreditTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) CreditTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) DebitTotal")]
            public FieldWithEvents<decimal> LocalDebitTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DebitTotal"]));
                }
            }
            
            [OriginalNameAttribute("(L) QtyTotal")]
            public FieldWithEvents<decimal> LocalQtyTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) QtyTotal"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zQty"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnitCost")]
            public FieldWithEvents<decimal> LocalUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) UnitCost"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExtendedPurchaseAmt")]
            public FieldWithEvents<decimal> LocalExtendedPurchaseAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) ExtendedPurchaseAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBillingWorkQty")]
            public FieldWithEvents<decimal> ZBillingWorkQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zBillingWorkQty"]));
                }
            }
            
            [OriginalNameAttribute("zQtyBilled")]
            public FieldWithEvents<decimal> ZQtyBilled {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zQtyBilled"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnitPrice")]
            public FieldWithEvents<decimal> LocalUnitPrice {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) UnitPrice"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExtendedPriceAmount")]
            public FieldWithEvents<decimal> LocalExtendedPriceAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) ExtendedPriceAmount"]));
                }
            }
            
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zUnitCost"]));
                }
            }
            
            [OriginalNameAttribute("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zUnitPrice"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumber")]
            public AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAccountNumber"])));
                }
            }
            
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<string> ZItemId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zItemID"]));
                }
            }
            
            [OriginalNameAttribute("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zItemDescription"]));
                }
            }
            
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zBillingDescriptionText"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zOptionButton")]
            public PushButton ZOptionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOptionButton"]));
                }
            }
            
            [OriginalNameAttribute("zInsertPB")]
            public PushButton ZInsertPb {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zInsertPB"]));
                }
            }
            
            [OriginalNameAttribute("zRemove")]
            public PushButton ZRemove {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zRemove"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSubCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zRevenueAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zClearButton"]));
                }
            }
        }
    }
}
