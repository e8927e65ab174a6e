/*
 * Lets .NET code work with one Dexterity form: read and set fields on its two windows, call its
 * Open procedure and six form functions, and attach handlers that run before or after those
 * scripts. ZGlImportMaintenanceForm.Instance hands out one form object, built on first use, which
 * in turn builds its window and table wrappers on first use. Dispose removes the form from
 * root.Dictionary.Forms and clears that shared instance, so the next Instance read builds a fresh
 * one. Fields and scripts are looked up by their string names through root.Dictionary each time
 * they are read. Each Invoke packs its arguments into an Argument array, with slot 0 holding the
 * return value for functions, runs the script and reads the result back.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for the dictionary form "zGLImportMaintenance". Outside code reaches it only through
    /// the static Instance property, because the constructor is protected. The object owns
    /// per-instance caches for the two windows and the table holder, and it shares the static
    /// procedure and function wrappers with any later instance. Every name string in this class
    /// must match the dictionary exactly, because lookups are resolved by string at run time.
    /// </summary>
    [OriginalNameAttribute("zGLImportMaintenance")]
    public class ZGlImportMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one form object that Instance returns. Dispose sets it back to null, so after a
        /// Dispose the next Instance read constructs a new ZGlImportMaintenanceForm rather than
        /// returning the disposed one.
        /// </summary>
        private static ZGlImportMaintenanceForm instance;
        
        /// <summary>
        /// Backing store for Disposed_. Once Dispose has run it stays true, so a second Dispose
        /// call skips the removal from root.Dictionary.Forms.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrapper, created on the first read of GlImportMaintenance and kept for the
        /// life of this form object.
        /// </summary>
        private GlImportMaintenanceWindow _GlImportMaintenance;
        
        /// <summary>
        /// Cached window wrapper for the ErrorDetail window, created on first read and kept like
        /// _GlImportMaintenance.
        /// </summary>
        private ErrorDetailWindow _ErrorDetail;
        
        /// <summary>
        /// Always takes the managed path. A second call is harmless because Disposed_ is already
        /// true, so the removal and the reset of instance run at most once per object.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false the method returns at once and nothing is removed. Only
        /// the true path, which the public Dispose always uses, takes the form out of the
        /// dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name again here rather than through this proxy's own
                // reference, then removed from the form collection. The flag is set and the static
                // instance is cleared only after the removal returns, so a throwing Remove leaves
                // both unchanged.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zGLImportMaintenance"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedures, functions, tables and commands holders are created once with each form
        /// object. FormProcedures and FormFunctions keep no state of their own: their properties
        /// return static singletons, so a form rebuilt after Dispose still reaches the same script
        /// wrappers and any handlers already attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function holders, FormTables caches its table wrappers per
        /// instance, so a form object rebuilt after Dispose gets new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The four holder properties return the same objects created with this form object, never
        /// null.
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
        /// Binds the FormProxy base to the dictionary form named "zGLImportMaintenance" as it
        /// stands at construction time. Being protected, it is called from Instance and from
        /// derived classes only.
        /// </summary>
        protected ZGlImportMaintenanceForm() : 
                base(root.Dictionary.Forms["zGLImportMaintenance"]) {
        }
        
        /// <summary>
        /// Builds the form object on first read and returns the same one after that. Example:
        /// Instance returns object A; after A.Dispose() the field is null, so the next read returns
        /// a new object B and A is no longer handed out. A itself keeps Disposed_ true and its
        /// cached windows.
        /// </summary>
        internal static ZGlImportMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZGlImportMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose is its only reader and writer here.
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
        /// The first read constructs the window wrapper and caches it, so later reads on this form
        /// object return the same instance. The wrapper's field properties do not cache anything,
        /// so sharing it costs nothing in staleness.
        /// </summary>
        [OriginalNameAttribute("GLImportMaintenance")]
        public GlImportMaintenanceWindow GlImportMaintenance {
            get {
                if ((this._GlImportMaintenance == null)) {
                    this._GlImportMaintenance = new GlImportMaintenanceWindow();
                }
                return this._GlImportMaintenance;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as GlImportMaintenance, for the ErrorDetail window of this form.
        /// </summary>
        [OriginalNameAttribute("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail {
            get {
                if ((this._ErrorDetail == null)) {
                    this._ErrorDetail = new ErrorDetailWindow();
                }
                return this._ErrorDetail;
            }
        }
        
        /// <summary>
        /// Typed view of the "GLImportMaintenance" window. Each property below walks
        /// root.Dictionary, the form, the window and the field by name on every read, then casts to
        /// the typed field class. That cast relies on the dictionary field having the matching
        /// kind, so a property's declared type must change together with the field's definition.
        /// </summary>
        [OriginalNameAttribute("GLImportMaintenance")]
        public class GlImportMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// Binds the WindowProxy base to the window by name. It is protected internal, and in
            /// this class it is called from the form's lazy GlImportMaintenance property.
            /// </summary>
            protected internal GlImportMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"]) {
            }
            
            /// <summary>
            /// String field. Like every getter in this window it returns the dictionary's field
            /// object rather than a copy of its value, so reading or setting its value acts on the
            /// live window field.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// String field, typed the same as the ImportNumber arguments taken by SetTableRange,
            /// ValidateImportNumber and ValidateImportRow.
            /// </summary>
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zImportNumber"]));
                }
            }
            
            /// <summary>
            /// Typed as Int32 rather than the Int16 used by most numeric fields here. It matches
            /// the int ImportRow parameter of SetTableRange and ValidateImportRow, so values can
            /// pass between them without narrowing.
            /// </summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<System.Int32> ZImportRow {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zImportRow"]));
                }
            }
            
            /// <summary>
            /// String fields for the project and task ids. They are read through the same by-name
            /// path as every other field in this window.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Cost category values are held twice on this window: as the strings here and as the
            /// Int16 list selections LocalCostCategory and LocalSubCostCategory below. The code
            /// shown does not tie them together.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// A single-select list whose selection is an Int16, so it is cast to
            /// SingleSelectList&lt;short&gt; rather than FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CostCategory")]
            public SingleSelectList<System.Int16> LocalCostCategory {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) CostCategory"]));
                }
            }
            
            [OriginalNameAttribute("(L) SubCostCategory")]
            public SingleSelectList<System.Int16> LocalSubCostCategory {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) SubCostCategory"]));
                }
            }
            
            /// <summary>
            /// DateTime field. The cast requires the dictionary field to be a date field.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// The quantity, cost, price and amount fields below are all decimal. Nothing in this
            /// class computes one from another, so any relation between them lives in the form's
            /// own scripts.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zQty"]));
                }
            }
            
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUnitCost"]));
                }
            }
            
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUnitPrice"]));
                }
            }
            
            [OriginalNameAttribute("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// String fields for the item id, item description and unit of measure.
            /// </summary>
            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<string> ZItemId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zItemID"]));
                }
            }
            
            [OriginalNameAttribute("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zItemDescription"]));
                }
            }
            
            [OriginalNameAttribute("zUofM")]
            public FieldWithEvents<string> ZUofM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUofM"]));
                }
            }
            
            /// <summary>
            /// String fields for the transaction and billing description texts.
            /// </summary>
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zTransactionDescription"]));
                }
            }
            
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// Account numbers appear both as plain strings here and as composites in
            /// LocalCostAccountNumber and LocalSalesAccountNumber. The code shown keeps them as
            /// separate dictionary fields.
            /// </summary>
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountString")]
            public FieldWithEvents<string> ZSalesAccountString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSalesAccountString"]));
                }
            }
            
            [OriginalNameAttribute("zReference")]
            public FieldWithEvents<string> ZReference {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zReference"]));
                }
            }
            
            /// <summary>
            /// Each read wraps the CompositeField in a new AccountNumberCompositeWithEvents. Two
            /// reads therefore give two different wrapper objects: compare their values, not their
            /// references.
            /// </summary>
            [OriginalNameAttribute("(L) CostAccountNumber")]
            public AccountNumberCompositeWithEvents LocalCostAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) CostAccountNumber"])));
                }
            }
            
            /// <summary>
            /// Same per-read wrapping as LocalCostAccountNumber, for the field named "(L)
            /// SalesAccountNumber".
            /// </summary>
            [OriginalNameAttribute("(L) SalesAccountNumber")]
            public AccountNumberCompositeWithEvents LocalSalesAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) SalesAccountNumber"])));
                }
            }
            
            /// <summary>
            /// String field read through the same by-name lookup as the others.
            /// </summary>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// The user-defined fields come in typed pairs: two decimal, two DateTime and two
            /// string. Each pair's second member differs only by the trailing 2 in its dictionary
            /// name, so a mistyped suffix here would silently bind the other field.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedDate"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedDate2"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedString"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The PushButton properties cast the named field to PushButton. Like the data fields,
            /// they are looked up again on every read.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Four navigation buttons, each bound by its own name.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zNextButton"]));
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Int16 list selection, read the same way as the cost category lists.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<System.Int16> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Two separate button fields with distinct names, each looked up on its own.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// String field whose name carries the "(L)" prefix, used as it stands in the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Int16 field. The properties from here through ZWindowState share that type.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Boolean field, so the cast requires a boolean dictionary field.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// ZDisplayExistingRecord, ZSaveRecord and ZHandleChanges are Int16 fields with their
            /// own names. This class only exposes them and gives their values no meaning.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<System.Int16> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<System.Int16> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<System.Int16> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Int16, the same type that GetWindowState returns and SetWindowState takes. Nothing
            /// in this class copies values between the field and those functions.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<System.Int16> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Int32, unlike the Int16 fields just above it.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<System.Int32> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// String field. Next to it is the LocalOpenErrorDetail button; the ErrorDetail window
            /// has its own LocalErrorDetail field.
            /// </summary>
            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zErrorDescription"]));
                }
            }
            
            [OriginalNameAttribute("(L) OpenErrorDetail")]
            public PushButton LocalOpenErrorDetail {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) OpenErrorDetail"]));
                }
            }
            
            /// <summary>
            /// Int16 field looked up under its "(L)"-prefixed name.
            /// </summary>
            [OriginalNameAttribute("(L) UnitDecimalPlaces")]
            public FieldWithEvents<System.Int16> LocalUnitDecimalPlaces {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) UnitDecimalPlaces"]));
                }
            }
            
            /// <summary>
            /// Six string fields whose names pair with the user-defined currency, date and string
            /// fields above. They are bound independently of those fields.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelDate"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelDate2"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelString"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zUDTransactionLabelString2"]));
                }
            }
            
            /// <summary>
            /// The "_old" composites are distinct dictionary fields from "(L) CostAccountNumber"
            /// and "(L) SalesAccountNumber". Like those, each read builds a new wrapper object.
            /// </summary>
            [OriginalNameAttribute("(L) CostAccountNumber_old")]
            public AccountNumberCompositeWithEvents LocalCostAccountNumberOld {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) CostAccountNumber_old"])));
                }
            }
            
            [OriginalNameAttribute("(L) SalesAccountNumber_old")]
            public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) SalesAccountNumber_old"])));
                }
            }
            
            /// <summary>
            /// Boolean field, the same type as the ErrorsOnly argument of SetTableRange.
            /// </summary>
            [OriginalNameAttribute("(L) ErrorsOnly")]
            public FieldWithEvents<bool> LocalErrorsOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) ErrorsOnly"]));
                }
            }
            
            /// <summary>
            /// The lookup buttons from here to LocalDepartmentLookup each resolve their own named
            /// field on every read.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectIDLookup")]
            public PushButton LocalProjectIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) ProjectIDLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) TaskIDLookup")]
            public PushButton LocalTaskIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) TaskIDLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) CostAccountLookup")]
            public PushButton LocalCostAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) CostAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) SalesAccountLookup")]
            public PushButton LocalSalesAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) SalesAccountLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) TranImportLookup")]
            public PushButton LocalTranImportLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) TranImportLookup"]));
                }
            }
            
            /// <summary>
            /// Another Int16 single-select list, read the same way as ZSortBy.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<System.Int16> ZImportTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zImportTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) ItemLookup")]
            public PushButton LocalItemLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) ItemLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) DepartmentLookup")]
            public PushButton LocalDepartmentLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["(L) DepartmentLookup"]));
                }
            }
            
            /// <summary>
            /// Composite field wrapped in its own ZImportLookupReturnCompositeWithEvents type. A
            /// new wrapper is built on each read, as with the account composites.
            /// </summary>
            [OriginalNameAttribute("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
                get {
                    return new ZImportLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zImportLookupReturn"])));
                }
            }
            
            /// <summary>
            /// String field with its own dictionary name, separate from ZImportNumber.
            /// </summary>
            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zImportID"]));
                }
            }
            
            /// <summary>
            /// Decimal field, distinct from ZQty.
            /// </summary>
            [OriginalNameAttribute("zQtyBilling")]
            public FieldWithEvents<decimal> ZQtyBilling {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zQtyBilling"]));
                }
            }
            
            /// <summary>
            /// Last field of this window: a string looked up by name like the rest.
            /// </summary>
            [OriginalNameAttribute("zPayCodeID")]
            public FieldWithEvents<string> ZPayCodeId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["GLImportMaintenance"].Fields["zPayCodeID"]));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the form's "ErrorDetail" window. It has three members, each resolved by
        /// name on every read.
        /// </summary>
        [OriginalNameAttribute("ErrorDetail")]
        public class ErrorDetailWindow : WindowProxy {
            
            /// <summary>
            /// Binds WindowProxy to the ErrorDetail window by name. It is called from the form's
            /// lazy ErrorDetail property.
            /// </summary>
            protected internal ErrorDetailWindow() : 
                    base(root.Dictionary.Forms["zGLImportMaintenance"].Windows["ErrorDetail"]) {
            }
            
            /// <summary>
            /// String field that belongs to the ErrorDetail window, not to GLImportMaintenance.
            /// </summary>
            [OriginalNameAttribute("(L) ErrorDetail")]
            public FieldWithEvents<string> LocalErrorDetail {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]));
                }
            }
            
            /// <summary>
            /// Composite wrapped anew on every read, so separate reads yield separate
            /// ZWinPreCompositeWithEvents objects.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Button on the ErrorDetail window, cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "Open". Its private constructor and static instance give one
        /// shared wrapper for all callers, so handlers attached through InvokeBeforeOriginal or
        /// InvokeAfterOriginal stay attached across form objects.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper that _Instance returns. Unlike the form's instance field, nothing
            /// here resets it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Holds an arbitrary string map for callers. It is created empty on first read of
            /// UserProperties, and because the wrapper is shared, its entries are shared by every
            /// user of Open.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the "Open" script of the form by name each time the base class or Invoke
            /// asks for it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper. Every FormProcedures.Open read returns this same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call, creating it empty the first time, so
            /// entries added by one caller are seen by all.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Only the empty string is ever assigned in this class, so this returns "" rather than
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs before the procedure's own
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.After, so it runs after the original script.
            /// Removal in both events passes only the delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and gives each handler call a
            /// freshly built InvokeEventArgs around the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A procedure has no return slot, so the batch number takes slot 0 of a one-element
            /// array. InvokeOptions.None is passed, and nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber) {
                Argument[] wrappedParams = new Argument[1];
                wrappedParams[0] = this.PrimitiveToArgument<string>(BatchNumber);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for Open. It converts the single argument once, at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] here is the batch number, the same slot Invoke filled.
                    // Convert.ChangeType turns the value into a string, and a null value stays
                    // null.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the converted batch number as read-only. There is no setter, so handlers
                /// cannot change it through these event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Open events. FireInvokeEvent's cast depends on handlers
            /// having this exact delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder whose Open property returns the shared OpenProcedure wrapper.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetWindowState", which returns an Int16 and takes no other
        /// arguments. Like the other function wrappers, it is a static singleton with its own
        /// UserProperties and handler lists.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase {
            
            private static GetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetWindowStateFunction() {
            }
            
            /// <summary>
            /// Finds the "GetWindowState" script among the form's functions by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["GetWindowState"];
                }
            }
            
            /// <summary>
            /// Lazily creates and returns the single shared wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The function version of FireInvokeEvent also receives the return Argument, which the
            /// event args use to expose and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The only slot is the return value. windowState starts at 0 and is wrapped as
            /// argument 0. After the script runs, its value is taken from that slot unless the
            /// field is anchored. Example: if the script returns 3, windowState.Value becomes 3 and
            /// Invoke returns 3.
            /// </summary>
            public short Invoke() {
                Argument[] wrappedParams = new Argument[1];
                Field<System.Int16> windowState = ((Field<short>)(0));
                wrappedParams[0] = this.PrimitiveToArgument<short>(windowState);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                // Only an unanchored field is refreshed from wrappedParams[0]; an anchored field
                // is returned as it stands after the call.
                if ((windowState.IsAnchored == false)) {
                    windowState.Value = ((short)(wrappedParams[0].Value));
                }
                return ((short)(windowState));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args, because the function has
                    // no other parameters. A null return value would make Convert.ChangeType to
                    // short throw InvalidCastException.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and _returnValue.Value, so a handler's
                /// new value reaches the return argument itself, not just this object.
                /// </summary>
                public virtual short result {
                    get {
                        return this._WindowState;
                    }
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "SetTableRange", which takes a table, two required values and
        /// two optional ones, and returns a bool.
        /// </summary>
        public class SetTableRangeFunction : FunctionBase {
            
            private static SetTableRangeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetTableRangeFunction() {
            }
            
            /// <summary>
            /// Resolves the "SetTableRange" script by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["SetTableRange"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetTableRangeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTableRangeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Always builds a six-slot array: slot 0 is the bool return (starting false), then the
            /// table, BatchId, ErrorsOnly, ImportNumber and ImportRow. Omitted optional arguments
            /// are still wrapped and passed with whatever default the caller's compiler supplied.
            /// </summary>
            public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional()] FieldReadOnly<string> ImportNumber, [Optional()] FieldReadOnly<int> ImportRow) {
                Argument[] wrappedParams = new Argument[6];
                Field<bool> functionReturn = ((Field<bool>)(false));
                wrappedParams[0] = this.PrimitiveToArgument<bool>(functionReturn);
                // The table is passed as a table reference through Table.ToArgument rather than
                // PrimitiveToArgument, which is why the event args read it back as a
                // TableReferenceValue.
                wrappedParams[1] = Table.ToArgument(PcTransactionImport);
                wrappedParams[2] = this.PrimitiveToArgument<string>(BatchId);
                wrappedParams[3] = this.PrimitiveToArgument<bool>(ErrorsOnly);
                wrappedParams[4] = this.PrimitiveToArgument<string>(ImportNumber);
                wrappedParams[5] = this.PrimitiveToArgument<int>(ImportRow);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                // Same read-back rule as the other functions: the result is copied from slot 0
                // only for an unanchored field.
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(wrappedParams[0].Value));
                }
                return ((bool)(functionReturn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionImportTable _PcTransactionImport;
                
                private string _BatchId;
                
                private bool _ErrorsOnly;
                
                private string _ImportNumber;
                
                private int _ImportRow;
                
                /// <summary>
                /// The indexes here are one lower than in Invoke, because the return value arrives
                /// separately as returnValue. Example: BatchId sits in wrappedParams[2] in Invoke
                /// but is read from args[1] here, and ImportRow moves from slot 5 to args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds a table wrapper from the passed table reference via the shared
                    // PcTransactionImportTable._Instance. Handlers receive it through inoutParam1
                    // rather than the caller's own table object.
                    this._PcTransactionImport = PcTransactionImportTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to bool or int throws InvalidCastException when the
                    // argument's value is null, so these conversions expect the arguments to carry
                    // values.
                    this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result writes through to _returnValue.Value, so a handler can change the
                /// bool the function returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only accessor. A handler works on the cloned table wrapper; the property
                /// itself cannot be reassigned.
                /// </summary>
                public virtual PcTransactionImportTable inoutParam1 {
                    get {
                        return this._PcTransactionImport;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchId;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._ErrorsOnly;
                    }
                }
                
                /// <summary>
                /// The optional parameters are still converted at construction, so they hold
                /// whatever value was wrapped for them, including a default.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._ImportNumber;
                    }
                }
                
                public virtual int inOptionalParam5 {
                    get {
                        return this._ImportRow;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "SetUserDefinedFields", which takes no inputs and returns a
        /// bool.
        /// </summary>
        public class SetUserDefinedFieldsFunction : FunctionBase {
            
            private static SetUserDefinedFieldsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetUserDefinedFieldsFunction() {
            }
            
            /// <summary>
            /// Looks up the "SetUserDefinedFields" script by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["SetUserDefinedFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetUserDefinedFieldsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A one-slot array holds only the return value, which starts at false. The result is
            /// copied back from slot 0 when the field is unanchored.
            /// </summary>
            public bool Invoke() {
                Argument[] wrappedParams = new Argument[1];
                Field<bool> functionReturn = ((Field<bool>)(false));
                wrappedParams[0] = this.PrimitiveToArgument<bool>(functionReturn);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(wrappedParams[0].Value));
                }
                return ((bool)(functionReturn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // With no parameters, only the return value is converted. args is passed to
                    // the base class but not read here.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes both the cached bool and _returnValue.Value, letting a handler change the
                /// function's result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "SetWindowState", which takes an optional Int16 and returns a
        /// bool.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetWindowStateFunction() {
            }
            
            /// <summary>
            /// Resolves "SetWindowState" by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["SetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool return and slot 1 holds WindowState. When the caller omits
            /// WindowState, its default is still wrapped and sent, so the script always gets two
            /// arguments.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState) {
                Argument[] wrappedParams = new Argument[2];
                Field<bool> functionReturn = ((Field<bool>)(false));
                wrappedParams[0] = this.PrimitiveToArgument<bool>(functionReturn);
                wrappedParams[1] = this.PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(wrappedParams[0].Value));
                }
                return ((bool)(functionReturn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // WindowState sits in wrappedParams[1] in Invoke but is read from args[0]
                    // here, because the return value is delivered separately.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Changing result updates the return argument as well as the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "ValidateImportNumber": two string inputs and a bool result that
        /// the event args store as _ValidImportNumber.
        /// </summary>
        public class ValidateImportNumberFunction : FunctionBase {
            
            private static ValidateImportNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ValidateImportNumberFunction() {
            }
            
            /// <summary>
            /// Looks up "ValidateImportNumber" by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["ValidateImportNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static ValidateImportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the bool return starting false, then BatchId and ImportNumber. If the
            /// field stays anchored, the initial false or whatever the field holds is returned
            /// rather than slot 0's value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber) {
                Argument[] wrappedParams = new Argument[3];
                Field<bool> functionReturn = ((Field<bool>)(false));
                wrappedParams[0] = this.PrimitiveToArgument<bool>(functionReturn);
                wrappedParams[1] = this.PrimitiveToArgument<string>(BatchId);
                wrappedParams[2] = this.PrimitiveToArgument<string>(ImportNumber);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(wrappedParams[0].Value));
                }
                return ((bool)(functionReturn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _ValidImportNumber;
                
                private string _BatchId;
                
                private string _ImportNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value first, then the two inputs, which sit at args[0]
                    // and args[1] here versus slots 1 and 2 in Invoke.
                    this._ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter pushes the new value into _returnValue so it becomes the function's
                /// result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._ValidImportNumber;
                    }
                    set {
                        this._ValidImportNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ImportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "ValidateImportRow": batch id, import number and an Int32 row,
        /// with a bool result.
        /// </summary>
        public class ValidateImportRowFunction : FunctionBase {
            
            private static ValidateImportRowFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ValidateImportRowFunction() {
            }
            
            /// <summary>
            /// Resolves "ValidateImportRow" by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLImportMaintenance"].Functions["ValidateImportRow"];
                }
            }
            
            [CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                        userProperties = userProperties1;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: the bool return, then BatchId, ImportNumber and ImportRow. The row is
            /// passed as int, the same type as the window's ZImportRow field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow) {
                Argument[] wrappedParams = new Argument[4];
                Field<bool> functionReturn = ((Field<bool>)(false));
                wrappedParams[0] = this.PrimitiveToArgument<bool>(functionReturn);
                wrappedParams[1] = this.PrimitiveToArgument<string>(BatchId);
                wrappedParams[2] = this.PrimitiveToArgument<string>(ImportNumber);
                wrappedParams[3] = this.PrimitiveToArgument<int>(ImportRow);
                WrappedScript.Invoke(wrappedParams, InvokeOptions.None);
                if ((functionReturn.IsAnchored == false)) {
                    functionReturn.Value = ((bool)(wrappedParams[0].Value));
                }
                return ((bool)(functionReturn));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _ValidImportRow;
                
                private string _BatchId;
                
                private string _ImportNumber;
                
                private int _ImportRow;
                
                /// <summary>
                /// The inputs shift down one index from Invoke: ImportRow is slot 3 in Invoke and
                /// args[2] here. The bool comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._ValidImportRow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter updates _returnValue as well as the cached copy, so handlers can
                /// change the validation result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._ValidImportRow;
                    }
                    set {
                        this._ValidImportRow = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ImportNumber;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._ImportRow;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder. Each property returns the matching function's static singleton, so
        /// every form object and caller shares the same six function wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetTableRange")]
            public SetTableRangeFunction SetTableRange {
                get {
                    return SetTableRangeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetUserDefinedFields")]
            public SetUserDefinedFieldsFunction SetUserDefinedFields {
                get {
                    return SetUserDefinedFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber {
                get {
                    return ValidateImportNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow {
                get {
                    return ValidateImportRowFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Per-form holder of table wrappers. Each table is built on first read with the form name
        /// "zGLImportMaintenance" and then cached in this holder, so its state lives as long as the
        /// form object that created the holder.
        /// </summary>
        public class FormTables {
            
            private PcTransactionImportTable _PcTransactionImport;
            
            private PmSetpTable _PmSetp;
            
            private RmDocumentSetpTable _RmDocumentSetp;
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private IvItemMstrTable _IvItemMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Its type matches the table parameter of SetTableRange, so this cached wrapper can be
            /// passed straight to that function's Invoke.
            /// </summary>
            [OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport {
                get {
                    if ((this._PcTransactionImport == null)) {
                        this._PcTransactionImport = new PcTransactionImportTable("zGLImportMaintenance");
                    }
                    return this._PcTransactionImport;
                }
            }
            
            /// <summary>
            /// The remaining tables follow the same lazy pattern: built once per FormTables with
            /// the form's name, then returned unchanged.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("zGLImportMaintenance");
                    }
                    return this._PmSetp;
                }
            }
            
            [OriginalNameAttribute("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if ((this._RmDocumentSetp == null)) {
                        this._RmDocumentSetp = new RmDocumentSetpTable("zGLImportMaintenance");
                    }
                    return this._RmDocumentSetp;
                }
            }
            
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zGLImportMaintenance");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zGLImportMaintenance");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zGLImportMaintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Last cached table wrapper, built like the others on first access.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zGLImportMaintenance");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the form's Commands property gives access to nothing beyond this
        /// object.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
