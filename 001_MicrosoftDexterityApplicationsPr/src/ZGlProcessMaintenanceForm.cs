/*
 * Gives .NET code typed access to the zGLProcessMaintenance form of a Dexterity application
 * dictionary: its two windows and their fields, its Open procedure, its six form functions and the
 * tables it uses. The form proxy is a lazily built process-wide singleton; window and table
 * wrappers are created on first read and then reused, while every field property looks its field
 * up again by name on each read. Each script wrapper packs its arguments into an Argument array,
 * runs the dictionary script and, for functions, copies slot 0 back as the return value. Before
 * and After events let handlers see, and for functions replace, each call's values. Dispose
 * removes the form from the dictionary's form collection and clears the singleton.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Proxy for the form whose dictionary name appears in OriginalNameAttribute. The same literal
    /// string is repeated in every lookup below, so a rename in the dictionary means changing each
    /// occurrence. The constructor is protected, so outside code obtains the object only through
    /// Instance.
    /// </summary>
    [OriginalNameAttribute("zGLProcessMaintenance")]
    public class ZGlProcessMaintenanceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The four member groups are created with the form object and live as long as it does;
        /// Procedures, Functions, Tables and Commands hand out these same instances on every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Process-wide slot for the single form proxy handed out by Instance. Dispose resets it to
        /// null, so the next Instance read calls the constructor again and produces a new object.
        /// </summary>
        private static ZGlProcessMaintenanceForm instance;
        
        /// <summary>
        /// Set once by Dispose(true). Later Dispose calls on this object then do nothing, even
        /// though the static instance has already been cleared.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrappers cached per form object. Each stays null until its property is first
        /// read, and Dispose does not reset them.
        /// </summary>
        private GlProcessMaintenanceWindow _GlProcessMaintenance;
        
        private ErrorDetailWindow _ErrorDetail;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Virtual so a subclass can add its own cleanup. An override that skips this base version
        /// leaves the form registered in the dictionary's collection and the static instance still
        /// pointing at this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once and leaves the disposed flag untouched, so a
            // later Dispose(true) still performs the removal.
            if ((managedResources == false)) {
                return;
            }
            // Guards against a second removal: calling Dispose twice removes the form entry once
            // and then does nothing.
            if ((this.Disposed_ == false)) {
                // Looks the form up by its dictionary name and removes that entry from the root
                // dictionary's form collection. This runs before the flag is set, so if Remove
                // throws, the object stays undisposed and a retry repeats the removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zGLProcessMaintenance"]);
                this.Disposed_ = true;
                // A caller that still holds the old reference keeps a disposed object, while
                // Instance will construct a new proxy on its next read.
                instance = null;
            }
        }

        /// <summary>
        /// Procedure group for this form. Its only property returns a static singleton, so the same
        /// OpenProcedure object is reached from any form proxy, including one built after Dispose.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Function group. Like Procedures, each of its properties returns a static per-script
        /// singleton rather than something owned by this form object.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Table group. Unlike the script wrappers, the table wrappers it holds are cached per
        /// FormTables object, so a new form proxy created after Dispose gets new table wrappers.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Command group; the class behind it exposes no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Passes the dictionary's form object, found by name, to FormProxy. The lookup happens at
        /// construction time, which is the first Instance read after start-up or after a Dispose.
        /// </summary>
        protected ZGlProcessMaintenanceForm() : 
                base(root.Dictionary.Forms["zGLProcessMaintenance"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the singleton: the first read runs the constructor, and later reads
        /// return the same object until Dispose clears it.
        /// </summary>
        internal static ZGlProcessMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZGlProcessMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only inside Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Main maintenance window. The wrapper is built on first read and reused for this form
        /// object, but its field properties do not cache, so each of them resolves its field again
        /// on every read.
        /// </summary>
        [OriginalNameAttribute("GLProcessMaintenance")]
        public GlProcessMaintenanceWindow GlProcessMaintenance {
            get {
                if ((this._GlProcessMaintenance == null)) {
                    this._GlProcessMaintenance = new GlProcessMaintenanceWindow();
                }
                return this._GlProcessMaintenance;
            }
        }

        /// <summary>
        /// Second window of the form, holding an error text field, a composite field and an OK
        /// button. It is cached in the same lazy way as GlProcessMaintenance.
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
        /// Typed view of the GLProcessMaintenance window. Every property below repeats the full
        /// path of form, window and field by string name and casts the result to the wrapper
        /// matching the field's data type. If the dictionary field's type changes, the cast throws
        /// InvalidCastException on read until the property type is changed to match.
        /// </summary>
        [OriginalNameAttribute("GLProcessMaintenance")]
        public class GlProcessMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived type creates it; the
            /// base class receives the window object found by form name and window name.
            /// </summary>
            protected internal GlProcessMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"]) {
            }

            /// <summary>
            /// Batch identifier string field. The cast is repeated on every access rather than
            /// cached, so reading the property twice performs two lookups of the same field.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zBatchID"]));
                }
            }

            /// <summary>
            /// Import number, held as a string. The Open procedure and both Validate functions take
            /// a batch ID and an import number of the same string type, and ValidateImportRow and
            /// Open also take an int row.
            /// </summary>
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zImportNumber"]));
                }
            }

            /// <summary>
            /// Row number within an import, typed int. Apart from zRestartForm, this is the only
            /// int-typed field on the window; the other whole-number fields are short.
            /// </summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<int> ZImportRow {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zImportRow"]));
                }
            }

            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zProjectID"]));
                }
            }

            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zTaskID"]));
                }
            }

            /// <summary>
            /// Cost category and subcategory appear twice on the window, as these strings and as
            /// the short-valued (L) CostCategory and (L) SubCostCategory lists below. This class
            /// does nothing to keep the pairs in step.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zCostCategoryString"]));
                }
            }

            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSubCostCategoryString"]));
                }
            }

            /// <summary>
            /// List field whose selection is exposed through SingleSelectList&lt;short&gt;, not as
            /// text, so code reading or setting the category here goes through the list wrapper
            /// rather than the string field above.
            /// </summary>
            [OriginalNameAttribute("(L) CostCategory")]
            public SingleSelectList<short> LocalCostCategory {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) CostCategory"]));
                }
            }

            [OriginalNameAttribute("(L) SubCostCategory")]
            public SingleSelectList<short> LocalSubCostCategory {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) SubCostCategory"]));
                }
            }

            /// <summary>
            /// Transaction date, exposed as System.DateTime.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zTransactionDate"]));
                }
            }

            /// <summary>
            /// Quantity and the amount fields that follow (unit cost, cost amount, unit price,
            /// revenue amount) are all decimal-typed. None of them is computed from the others
            /// anywhere in this class.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zQty"]));
                }
            }

            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUnitCost"]));
                }
            }

            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zCostAmt"]));
                }
            }

            [OriginalNameAttribute("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUnitPrice"]));
                }
            }

            [OriginalNameAttribute("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zRevenueAmt"]));
                }
            }

            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<string> ZItemId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zItemID"]));
                }
            }

            [OriginalNameAttribute("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zItemDescription"]));
                }
            }

            [OriginalNameAttribute("zUofM")]
            public FieldWithEvents<string> ZUofM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUofM"]));
                }
            }

            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zTransactionDescription"]));
                }
            }

            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zBillingDescriptionText"]));
                }
            }

            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zAccountNumberString"]));
                }
            }

            [OriginalNameAttribute("zSalesAccountString")]
            public FieldWithEvents<string> ZSalesAccountString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSalesAccountString"]));
                }
            }

            [OriginalNameAttribute("zReference")]
            public FieldWithEvents<string> ZReference {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zReference"]));
                }
            }

            /// <summary>
            /// Composite account field. Unlike the simple fields, each read builds a new
            /// AccountNumberCompositeWithEvents around the CompositeField, so two reads return two
            /// different wrapper objects over the same field and reference equality between them is
            /// false.
            /// </summary>
            [OriginalNameAttribute("(L) CostAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalCostAccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) CostAccountNumber"])));
                }
            }

            [OriginalNameAttribute("(L) SalesAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) SalesAccountNumber"])));
                }
            }

            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zDepartmentID"]));
                }
            }

            /// <summary>
            /// First of six user-defined slots: two currency, two date and two string fields. Each
            /// has a matching string label field further down named zUDTransactionLabel plus the
            /// same suffix.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedCurrency"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedCurrency2"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedDate"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedDate2"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedString"]));
                }
            }

            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUserDefinedString2"]));
                }
            }

            /// <summary>
            /// Buttons come back as PushButton rather than FieldWithEvents, so they expose button
            /// behaviour and no typed value.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSaveButton"]));
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zCancelButton"]));
                }
            }

            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zClearButton"]));
                }
            }

            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zDeleteButton"]));
                }
            }

            /// <summary>
            /// Record navigation buttons for first, previous, next and last of file. Like every
            /// other field here, each is looked up again on each read.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zFirstOfFileButton"]));
                }
            }

            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zPreviousButton"]));
                }
            }

            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zNextButton"]));
                }
            }

            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zLastOfFileButton"]));
                }
            }

            /// <summary>
            /// Sort order selector, short-valued like the category lists and the import type
            /// drop-down.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSortBy"]));
                }
            }

            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zNoteAbsentButton"]));
                }
            }

            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zNotePresentButton"]));
                }
            }

            /// <summary>
            /// Fields whose dictionary name starts with (L) get a Local prefix in their property
            /// name. Only the property name changes; the string lookup keeps the exact dictionary
            /// text, including the parenthesis and space.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) ScreenPrompt"]));
                }
            }

            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSelectNoteIcon"]));
                }
            }

            /// <summary>
            /// Boolean field, exposed through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zFocusOnEmptyKey"]));
                }
            }

            /// <summary>
            /// This field and zSaveRecord, zHandleChanges and zWindowState are short-valued. The
            /// GetWindowState and SetWindowState functions also move a short window state, but
            /// nothing in this class ties them to zWindowState.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zDisplayExistingRecord"]));
                }
            }

            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zSaveRecord"]));
                }
            }

            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zHandleChanges"]));
                }
            }

            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zWindowState"]));
                }
            }

            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zRestartForm"]));
                }
            }

            /// <summary>
            /// Error text string on the main window. The ErrorDetail window has its own (L)
            /// ErrorDetail string field, and no code here copies between the two.
            /// </summary>
            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zErrorDescription"]));
                }
            }

            [OriginalNameAttribute("(L) OpenErrorDetail")]
            public PushButton LocalOpenErrorDetail {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) OpenErrorDetail"]));
                }
            }

            /// <summary>
            /// Short-valued field; nothing in this class applies it to the decimal quantity or
            /// amount fields.
            /// </summary>
            [OriginalNameAttribute("(L) UnitDecimalPlaces")]
            public FieldWithEvents<short> LocalUnitDecimalPlaces {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) UnitDecimalPlaces"]));
                }
            }

            /// <summary>
            /// First of the six string label fields paired with the user-defined value fields
            /// above. They are plain strings whatever the type of the value they label.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelCurrency"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelDate"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelDate2"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelString"]));
                }
            }

            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zUDTransactionLabelString2"]));
                }
            }

            /// <summary>
            /// Same wrapper type and same new-object-per-read behaviour as LocalCostAccountNumber.
            /// The Old suffix in the property name mirrors _old in the dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) CostAccountNumber_old")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalCostAccountNumberOld {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) CostAccountNumber_old"])));
                }
            }

            [OriginalNameAttribute("(L) SalesAccountNumber_old")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumberOld {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) SalesAccountNumber_old"])));
                }
            }

            /// <summary>
            /// Boolean field. SetTableRange takes an ErrorsOnly argument of the same bool type.
            /// </summary>
            [OriginalNameAttribute("(L) ErrorsOnly")]
            public FieldWithEvents<bool> LocalErrorsOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) ErrorsOnly"]));
                }
            }

            /// <summary>
            /// Lookup buttons for project, task, cost account, sales account, transaction import,
            /// item and department. All are plain PushButton wrappers.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectIDLookup")]
            public PushButton LocalProjectIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) ProjectIDLookup"]));
                }
            }

            [OriginalNameAttribute("(L) TaskIDLookup")]
            public PushButton LocalTaskIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) TaskIDLookup"]));
                }
            }

            [OriginalNameAttribute("(L) CostAccountLookup")]
            public PushButton LocalCostAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) CostAccountLookup"]));
                }
            }

            [OriginalNameAttribute("(L) SalesAccountLookup")]
            public PushButton LocalSalesAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) SalesAccountLookup"]));
                }
            }

            [OriginalNameAttribute("(L) TranImportLookup")]
            public PushButton LocalTranImportLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) TranImportLookup"]));
                }
            }

            /// <summary>
            /// Import type drop-down, exposed through SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zImportTypeDDL"]));
                }
            }

            [OriginalNameAttribute("(L) ItemLookup")]
            public PushButton LocalItemLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) ItemLookup"]));
                }
            }

            [OriginalNameAttribute("(L) DepartmentLookup")]
            public PushButton LocalDepartmentLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["(L) DepartmentLookup"]));
                }
            }

            /// <summary>
            /// Composite with its own wrapper type. Like the account composites, it is wrapped anew
            /// on each read.
            /// </summary>
            [OriginalNameAttribute("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
                get {
                    return new ZImportLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zImportLookupReturn"])));
                }
            }

            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zImportID"]));
                }
            }

            /// <summary>
            /// Billing quantity, decimal like ZQty; the pay code that follows is a string.
            /// </summary>
            [OriginalNameAttribute("zQtyBilling")]
            public FieldWithEvents<decimal> ZQtyBilling {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zQtyBilling"]));
                }
            }

            [OriginalNameAttribute("zPayCodeID")]
            public FieldWithEvents<string> ZPayCodeId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["GLProcessMaintenance"].Fields["zPayCodeID"]));
                }
            }
        }
        
        /// <summary>
        /// ErrorDetail window view. It uses the same lookup-by-name pattern, but under
        /// Windows["ErrorDetail"]. The window object itself is cached by the form's ErrorDetail
        /// property.
        /// </summary>
        [OriginalNameAttribute("ErrorDetail")]
        public class ErrorDetailWindow : WindowProxy {
            
            protected internal ErrorDetailWindow() : 
                    base(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["ErrorDetail"]) {
            }

            [OriginalNameAttribute("(L) ErrorDetail")]
            public FieldWithEvents<string> LocalErrorDetail {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]));
                }
            }

            /// <summary>
            /// Composite field wrapped in a new ZWinPreCompositeWithEvents on each read.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])));
                }
            }

            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zGLProcessMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure Open. A single static instance is reached through
        /// _Instance or FormProcedures.Open. Invoke runs the script, and handlers attached to the
        /// two events receive the call's arguments before or after the original script runs.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton. Unlike the form's instance field, nothing clears it, so it
            /// outlives the form's Dispose.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read; nothing else in the wrapper reads
            /// it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing for Documentation. The only value it is ever assigned is the empty default
            /// in that getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class as a Before attachment. Removal
            /// passes only the delegate and no attach type.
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
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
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
            /// Private, so _Instance is the only place that creates the wrapper.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolved from the dictionary by form and script name on every read rather than
            /// stored; Invoke runs the script through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Procedures["Open"];
                }
            }

            /// <summary>
            /// The first read constructs the wrapper, and later reads return the same object. A
            /// public identifier starting with an underscore is not CLS-compliant, which the
            /// attribute declares for this member.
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
            /// Lazily created empty string-to-string map. Callers may store their own entries, and
            /// the map lives with the singleton for the rest of the process.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler. The cast holds because the two
            /// events only accept InvokeEventHandler. Each handler gets a new InvokeEventArgs built
            /// from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs BatchNumber, ImportNumber and ImportRow as slots 0, 1 and 2. The last two
            /// carry [Optional], so a C# caller may omit them, and an omitted one arrives as its
            /// type's default value. Open is a procedure, so nothing is read back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = this.PrimitiveToArgument(ImportNumber);
                args[2] = this.PrimitiveToArgument(ImportRow);
                // Runs the dictionary script with the packed arguments and no options. Attached
                // Before and After handlers see these same three values through InvokeEventArgs.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of the Open arguments handed to event handlers, converted to CLR types when
            /// the handler is fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private string _ImportNumber;
                
                private int _ImportRow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value goes through Convert.ChangeType. A null value becomes a null
                    // string for the two string slots, but it makes the int conversion for
                    // ImportRow throw InvalidCastException, and a number outside the int range
                    // throws OverflowException.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Property names follow parameter position and direction, not the script's
                /// parameter names: inParam1 is the batch number, inOptionalParam2 the import
                /// number and inOptionalParam3 the import row.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._ImportNumber;
                    }
                }

                public virtual int inOptionalParam3 {
                    get {
                        return this._ImportRow;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; the sender is the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedure group holding only Open. Its property returns the static wrapper, so every
        /// FormProcedures instance reaches the same object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return ZGlProcessMaintenanceForm.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form function GetWindowState, whose only argument is its short return
        /// value. The structure matches OpenProcedure, except that FireInvokeEvent also receives
        /// the return argument and Invoke reads a result back.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private GetWindowStateFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["GetWindowState"];
                }
            }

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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The FunctionBase override also passes the return argument, so handlers can read the
            /// function's result or, through result's setter, replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value. GetWindowState takes no other arguments, so the
            /// array has length 1.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result holder starts at 0, so a script that never sets its return leaves the
                // caller with 0.
                Microsoft.Dexterity.Bridge.Field<short> WindowState = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args[0] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // After the call, the script's value sits in args[0]. It is copied into the local
                // holder only when IsAnchored is false. Example: the script returns 3,
                // args[0].Value is 3, WindowState.Value becomes 3, and Invoke returns 3.
                if ((WindowState.IsAnchored == false)) {
                    WindowState.Value = ((short)(args[0].Value));
                }
                // Converts the holder back to a plain short for the caller.
                return ((short)(WindowState));
            }

            /// <summary>
            /// Its only stored value is the return value, read from returnValue rather than from
            /// args.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes ChangeType throw InvalidCastException, and one
                    // outside -32768..32767 throws OverflowException, while the event args are
                    // being built and before the handler runs.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's _returnValue
                /// argument, so a handler's assignment is written into the shared return Argument
                /// and the getter then reports the new value.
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
        /// Wrapper for SetTableRange. It takes the pcTransactionImport table, a batch ID, an
        /// errors-only flag and an optional import number and row, and returns a bool.
        /// </summary>
        public class SetTableRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetTableRangeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private SetTableRangeFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["SetTableRange"];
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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot layout: 0 result, 1 table, 2 batch ID, 3 errors-only, 4 import number, 5 import
            /// row. There are six slots for five parameters because the return occupies slot 0.
            /// </summary>
            public bool Invoke(PcTransactionImportTable PcTransactionImport, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ErrorsOnly, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(Result);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, so the
                // script receives a table reference rather than a primitive value.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionImport);
                args[2] = this.PrimitiveToArgument(BatchId);
                args[3] = this.PrimitiveToArgument(ErrorsOnly);
                args[4] = this.PrimitiveToArgument(ImportNumber);
                args[5] = this.PrimitiveToArgument(ImportRow);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Same copy-back as GetWindowState. The caller gets false unless the script sets
                // slot 0 to true.
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }

            /// <summary>
            /// Carries the result plus all five parameters for handlers of either event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private PcTransactionImportTable _PcTransactionImport;
                
                private string _BatchId;
                
                private bool _ErrorsOnly;
                
                private string _ImportNumber;
                
                private int _ImportRow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, and the parameters are read from
                    // args starting at index 0 in declared order: table, batch ID, errors-only,
                    // import number and import row.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table slot is cast to TableReferenceValue, and the handler gets a clone
                    // made through the static PcTransactionImportTable instance rather than the
                    // table object the caller passed to Invoke.
                    this._PcTransactionImport = PcTransactionImportTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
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
                /// The inout prefix marks the table as passed in both directions. Here it is
                /// exposed read-only, with no setter.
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

                public virtual string inOptionalParam4 {
                    get {
                        return this._ImportNumber;
                    }
                }

                /// <summary>
                /// The optional row is converted with ChangeType like the other ints, so a null
                /// value throws InvalidCastException here.
                /// </summary>
                public virtual int inOptionalParam5 {
                    get {
                        return this._ImportRow;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for SetUserDefinedFields: no parameters, and a bool result in slot 0.
        /// </summary>
        public class SetUserDefinedFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetUserDefinedFieldsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private SetUserDefinedFieldsFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["SetUserDefinedFields"];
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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With only the result to pass, the array has length 1, and the caller gets false
            /// unless the script sets it to true.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(Result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion accepts a boxed bool. A null return value throws
                    // InvalidCastException before the handler is called.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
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
        /// Wrapper for SetWindowState: an optional short window state goes in and a bool comes out.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private SetWindowStateFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["SetWindowState"];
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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The only parameter is optional. A C# caller that omits it passes the default of
            /// FieldReadOnly&lt;short&gt;, which is still packed into slot 1.
            /// </summary>
            public bool Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(Result);
                args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converted to short, so a value outside -32768..32767 throws
                    // OverflowException while the args object is being built.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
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
        /// Wrapper for ValidateImportNumber: a batch ID and an import number go in, and a bool
        /// comes out.
        /// </summary>
        public class ValidateImportNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private ValidateImportNumberFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["ValidateImportNumber"];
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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both parameters are required. The result starts at false, so a script that returns
            /// without setting it gives the caller false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(Result);
                args[1] = this.PrimitiveToArgument(BatchId);
                args[2] = this.PrimitiveToArgument(ImportNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _ValidImportNumber;
                
                private string _BatchId;
                
                private string _ImportNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The cached return field has its own name, but handlers reach it through
                    // result like every other function's args.
                    this._ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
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
        /// Wrapper for ValidateImportRow: the same batch ID and import number plus an int import
        /// row, returning bool.
        /// </summary>
        public class ValidateImportRowFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportRowFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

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
            
            private ValidateImportRowFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zGLProcessMaintenance"].Functions["ValidateImportRow"];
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
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots hold the result, batch ID, import number and import row. All three
            /// parameters are required here, whereas Open and SetTableRange mark the import number
            /// and row optional.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> Result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(Result);
                args[1] = this.PrimitiveToArgument(BatchId);
                args[2] = this.PrimitiveToArgument(ImportNumber);
                args[3] = this.PrimitiveToArgument(ImportRow);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _ValidImportRow;
                
                private string _BatchId;
                
                private string _ImportNumber;
                
                private int _ImportRow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._ValidImportRow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The row goes through ChangeType to int, so a null or out-of-range value
                    // throws before any handler runs.
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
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
        /// Function group. Each of its six properties returns that function's static singleton, so
        /// the same wrapper objects, and anything stored in their UserProperties, are returned
        /// across form proxies.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return ZGlProcessMaintenanceForm.GetWindowStateFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetTableRange")]
            public SetTableRangeFunction SetTableRange {
                get {
                    return ZGlProcessMaintenanceForm.SetTableRangeFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetUserDefinedFields")]
            public SetUserDefinedFieldsFunction SetUserDefinedFields {
                get {
                    return ZGlProcessMaintenanceForm.SetUserDefinedFieldsFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return ZGlProcessMaintenanceForm.SetWindowStateFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber {
                get {
                    return ZGlProcessMaintenanceForm.ValidateImportNumberFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow {
                get {
                    return ZGlProcessMaintenanceForm.ValidateImportRowFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Table group. Each property creates its table wrapper on first read, passing the form
        /// name, and keeps it for later reads; there are seven tables in all.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private PcTransactionImportTable _PcTransactionImport;
            
            private PmSetpTable _PmSetp;
            
            private RmDocumentSetpTable _RmDocumentSetp;
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private IvItemMstrTable _IvItemMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }

            [OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport {
                get {
                    if ((this._PcTransactionImport == null)) {
                        // The constructor argument is the owning form's dictionary name, the same
                        // literal used throughout this class. The other six table properties pass
                        // it the same way.
                        this._PcTransactionImport = new PcTransactionImportTable("zGLProcessMaintenance");
                    }
                    return this._PcTransactionImport;
                }
            }

            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("zGLProcessMaintenance");
                    }
                    return this._PmSetp;
                }
            }

            [OriginalNameAttribute("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if ((this._RmDocumentSetp == null)) {
                        this._RmDocumentSetp = new RmDocumentSetpTable("zGLProcessMaintenance");
                    }
                    return this._RmDocumentSetp;
                }
            }

            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zGLProcessMaintenance");
                    }
                    return this._PcCostCategoryMaster;
                }
            }

            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zGLProcessMaintenance");
                    }
                    return this._PcSystemMaster;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zGLProcessMaintenance");
                    }
                    return this._IvItemMstr;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zGLProcessMaintenance");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Command group with no members; Commands returns the instance created with the form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
