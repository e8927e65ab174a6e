/*
 * Gives typed access, through the Dexterity Bridge, to the dictionary form
 * "zPCRMTransactionEntry", its three windows, and the fields of its "zDummyWindow" window. Callers
 * reach the form only through the static Instance property, which builds one proxy on first use
 * and reuses it until Dispose clears it. Each window property creates its proxy on first read and
 * keeps it in a private field for the life of that form object. Field properties on the window
 * class do not cache anything: every read looks the field up again by form, window and field name
 * and casts it to the expected typed wrapper. Dispose removes the form entry from the dictionary's
 * form collection and resets the shared instance, so the next Instance read builds a fresh proxy
 * with empty window caches.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    [OriginalNameAttribute("zPCRMTransactionEntry")]
    public partial class ZPcrmTransactionEntryForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared by every caller of Instance. It is set on the first read of Instance and reset to
        /// null by Dispose, which is the only place that clears it.
        /// </summary>
        private static ZPcrmTransactionEntryForm instance;
        /// <summary>
        /// These four collections are created when the object is built and never reassigned, so
        /// each getter below returns the same object for the life of this form instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Guards Dispose so that the dictionary entry is removed at most once per form object,
        /// even if Dispose is called repeatedly.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Lazily filled caches for the window proxies. They are instance fields, so a form rebuilt
        /// after Dispose starts with all three set to null.
        /// </summary>
        private ZDummyWindowWindow _ZDummyWindow;
        private ZPcrmTransactionEntryWindow _ZPcrmTransactionEntry;
        private PcOptionsWindow _PcOptions;
        
        /// <summary>
        /// The public entry point always passes true, so the cleanup in the overload below runs
        /// here. Nothing shown calls GC.SuppressFinalize.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing, so only the
        /// true path removes the form entry and resets state.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            // The flag makes a second Dispose on the same object a no-op. For example, Dispose
            // then Dispose again removes the entry once, and the second call skips the block.
            if (Disposed_ == false) {
                // Looks the form up by the same name the constructor bound to, then removes that
                // entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCRMTransactionEntry"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of returning this disposed one. Code that kept a reference to this
                // object still holds the disposed copy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Exposes the collection created at field initialization. The getter has no null check
        /// because the field is never reassigned.
        /// </summary>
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
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses cannot call it directly and
        /// normally goes through Instance. The base constructor receives the dictionary form looked
        /// up by name, and every field and window lookup in this file uses that same name.
        /// </summary>
        protected ZPcrmTransactionEntryForm() : 
                base(root.Dictionary.Forms["zPCRMTransactionEntry"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first access and hands back the same object afterwards. After
        /// Dispose the field is null again, so the following read builds a new one.
        /// </summary>
        internal static ZPcrmTransactionEntryForm Instance {
            get {
                // There is no lock around this check and assignment; the lazy creation relies on
                // callers reading Instance from one thread at a time.
                if ((instance == null)) {
                    instance = new ZPcrmTransactionEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose to test and set the flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// First read creates the window proxy and stores it in _ZDummyWindow. Later reads on the
        /// same form object return that stored proxy.
        /// </summary>
        [OriginalNameAttribute("zDummyWindow")]
        public ZDummyWindowWindow ZDummyWindow {
            get {
                // A null cache means either the first read or a form object that has just been
                // created, including one rebuilt after Dispose.
                if ((this._ZDummyWindow == null)) {
                    this._ZDummyWindow = new ZDummyWindowWindow();
                }
                return this._ZDummyWindow;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as ZDummyWindow: the proxy is built once per form object and cached in
        /// _ZPcrmTransactionEntry.
        /// </summary>
        [OriginalNameAttribute("zPCRMTransactionEntry")]
        public ZPcrmTransactionEntryWindow ZPcrmTransactionEntry {
            get {
                if ((this._ZPcrmTransactionEntry == null)) {
                    this._ZPcrmTransactionEntry = new ZPcrmTransactionEntryWindow();
                }
                return this._ZPcrmTransactionEntry;
            }
        }
        
        /// <summary>
        /// Same lazy pattern, cached in _PcOptions. Each window proxy is independent, so reading
        /// one never creates the others.
        /// </summary>
        [OriginalNameAttribute("PCOptions")]
        public PcOptionsWindow PcOptions {
            get {
                if ((this._PcOptions == null)) {
                    this._PcOptions = new PcOptionsWindow();
                }
                return this._PcOptions;
            }
        }
        
        [OriginalNameAttribute("zDummyWindow")]
        public partial class ZDummyWindowWindow : WindowProxy {
            /// <summary>
            /// Binds the base proxy to the "zDummyWindow" window of this form. Protected internal
            /// access lets the enclosing form's ZDummyWindow property construct it.
            /// </summary>
            protected internal ZDummyWindowWindow() : 
                    base(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"]) {
            }
            
            /// <summary>
            /// Each field property below looks the field up by its dictionary name on every read
            /// and casts the result. If the stored field is not of the named wrapper type, the
            /// explicit cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) zIsInitialized")]
            public FieldWithEvents<System.Boolean> LocalZIsInitialized {
                get {
                    // The chain goes form, then window, then field, all by string key, so a
                    // renamed dictionary field shows up here at run time rather than at compile
                    // time.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zIsInitialized"]));
                }
            }
            
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<System.String> ZTransactionDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<System.Decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zRevenueAmt")]
            public FieldWithEvents<System.Decimal> ZRevenueAmt {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// Returned as SingleSelectList of Int16 rather than FieldWithEvents, so the list
            /// selection is handled through that wrapper's members; the same applies to
            /// ZCostCategoryDdl.
            /// </summary>
            [OriginalNameAttribute("zSeriesDDL")]
            public SingleSelectList<System.Int16> ZSeriesDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSeriesDDL"]));
                }
            }
            
            [OriginalNameAttribute("zSourceDoc")]
            public FieldWithEvents<System.String> ZSourceDoc {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zSourceDoc"]));
                }
            }
            
            /// <summary>
            /// Date fields in this window (ZTransactionDate, ZPostingDate, ZTime, ZExchangeDate,
            /// ZOrigDocumentDate) are all exposed as FieldWithEvents of DateTime.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zPostingDate"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<System.Int16> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zNewRecord")]
            public FieldWithEvents<System.Boolean> ZNewRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zNewRecord"]));
                }
            }
            
            [OriginalNameAttribute("zOpenedManually")]
            public FieldWithEvents<System.Boolean> ZOpenedManually {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zOpenedManually"]));
                }
            }
            
            [OriginalNameAttribute("zCurrencyID")]
            public FieldWithEvents<System.String> ZCurrencyId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zCurrencyID"]));
                }
            }
            
            [OriginalNameAttribute("zAutoOpenThisRecord")]
            public FieldWithEvents<System.Boolean> ZAutoOpenThisRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zAutoOpenThisRecord"]));
                }
            }
            
            [OriginalNameAttribute("zRateTypeID")]
            public FieldWithEvents<System.String> ZRateTypeId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zRateTypeID"]));
                }
            }
            
            [OriginalNameAttribute("zExchangeTableID")]
            public FieldWithEvents<System.String> ZExchangeTableId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zExchangeTableID"]));
                }
            }
            
            /// <summary>
            /// Exposed as a 16-bit integer, like ZDecimalPlacesCurrency, ZCurrencyState and
            /// ZCurrencyIndex below. Code that assigns values must keep them within the Int16
            /// range.
            /// </summary>
            [OriginalNameAttribute("zRateCalculationMethod")]
            public FieldWithEvents<System.Int16> ZRateCalculationMethod {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zRateCalculationMethod"]));
                }
            }
            
            [OriginalNameAttribute("zExchangeRate")]
            public FieldWithEvents<System.Decimal> ZExchangeRate {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zExchangeRate"]));
                }
            }
            
            [OriginalNameAttribute("zDenomExchangeRate")]
            public FieldWithEvents<System.Decimal> ZDenomExchangeRate {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zDenomExchangeRate"]));
                }
            }
            
            [OriginalNameAttribute("zDecimalPlacesCurrency")]
            public FieldWithEvents<System.Int16> ZDecimalPlacesCurrency {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zDecimalPlacesCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zCurrencyState")]
            public FieldWithEvents<System.Int16> ZCurrencyState {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zCurrencyState"]));
                }
            }
            
            [OriginalNameAttribute("zTime")]
            public FieldWithEvents<System.DateTime> ZTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zTime"]));
                }
            }
            
            [OriginalNameAttribute("zExchangeDate")]
            public FieldWithEvents<System.DateTime> ZExchangeDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zExchangeDate"]));
                }
            }
            
            [OriginalNameAttribute("zCurrencyIndex")]
            public FieldWithEvents<System.Int16> ZCurrencyIndex {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zCurrencyIndex"]));
                }
            }
            
            [OriginalNameAttribute("zNotDefaultFromDistribution")]
            public FieldWithEvents<System.Boolean> ZNotDefaultFromDistribution {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zNotDefaultFromDistribution"]));
                }
            }
            
            /// <summary>
            /// The only Int32 field on this window. It keeps its dictionary name, including the
            /// "(L)" prefix, as the lookup key.
            /// </summary>
            [OriginalNameAttribute("(L) zModDistSeqNumber")]
            public FieldWithEvents<System.Int32> LocalZModDistSeqNumber {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zModDistSeqNumber"]));
                }
            }
            
            [OriginalNameAttribute("(L) zScrollChangeOccuring")]
            public FieldWithEvents<System.Boolean> LocalZScrollChangeOccuring {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zScrollChangeOccuring"]));
                }
            }
            
            [OriginalNameAttribute("zOrigID")]
            public FieldWithEvents<System.String> ZOrigId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zOrigID"]));
                }
            }
            
            [OriginalNameAttribute("zOrigName")]
            public FieldWithEvents<System.String> ZOrigName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zOrigName"]));
                }
            }
            
            [OriginalNameAttribute("zOrigDocumentNumber")]
            public FieldWithEvents<System.String> ZOrigDocumentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zOrigDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zOrigDocumentDate")]
            public FieldWithEvents<System.DateTime> ZOrigDocumentDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["zOrigDocumentDate"]));
                }
            }
            
            [OriginalNameAttribute("(L) zDocumentAmount")]
            public FieldWithEvents<System.Decimal> LocalZDocumentAmount {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zDocumentAmount"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this returns a composite wrapper rather than a simple
            /// field. The wrapper type comes from the DynamicsDictionary namespace.
            /// </summary>
            [OriginalNameAttribute("MC Def Structure")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
                get {
                    // The field is cast to CompositeField and wrapped in a new
                    // McDefStructureCompositeWithEvents object on every read. Two reads therefore
                    // return two separate wrapper objects, so callers should not compare them by
                    // reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["MC Def Structure"])));
                }
            }
            
            /// <summary>
            /// Same per-read lookup and cast as the other decimal fields. This is the last field
            /// exposed on the dummy window.
            /// </summary>
            [OriginalNameAttribute("(L) zOrigDocumentAmount")]
            public FieldWithEvents<System.Decimal> LocalZOrigDocumentAmount {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zDummyWindow"].Fields["(L) zOrigDocumentAmount"]));
                }
            }
        }
    }
}
