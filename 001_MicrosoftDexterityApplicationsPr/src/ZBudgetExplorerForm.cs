/*
 * Exposes the dictionary form "zBudgetExplorer" and its windows and fields as typed .NET
 * properties, each one a lookup by name through root.Dictionary.Forms. Callers reach the form
 * through the static Instance property, which builds the single proxy on first use and keeps it
 * until Dispose clears it. Window proxies are created lazily and cached on that form object, so
 * each is built at most once per form object. Field properties are not cached and resolve their
 * field again on every read. Dispose removes the form entry from the dictionary's form collection
 * and resets the shared instance, so the next read of Instance constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zBudgetExplorer")]
    public partial class ZBudgetExplorerForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The one shared proxy handed out by Instance; it stays null until the first read of
        /// Instance and goes back to null after Dispose, which makes the next read build a fresh
        /// object.
        /// </summary>
        private static ZBudgetExplorerForm instance;
        
        /// <summary>
        /// Set once Dispose has run its cleanup, so a second Dispose call does nothing instead of
        /// removing the form entry again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the BudgetExplorer window proxy, filled by the property below on first read;
        /// the other three window fields follow the same pattern.
        /// </summary>
        private BudgetExplorerWindow _BudgetExplorer;
        
        private AddAssemblyWindow _AddAssembly;
        
        private IncludeOptionsWindow _IncludeOptions;
        
        private AutoCreateWindow _AutoCreate;
        
        /// <summary>
        /// Public entry point for cleanup; it always passes true, so the managed branch of the
        /// protected overload runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does cleanup only when managedResources is true and only on the first such call, guarded
        /// by Disposed_; subclasses can override it and call this version.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is touched: the form entry stays registered and the shared
            // instance is kept.
            if (managedResources == false) {
                return;
            }
             // Example: Dispose, then Dispose again; the first call removes the entry and sets the
             // flag, and the second sees true here and skips the block.
             if(false == this.Disposed_) {
                // Looks the form up by its dictionary name and passes the result to Remove, so the
                // entry removed is the one currently registered under "zBudgetExplorer".
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zBudgetExplorer"]);
                this.Disposed_ = true;
                // Clearing the static reference stops Instance from returning this disposed
                // object; the next read constructs a new proxy instead.
                instance = null;
            }
        }

        /// <summary>
        /// Lazily creates the window proxy on first read and returns the same object on every later
        /// read from this form object.
        /// </summary>
        [OriginalNameAttribute("BudgetExplorer")]
        public BudgetExplorerWindow BudgetExplorer {
            get {
                if ((this._BudgetExplorer == null)) {
                    this._BudgetExplorer = new BudgetExplorerWindow();
                }
                return this._BudgetExplorer;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as BudgetExplorer: one AddAssemblyWindow per form object, built only
        /// when first asked for.
        /// </summary>
        [OriginalNameAttribute("AddAssembly")]
        public AddAssemblyWindow AddAssembly {
            get {
                if ((this._AddAssembly == null)) {
                    this._AddAssembly = new AddAssemblyWindow();
                }
                return this._AddAssembly;
            }
        }
        
        /// <summary>
        /// Built on first read and cached, like the other window properties.
        /// </summary>
        [OriginalNameAttribute("IncludeOptions")]
        public IncludeOptionsWindow IncludeOptions {
            get {
                if ((this._IncludeOptions == null)) {
                    this._IncludeOptions = new IncludeOptionsWindow();
                }
                return this._IncludeOptions;
            }
        }
        
        /// <summary>
        /// Built on first read and cached, like the other window properties.
        /// </summary>
        [OriginalNameAttribute("AutoCreate")]
        public AutoCreateWindow AutoCreate {
            get {
                if ((this._AutoCreate == null)) {
                    this._AutoCreate = new AutoCreateWindow();
                }
                return this._AutoCreate;
            }
        }
        
        /// <summary>
        /// Returns the object created by the field initializer, so every read gives the same
        /// FormProcedures for this form object; Functions, Tables and Commands work the same way.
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
        /// In C# these initializers run before the base constructor, so the four helper objects
        /// exist as soon as construction starts.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the proxy to the dictionary form named "zBudgetExplorer". Being protected, it can
        /// only be called from this class or a subclass, and outside code gets the object through
        /// Instance.
        /// </summary>
        protected ZBudgetExplorerForm() : 
                base(root.Dictionary.Forms[@"zBudgetExplorer"]) {
        }
        
        /// <summary>
        /// Single point of access to the form proxy; internal, so only code in the same assembly
        /// can reach it.
        /// </summary>
        internal static ZBudgetExplorerForm Instance {
            get {
                // The null check is the only thing that decides when a new proxy is built: once on
                // the first read, and again after Dispose has reset the field.
                if (instance ==null) {
                    instance = new ZBudgetExplorerForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Plain wrapper over the disposed field with no extra logic; Dispose both reads and sets
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        [OriginalNameAttribute("BudgetExplorer")]
        public partial class BudgetExplorerWindow : WindowProxy {
            
            /// <summary>
            /// Binds the window proxy to the BudgetExplorer window of the zBudgetExplorer form. The
            /// form's lazy property is the usual way it gets constructed, since the constructor is
            /// protected internal.
            /// </summary>
            protected internal BudgetExplorerWindow() : 
                    base(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"]) {
            }
            
            /// <summary>
            /// Every read walks Forms, Windows and Fields by name and casts the result; nothing is
            /// cached, so two reads make two lookups. The explicit cast throws InvalidCastException
            /// if the entry is not a PushButton.
            /// </summary>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zCopyButton")]
            public PushButton ZCopyButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zCopyButton"]));
                }
            }
            
            [OriginalNameAttribute("zPasteButton")]
            public PushButton ZPasteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zPasteButton"]));
                }
            }
            
            [OriginalNameAttribute("zAutoCreatePB")]
            public PushButton ZAutoCreatePb {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zAutoCreatePB"]));
                }
            }
            
            /// <summary>
            /// Field names beginning with "(L) " are used exactly as written as keys into the
            /// window's Fields collection, so the key string must match the dictionary name
            /// character for character.
            /// </summary>
            [OriginalNameAttribute("(L) AddAssembly")]
            public PushButton LocalAddAssembly {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) AddAssembly"]));
                }
            }
            
            [OriginalNameAttribute("(L) RemoveAssembly")]
            public PushButton LocalRemoveAssembly {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) RemoveAssembly"]));
                }
            }
            
            [OriginalNameAttribute("(L) AssemblyExplorer")]
            public PushButton LocalAssemblyExplorer {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) AssemblyExplorer"]));
                }
            }
            
            /// <summary>
            /// The "[1]" suffix is part of the key string passed to Fields, not an index applied in
            /// C#; the lookup is by that full name.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Same lookup as the previous button, with the key "zNotePresentButtonDoc[1]" written
            /// out in full.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zNotePresentButtonDoc[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) IncludeOptions")]
            public PushButton LocalIncludeOptions {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) IncludeOptions"]));
                }
            }
            
            /// <summary>
            /// Exposed as FieldWithEvents&lt;short&gt;, so the cast succeeds only if the dictionary
            /// entry is of that exact generic type.
            /// </summary>
            [OriginalNameAttribute("(L) DisplayOptionRG")]
            public FieldWithEvents<short> LocalDisplayOptionRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) DisplayOptionRG"]));
                }
            }
            
            /// <summary>
            /// A string-typed field; like every property here, it looks the field up again on each
            /// read.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zBudgetID"]));
                }
            }
            
            /// <summary>
            /// This and the following amount and quantity properties are all typed as decimal. Each
            /// one returns the field object itself, not a stored number, so a read returns whatever
            /// the field holds at that moment.
            /// </summary>
            [OriginalNameAttribute("(L) SalesSummaryAmount")]
            public FieldWithEvents<decimal> LocalSalesSummaryAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) SalesSummaryAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) SalesExtendedAmount")]
            public FieldWithEvents<decimal> LocalSalesExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) SalesExtendedAmount"]));
                }
            }
            
            /// <summary>
            /// Quantity field, cast to FieldWithEvents&lt;decimal&gt; like the amount fields around
            /// it.
            /// </summary>
            [OriginalNameAttribute("(L) LaborHrsQty")]
            public FieldWithEvents<decimal> LocalLaborHrsQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) LaborHrsQty"]));
                }
            }
            
            [OriginalNameAttribute("(L) LaborUnitAmount")]
            public FieldWithEvents<decimal> LocalLaborUnitAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) LaborUnitAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) LaborExtendedAmount")]
            public FieldWithEvents<decimal> LocalLaborExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) LaborExtendedAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) SubcontractHrsQty")]
            public FieldWithEvents<decimal> LocalSubcontractHrsQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) SubcontractHrsQty"]));
                }
            }
            
            [OriginalNameAttribute("(L) SubcontractUnitAmount")]
            public FieldWithEvents<decimal> LocalSubcontractUnitAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) SubcontractUnitAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) SubcontractExtendedAmount")]
            public FieldWithEvents<decimal> LocalSubcontractExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) SubcontractExtendedAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) PurchaseUnitAmount")]
            public FieldWithEvents<decimal> LocalPurchaseUnitAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) PurchaseUnitAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) PurchaseExtendedAmount")]
            public FieldWithEvents<decimal> LocalPurchaseExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) PurchaseExtendedAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) MaterialUnitAmount")]
            public FieldWithEvents<decimal> LocalMaterialUnitAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) MaterialUnitAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) MaterialExtendedAmount")]
            public FieldWithEvents<decimal> LocalMaterialExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) MaterialExtendedAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) EquipmentHrsQty")]
            public FieldWithEvents<decimal> LocalEquipmentHrsQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) EquipmentHrsQty"]));
                }
            }
            
            [OriginalNameAttribute("(L) EquipmentUnitAmount")]
            public FieldWithEvents<decimal> LocalEquipmentUnitAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) EquipmentUnitAmount"]));
                }
            }
            
            [OriginalNameAttribute("(L) EquipmentExtendedAmount")]
            public FieldWithEvents<decimal> LocalEquipmentExtendedAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"(L) EquipmentExtendedAmount"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Typed as int, unlike the decimal and string fields around it; the cast fails if the
            /// dictionary entry is of another type.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Wraps the looked-up CompositeField in a newly constructed ZWinPreCompositeWithEvents
            /// on each read, so two reads return two distinct wrapper objects, and comparing them
            /// by reference gives false.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zWinPre"])));
                }
            }
            
            /// <summary>
            /// String field, looked up by the name "zProjectID" on every read.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zProjectID"]));
                }
            }
            
            /// <summary>
            /// String field, looked up by the name "zTaskID" on every read.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zTaskID"]));
                }
            }
            
            /// <summary>
            /// String field, resolved again on every read like all field properties of this window.
            /// </summary>
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zBudgetExplorer"].Windows[@"BudgetExplorer"].Fields[@"zTaskDescription"]));
                }
            }
        }
    }
}
