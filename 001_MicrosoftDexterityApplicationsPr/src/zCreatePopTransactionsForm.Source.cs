/*
 * Exposes the Dexterity form zCreatePOPTransactions to .NET code as a typed proxy over the
 * dictionary's form collection. One shared instance is built on the first read of Instance and
 * bound to the form entry with that name. Disposing it removes that entry from the collection and
 * clears the shared instance, so the next read builds a fresh proxy. Four window proxies are
 * created lazily and cached on the instance, while the procedure, function, table and command
 * holders are built along with it. The nested window class maps each dictionary field name to a
 * typed property and looks the field up again by name on every read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    [OriginalNameAttribute("zCreatePOPTransactions")]
    public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared instance handed out by Instance; null before the first access and null again
        /// after Dispose(true) has run.
        /// </summary>
        private static ZCreatePopTransactionsForm instance;

        /// <summary>
        /// Set once the form entry has been removed, so a repeated Dispose call skips the removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The four window fields start null and are filled on the first read of their property,
        /// then reused for the life of this form instance.
        /// </summary>
        private ZCreatePopTransactionsForm.CreatePopTransactionsWindow _CreatePopTransactions;

        private ZCreatePopTransactionsForm.SelectTransactionsWindow _SelectTransactions;

        private ZCreatePopTransactionsForm.PreviousOrdersWindow _PreviousOrders;

        private ZCreatePopTransactionsForm.UnitCostLookupWindow _UnitCostLookup;

        /// <summary>
        /// Protected, so outside callers reach the form through Instance; the lookup name must
        /// match the OriginalNameAttribute string on the class, because Dispose removes the entry
        /// by that same name.
        /// </summary>
        protected ZCreatePopTransactionsForm() : 
                base(root.Dictionary.Forms["zCreatePOPTransactions"]) {
        }

        public void Dispose() {
            // Passes true so the removal and the reset of the shared instance below actually run.
            Dispose(true);
        }
        
        /// <summary>
        /// Virtual so a derived class can extend cleanup; only the true path does any work.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Process only if mananged and unmanaged resources have  
            // not been disposed. 
            if (managedResources == false) {
                // With false the form stays registered in the collection and the shared instance
                // stays in place.
                return;
            }
            // The first call removes the entry and sets the flag; later calls find the flag set
            // and do nothing, so Dispose can be called twice.
            if (Disposed_ == false) {
                // Remove the form from the collection
                Microsoft.Dexterity.Bridge.DictionaryForm formToClean = root.Dictionary.Forms["zCreatePOPTransactions"];
                // Looked up with the same name the constructor used, so it is the entry this proxy
                // was bound to.
                root.Dictionary.Forms.Remove(formToClean);

                Disposed_ = true;
                // Clearing the static field makes the next read of Instance construct a new proxy
                // instead of returning this disposed one; the cached window proxies go with this
                // object.
                instance = null;
            }
        }
        
        internal static ZCreatePopTransactionsForm Instance {
            // Example: the first read finds null and runs the constructor, later reads return that
            // object, and a read after Dispose finds null again and builds another.
            get {
                if ((instance == null)) {
                    instance = new ZCreatePopTransactionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed, read and written only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("CreatePOPTransactions")]
        public CreatePopTransactionsWindow CreatePopTransactions {
            get {
                if ((this._CreatePopTransactions == null)) {
                    this._CreatePopTransactions = new CreatePopTransactionsWindow();
                }
                return this._CreatePopTransactions;
            }
        }
        
        [OriginalNameAttribute("SelectTransactions")]
        public SelectTransactionsWindow SelectTransactions {
            get {
                if ((this._SelectTransactions == null)) {
                    this._SelectTransactions = new SelectTransactionsWindow();
                }
                return this._SelectTransactions;
            }
        }
        
        [OriginalNameAttribute("PreviousOrders")]
        public PreviousOrdersWindow PreviousOrders {
            get {
                if ((this._PreviousOrders == null)) {
                    this._PreviousOrders = new PreviousOrdersWindow();
                }
                return this._PreviousOrders;
            }
        }
        
        [OriginalNameAttribute("UnitCostLookup")]
        public UnitCostLookupWindow UnitCostLookup {
            get {
                if ((this._UnitCostLookup == null)) {
                    this._UnitCostLookup = new UnitCostLookupWindow();
                }
                return this._UnitCostLookup;
            }
        }

        /// <summary>
        /// Created by field initializers when the form instance is constructed, so these four
        /// getters never return null and always return the same holder objects.
        /// </summary>
        private ZCreatePopTransactionsForm.FormProcedures procedures = new FormProcedures();
        
        private ZCreatePopTransactionsForm.FormFunctions functions = new FormFunctions();
        
        private ZCreatePopTransactionsForm.FormTables tables = new FormTables();
        
        private ZCreatePopTransactionsForm.FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        [OriginalNameAttribute("CreatePOPTransactions")]
        public partial class CreatePopTransactionsWindow : WindowProxy {
            
            /// <summary>
            /// Bound to the CreatePOPTransactions window inside the same form; the field properties
            /// below repeat the full form-and-window lookup themselves rather than going through
            /// this base object.
            /// </summary>
            protected internal CreatePopTransactionsWindow() : 
                    base(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"]) {
            }
            
            [OriginalNameAttribute("(L) UpdateUnitCostEnable")]
            public FieldWithEvents<bool> LocalUpdateUnitCostEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateUnitCostEnable"]));
                }
            }
            
            [OriginalNameAttribute("(L) UpdateQtyEnable")]
            public FieldWithEvents<bool> LocalUpdateQtyEnable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateQtyEnable"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessButton")]
            public PushButton LocalProcessButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ProcessButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectTransactions")]
            public PushButton LocalSelectTransactions {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) SelectTransactions"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessStatus")]
            public FieldWithEvents<string> LocalProcessStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ProcessStatus"]));
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zWinPre"])));
                }
            }
            
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zRestartForm"]));
                }
            }
            
            [OriginalNameAttribute("(L) RemoveSelected")]
            public PushButton LocalRemoveSelected {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RemoveSelected"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) ClearFilters")]
            public PushButton LocalClearFilters {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ClearFilters"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [OriginalNameAttribute("(L) IncludePurchase")]
            public FieldWithEvents<bool> LocalIncludePurchase {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) IncludePurchase"]));
                }
            }
            
            [OriginalNameAttribute("(L) IncludeMaterial")]
            public FieldWithEvents<bool> LocalIncludeMaterial {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) IncludeMaterial"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProjectIDRestriction")]
            public FieldWithEvents<string> LocalProjectIdRestriction {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ProjectIDRestriction"]));
                }
            }
            
            [OriginalNameAttribute("(L) TaskIDRestriction")]
            public FieldWithEvents<string> LocalTaskIdRestriction {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) TaskIDRestriction"]));
                }
            }
            
            [OriginalNameAttribute("(L) BudgetIDRestriction")]
            public FieldWithEvents<string> LocalBudgetIdRestriction {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) BudgetIDRestriction"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1")]
            public SingleSelectList<short> LocalRestriction1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction1"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionPOType1")]
            public SingleSelectList<short> LocalRestrictionPoType1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionPOType1"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong1From")]
            public FieldWithEvents<int> LocalRestrictionLong1From {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong1From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate1From")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate1From {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate1From"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1From")]
            public FieldWithEvents<string> LocalRestriction1From {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction1From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong1To")]
            public FieldWithEvents<int> LocalRestrictionLong1To {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate1To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate1To {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1To")]
            public FieldWithEvents<string> LocalRestriction1To {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2")]
            public SingleSelectList<short> LocalRestriction2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction2"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn {
                get {
                    return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zTaskLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zBudgetLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionPOType2")]
            public SingleSelectList<short> LocalRestrictionPoType2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionPOType2"]));
                }
            }
        }
    }
}
