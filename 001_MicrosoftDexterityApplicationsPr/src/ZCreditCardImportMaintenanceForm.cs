/*
 * Exposes one Dexterity form to .NET code through the bridge proxy types: two windows and their
 * fields, one procedure, five functions and seven tables. The form object is a lazily built
 * singleton reached through Instance. Its windows, tables and script wrappers are also built on
 * first use and then reused. Each field property looks its field up by form, window and field name
 * on every read, so no field proxy is cached. A wrapper's Invoke packs the caller's values into a
 * bridge Argument array, runs the named script and copies any return value back; handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal get the same values as typed event args.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance read starts over.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    /// <summary>
    /// Maps this proxy to the dictionary form named zCreditCardImportMaintenance. Every lookup in
    /// the class uses that same literal string, so renaming the form means changing each string as
    /// well as this attribute.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCreditCardImportMaintenance")]
    public class ZCreditCardImportMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one shared proxy that Instance returns. It is null before the first read and null
        /// again after Dispose, which makes the next Instance read construct a fresh proxy.
        /// </summary>
        private static ZCreditCardImportMaintenanceForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has run. It guards the removal, so calling Dispose again
        /// does not try to remove the form a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on the first read of CreditCardImportMaintenance and kept for the life of this
        /// proxy object. Dispose leaves it set, but a proxy built after Dispose starts with its own
        /// null field.
        /// </summary>
        private ZCreditCardImportMaintenanceForm.CreditCardImportMaintenanceWindow _CreditCardImportMaintenance;
        
        /// <summary>
        /// Cache for the ErrorDetail window proxy. It follows the same first-read rule as the main
        /// window field above.
        /// </summary>
        private ZCreditCardImportMaintenanceForm.ErrorDetailWindow _ErrorDetail;
        
        /// <summary>
        /// Public entry to the dispose pattern. It always passes true, so the managed cleanup
        /// branch of Dispose(bool) is the one that runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false, so only the Dispose() path does any
        /// work. On the first true call it removes the form from the dictionary's form collection,
        /// marks the proxy disposed and clears the static instance. A later call finds Disposed_
        /// already true and skips all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes that entry. This runs before the
                // flag is set, so if the removal throws, the proxy stays marked as not disposed
                // and the singleton is kept.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreditCardImportMaintenance"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy later. Code that still
                // holds the old reference keeps an object whose form entry has been removed.
                ZCreditCardImportMaintenanceForm.instance = null;
            }
        }
        
        /// <summary>
        /// Holds the form's procedure wrappers. It is created together with the proxy and is only
        /// assigned here.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Returns the same FormProcedures object on every read of this proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Holds the form's function wrappers. Like the procedure holder, it is created with the
        /// proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Holds the lazily created table proxies. Each new form proxy gets its own FormTables and
        /// so its own table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created with the proxy even though FormCommands has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The as cast gives the base class the
        /// dictionary form found under the fixed name, or null if that entry is not a
        /// DictionaryForm.
        /// </summary>
        protected ZCreditCardImportMaintenanceForm() : 
                base(root.Dictionary.Forms["zCreditCardImportMaintenance"] as Microsoft.Dexterity.Bridge.DictionaryForm) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns that same object on later reads until
        /// Dispose sets the static field back to null.
        /// </summary>
        internal static ZCreditCardImportMaintenanceForm Instance {
            get {
                if ((ZCreditCardImportMaintenanceForm.instance == null)) {
                    ZCreditCardImportMaintenanceForm.instance = new ZCreditCardImportMaintenanceForm();
                }
                return ZCreditCardImportMaintenanceForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads or writes it.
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
        /// Returns the main window proxy, creating it on the first read and reusing it on later
        /// reads of this form object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreditCardImportMaintenance")]
        public ZCreditCardImportMaintenanceForm.CreditCardImportMaintenanceWindow CreditCardImportMaintenance {
            get {
                if ((this._CreditCardImportMaintenance == null)) {
                    this._CreditCardImportMaintenance = new CreditCardImportMaintenanceWindow();
                }
                return this._CreditCardImportMaintenance;
            }
        }
        
        /// <summary>
        /// Returns the ErrorDetail window proxy with the same create-once rule. The two windows are
        /// independent, so reading one never builds the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ErrorDetail")]
        public ZCreditCardImportMaintenanceForm.ErrorDetailWindow ErrorDetail {
            get {
                if ((this._ErrorDetail == null)) {
                    this._ErrorDetail = new ErrorDetailWindow();
                }
                return this._ErrorDetail;
            }
        }
        
        /// <summary>
        /// Proxy for the form's CreditCardImportMaintenance window. Each property below resolves
        /// its field on every read by walking root.Dictionary through the form, window and field
        /// names, then casting the result. The direct cast throws InvalidCastException if the
        /// dictionary field is not of the expected bridge type, rather than returning null.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreditCardImportMaintenance")]
        public class CreditCardImportMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Protected internal, so the form's lazy window property is the usual way to get this
            /// object. The base receives the window found under CreditCardImportMaintenance, or
            /// null if that entry is not a Window.
            /// </summary>
            protected internal CreditCardImportMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"] as Microsoft.Dexterity.Bridge.Window) {
            }
            
            /// <summary>
            /// String-typed field. Handlers attached to it attach to whatever field object this
            /// lookup returns at the time of the read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBatchId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zBatchID"]);
                }
            }
            
            /// <summary>
            /// String-typed field. Its type matches the string ImportNumber parameter taken by
            /// SetTableRange, ValidateImportNumber and ValidateImportRow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportNumber {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zImportNumber"]);
                }
            }
            
            /// <summary>
            /// Typed as int, matching the int ImportRow parameter that SetTableRange and
            /// ValidateImportRow take.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportRow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZImportRow {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zImportRow"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCardName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCardName {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zCardName"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNameOnCard")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZNameOnCard {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zNameOnCard"]);
                }
            }
            
            /// <summary>
            /// A string field like the other text fields. The property name only changes the
            /// capitals of the dictionary name zAccountIDLast4, which the lookup keeps.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIDLast4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountIdLast4 {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zAccountIDLast4"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountType {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zAccountType"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFinancialInstitution")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFinancialInstitution {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zFinancialInstitution"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zTransactionID"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTrxType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTrxType {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zTrxType"]);
                }
            }
            
            /// <summary>
            /// Exposed as System.DateTime, so code reading or setting this value works with a .NET
            /// date rather than text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zTransactionDate"]);
                }
            }
            
            /// <summary>
            /// Exposed as System.DateTime, like the transaction date above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostedDate {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zPostedDate"]);
                }
            }
            
            /// <summary>
            /// Exposed as decimal, so amounts keep decimal precision on the .NET side instead of
            /// going through floating point.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZTransactionAmount {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zTransactionAmount"]);
                }
            }
            
            /// <summary>
            /// Boolean field. It is read and written as bool through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zIsCredit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZIsCredit {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zIsCredit"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zBillingDescriptionText"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zUserID"]);
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, not to a FieldWithEvents type, so code that reacts
            /// to them uses the PushButton type's members.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zSaveButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zCancelButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zClearButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zDeleteButton"]);
                }
            }
            
            /// <summary>
            /// One of four navigation buttons, each resolved by name on every read like the rest.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zFirstOfFileButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zPreviousButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zNextButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zLastOfFileButton"]);
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value is a short. Code reads or sets the
            /// selection as a number, not as the item text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zSortBy"]);
                }
            }
            
            /// <summary>
            /// Paired with ZNotePresentButton below. Each button is its own dictionary field with
            /// its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zNoteAbsentButton"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zNotePresentButton"]);
                }
            }
            
            /// <summary>
            /// The dictionary name starts with "(L) ", which cannot form a C# identifier, so the
            /// property is called LocalScreenPrompt. The lookup string must keep the original
            /// spelling with the parentheses and space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) ScreenPrompt"]);
                }
            }
            
            /// <summary>
            /// Short-typed field read through FieldWithEvents&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zSelectNoteIcon"]);
                }
            }
            
            /// <summary>
            /// Boolean field. It is resolved by name each time, like every field here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zFocusOnEmptyKey"]);
                }
            }
            
            /// <summary>
            /// Short-typed field. This group of short fields all use the same per-read lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zDisplayExistingRecord"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zSaveRecord"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zHandleChanges"]);
                }
            }
            
            /// <summary>
            /// Typed as short, the same type that GetWindowState returns and that SetWindowState
            /// takes as its optional argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zWindowState"]);
                }
            }
            
            /// <summary>
            /// Typed as int, unlike the neighbouring short fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zRestartForm"]);
                }
            }
            
            /// <summary>
            /// String field. It belongs to the main window, while the ErrorDetail window has its
            /// own text field, LocalErrorDetail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zErrorDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zErrorDescription"]);
                }
            }
            
            /// <summary>
            /// A local button named "(L) OpenErrorDetail" in the dictionary and prefixed Local in
            /// .NET.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenErrorDetail")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenErrorDetail {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) OpenErrorDetail"]);
                }
            }
            
            /// <summary>
            /// Typed as bool, matching the bool ErrorsOnly parameter of SetTableRange.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorsOnly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalErrorsOnly {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) ErrorsOnly"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UserIDLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUserIdLookup {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) UserIDLookup"]);
                }
            }
            
            /// <summary>
            /// Local string field. Its lookup keeps the "(L) " prefix in the name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ImportType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalImportType {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) ImportType"]);
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TranImportLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTranImportLookup {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["(L) TranImportLookup"]);
                }
            }
            
            /// <summary>
            /// Another single-select list with a short value, like ZSortBy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZImportTypeDdl {
                get {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zImportTypeDDL"]);
                }
            }
            
            /// <summary>
            /// Unlike the plain fields, this builds a new ZImportLookupReturnCompositeWithEvents
            /// around the composite field on every read. Two reads therefore give two wrapper
            /// objects over the same dictionary field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportLookupReturn")]
            public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
                get {
                    return new ZImportLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zImportLookupReturn"])));
                }
            }
            
            /// <summary>
            /// String field. It is looked up under the name zImportID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["CreditCardImportMaintenance"].Fields["zImportID"]);
                }
            }
        }
        
        /// <summary>
        /// Proxy for the ErrorDetail window of the same form. Its three properties use the same
        /// per-read name lookup as the main window, with ErrorDetail as the window name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ErrorDetail")]
        public class ErrorDetailWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base receives the window found under ErrorDetail, or null if that entry is not a
            /// Window.
            /// </summary>
            protected internal ErrorDetailWindow() : 
                    base(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["ErrorDetail"] as Microsoft.Dexterity.Bridge.Window) {
            }
            
            /// <summary>
            /// Local string field of the ErrorDetail window. The lookup keeps the "(L) " prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorDetail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalErrorDetail {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]);
                }
            }
            
            /// <summary>
            /// Wraps the composite field in a new ZWinPreCompositeWithEvents on each read, as
            /// ZImportLookupReturn does on the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// The window's only button. It is cast to PushButton like the buttons on the main
            /// window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZOkButton {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]);
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open procedure script. A single static instance serves every caller, so
        /// event subscriptions stay attached even when the form proxy is disposed and rebuilt.
        /// Invoke runs the script with one string argument. FireInvokeEvent turns the raw argument
        /// array into InvokeEventArgs for each subscribed handler.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and lazily filled by _Instance. Form disposal does not reset it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added
            /// through InvokeAfterOriginal with AttachType.After. Removal goes through the same
            /// RemoveEventHandler for both, without naming the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves this form's Open procedure by name on each read. Invoke calls through this
            /// property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Procedures["Open"]));
                }
            }
            
            /// <summary>
            /// Creates the single instance on the first read, and FormProcedures.Open returns the
            /// same object. A public name starting with an underscore is not CLS-compliant, which
            /// the attribute declares.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept afterwards. Nothing in this class reads or
            /// writes its entries, so its contents come only from callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. The first read turns a null field into an empty string, and
            /// nothing in this class assigns it any other value.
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
            /// Handlers arrive typed as System.Delegate. The cast succeeds because both events
            /// accept only InvokeEventHandler. Each call builds a fresh InvokeEventArgs from the
            /// raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-slot argument array, converts BatchNumber into slot 0 and runs the
            /// script with InvokeOptions.Normal. A procedure has no return slot, so the slot index
            /// equals the parameter position. In the function wrappers below, slot 0 holds the
            /// return value instead.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                invokeArgs[0] = this.PrimitiveToArgument<string>(BatchNumber);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
            }
            
            /// <summary>
            /// Event data for the Open procedure. The batch number is converted once, in the
            /// constructor, and the cached string is what handlers see.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever object the argument holds into a string
                    // before it is stored.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes BatchNumber under a positional name. It has only a getter, so a handler
                /// cannot change the argument through it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this wrapper. The sender is the OpenProcedure
            /// singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gives access to the form's procedure wrapper. Open returns the static singleton, so
        /// every FormProcedures object hands out the same OpenProcedure.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public ZCreditCardImportMaintenanceForm.OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's GetWindowState function, which takes no caller arguments and returns a
        /// short. Invoke reads the result from argument slot 0, while its event args read it from
        /// the separate returnValue argument. Like the other wrappers, it is a static singleton
        /// with Before and After events.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers use AttachType.Before and After handlers AttachType.After. Both are
            /// removed through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction() {
            }
            
            /// <summary>
            /// Resolves the GetWindowState function of this form by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Functions["GetWindowState"]));
                }
            }
            
            /// <summary>
            /// Lazily creates the one instance that FormFunctions.GetWindowState returns.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read. It is not used by the invoke path.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The first read replaces a null field with an empty string, so callers never see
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
            /// The function form of the hook. The bridge also passes the return-value argument,
            /// which is forwarded to the event args so handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes a Field&lt;short&gt; set to 0 in slot 0 as the return slot. After the script
            /// runs, the value is copied back from invokeArgs[0] unless the field reports
            /// IsAnchored, and the field is returned through its conversion to short. For example,
            /// if slot 0 holds 2 after the call, an unanchored field takes 2 and Invoke returns 2.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // Relies on the conversion from short to Field<short> to start the return slot at
                // 0.
                Microsoft.Dexterity.Bridge.Field<short> _WindowState = ((short)(0));
                invokeArgs[0] = this.PrimitiveToArgument<short>(_WindowState);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
                // The true branch is empty, so an anchored field keeps what it holds. Only an
                // unanchored field is refreshed from the argument array.
                if ((_WindowState.IsAnchored == true)) {
                }
                else {
                    _WindowState.Value = ((short)(invokeArgs[0].Value));
                }
                return _WindowState;
            }
            
            /// <summary>
            /// Takes the window state from returnValue rather than from args, since this function
            /// has no parameters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the raw return value to short once. Later reads of result use this
                    // cached copy until a handler sets it.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the return argument, so a handler's
                /// new value replaces what the bridge returns, and a later read of result agrees
                /// with it.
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
        /// Wraps the form's SetTableRange function. It takes the pcTransactionImport table, a batch
        /// id, an errors-only flag and, optionally, an import number and row, and it returns a
        /// bool. Its event args expose each value under positional names.
        /// </summary>
        public class SetTableRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetTableRangeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Same Before/After registration as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetTableRangeFunction() {
            }
            
            /// <summary>
            /// Resolves SetTableRange on this form by name each time Invoke runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Functions["SetTableRange"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetTableRangeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTableRangeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty dictionary for callers' own entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null. It starts as an empty string on the first read.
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
            /// Forwards the arguments and the return-value argument into InvokeEventArgs for the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool return, slot 1 the table and slots 2 to 5 the other parameters
            /// in order, so five parameters need six slots. The table goes through Table.ToArgument
            /// instead of PrimitiveToArgument. OptionalAttribute lets callers leave out
            /// ImportNumber and ImportRow; the omitted default values are still passed to
            /// PrimitiveToArgument for slots 4 and 5.
            /// </summary>
            public bool Invoke(PcTransactionImportTable PcTransactionImport, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ErrorsOnly, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[6];
                // The return slot starts false, via the conversion from bool to Field<bool>.
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(functionReturn);
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionImport);
                invokeArgs[2] = this.PrimitiveToArgument<string>(BatchId);
                invokeArgs[3] = this.PrimitiveToArgument<bool>(ErrorsOnly);
                invokeArgs[4] = this.PrimitiveToArgument<string>(ImportNumber);
                invokeArgs[5] = this.PrimitiveToArgument<int>(ImportRow);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
                // An anchored return field is left as it is. Otherwise the script's bool in slot 0
                // is copied into it before it is returned as bool.
                if ((functionReturn.IsAnchored == true)) {
                }
                else {
                    functionReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                return functionReturn;
            }
            
            /// <summary>
            /// Reads the table from args[0] and ImportRow from args[4]. That is one position lower
            /// than the same values in Invoke's array, because the return value arrives separately
            /// in returnValue. For example, BatchId is invokeArgs[2] in Invoke but args[1] here.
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
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds the handler's table proxy by passing the argument's
                    // TableReferenceValue to Clone on the shared PcTransactionImportTable
                    // instance. A value that is not a TableReferenceValue makes this cast throw.
                    this._PcTransactionImport = PcTransactionImportTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result writes both the cached bool and the return argument, so the two
                /// stay in step.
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
                /// Returns the table proxy built in the constructor. There is no setter, so a
                /// handler works with the table through this object rather than replacing it.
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
                /// Holds whatever value arrived in args[3], including the default when the caller
                /// left ImportNumber out.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get {
                        return this._ImportNumber;
                    }
                }
                
                /// <summary>
                /// Converted from args[4] with Convert.ChangeType to int.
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
        /// Wraps the form's SetWindowState function, which takes one optional short and returns a
        /// bool. Its layout follows the pattern of the other functions: return in slot 0, then the
        /// argument.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and After handlers are registered with their attach types, and removal has no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction() {
            }
            
            /// <summary>
            /// Resolves SetWindowState on this form by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Functions["SetWindowState"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty dictionary for callers' own entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null. It starts as an empty string on the first read.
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
            /// Builds the event args from the arguments and the return-value argument for each
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the bool return in 0 and WindowState in 1. WindowState is optional
            /// through OptionalAttribute, so a call without it still fills slot 1 with the type's
            /// default.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(functionReturn);
                invokeArgs[1] = this.PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
                // The return field is refreshed from slot 0 only when it is not anchored.
                if ((functionReturn.IsAnchored == true)) {
                }
                else {
                    functionReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                return functionReturn;
            }
            
            /// <summary>
            /// Here args[0] is the WindowState that Invoke placed in slot 1, and the bool result
            /// comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result changes the cached bool and the return argument together.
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
                /// Exposes the optional window state as a short. It has only a getter.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's ValidateImportNumber function, which checks an import number within a
        /// batch and returns a bool. The import number is one of the values the main window shows
        /// in ZImportNumber.
        /// </summary>
        public class ValidateImportNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before and After handlers attach through AddEventHandler with their attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateImportNumberFunction() {
            }
            
            /// <summary>
            /// Resolves ValidateImportNumber on this form by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Functions["ValidateImportNumber"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateImportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty dictionary for callers' own entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null. It starts as an empty string on the first read.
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
            /// Forwards arguments and return value into typed event args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the bool return in 0, BatchId in 1 and ImportNumber in 2. The result is
            /// read back from slot 0 unless the return field is anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(functionReturn);
                invokeArgs[1] = this.PrimitiveToArgument<string>(BatchId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(ImportNumber);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
                if ((functionReturn.IsAnchored == true)) {
                }
                else {
                    functionReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                return functionReturn;
            }
            
            /// <summary>
            /// Keeps the function's bool as _ValidImportNumber, and the batch id and import number
            /// from args[0] and args[1], one position lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _ValidImportNumber;
                
                private string _BatchId;
                
                private string _ImportNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter replaces both the cached result and the return argument.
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
        /// Wraps the form's ValidateImportRow function, which takes a batch id, an import number
        /// and a row and returns a bool. It adds the row to the values ValidateImportNumber takes.
        /// </summary>
        public class ValidateImportRowFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ValidateImportRowFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here run with AttachType.Before, and those added through
            /// InvokeAfterOriginal run with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ValidateImportRowFunction() {
            }
            
            /// <summary>
            /// Resolves ValidateImportRow on this form by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zCreditCardImportMaintenance"].Functions["ValidateImportRow"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty dictionary for callers' own entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null. It starts as an empty string on the first read.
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
            /// Forwards arguments and return value into typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: the bool return in 0, then BatchId, ImportNumber and ImportRow in 1 to
            /// 3. For example, a row of 5 goes into invokeArgs[3] and appears to handlers as
            /// args[2].
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ImportRow) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((bool)(false));
                invokeArgs[0] = this.PrimitiveToArgument<bool>(functionReturn);
                invokeArgs[1] = this.PrimitiveToArgument<string>(BatchId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(ImportNumber);
                invokeArgs[3] = this.PrimitiveToArgument<int>(ImportRow);
                this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
                if ((functionReturn.IsAnchored == true)) {
                }
                else {
                    functionReturn.Value = ((bool)(invokeArgs[0].Value));
                }
                return functionReturn;
            }
            
            /// <summary>
            /// Caches the result and all three inputs at construction. Handlers see the values as
            /// they were when the event args were built.
            /// </summary>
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
                    this._ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter updates the cached result and the return argument in one step.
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
        /// Each property returns the static singleton of its wrapper. Handlers attached through one
        /// FormFunctions object are therefore seen through any other, and they survive disposal of
        /// the form proxy, which clears only the form's own instance.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public ZCreditCardImportMaintenanceForm.GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetTableRange")]
            public ZCreditCardImportMaintenanceForm.SetTableRangeFunction SetTableRange {
                get {
                    return SetTableRangeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public ZCreditCardImportMaintenanceForm.SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateImportNumber")]
            public ZCreditCardImportMaintenanceForm.ValidateImportNumberFunction ValidateImportNumber {
                get {
                    return ValidateImportNumberFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateImportRow")]
            public ZCreditCardImportMaintenanceForm.ValidateImportRowFunction ValidateImportRow {
                get {
                    return ValidateImportRowFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table proxy is created on the first read, given the form name
        /// zCreditCardImportMaintenance, and then reused by this FormTables object. A form proxy
        /// built after Dispose gets a new FormTables and so new table proxies.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private PcTransactionImportTable _PcTransactionImport;
            
            /// <summary>
            /// Returns the same table type that SetTableRange's Invoke takes as its first
            /// parameter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport {
                get {
                    if ((this._PcTransactionImport == null)) {
                        this._PcTransactionImport = new PcTransactionImportTable("zCreditCardImportMaintenance");
                    }
                    return this._PcTransactionImport;
                }
            }
            
            private PmSetpTable _PmSetp;
            
            /// <summary>
            /// Created with the form name like every other table in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("zCreditCardImportMaintenance");
                    }
                    return this._PmSetp;
                }
            }
            
            private RmDocumentSetpTable _RmDocumentSetp;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if ((this._RmDocumentSetp == null)) {
                        this._RmDocumentSetp = new RmDocumentSetpTable("zCreditCardImportMaintenance");
                    }
                    return this._RmDocumentSetp;
                }
            }
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zCreditCardImportMaintenance");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            private PcSystemMasterTable _PcSystemMaster;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zCreditCardImportMaintenance");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("zCreditCardImportMaintenance");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            /// The last of the seven tables. It uses the same create-once rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zCreditCardImportMaintenance");
                    }
                    return this._BatchHeaders;
                }
            }
        }
        
        /// <summary>
        /// Has no members. It still backs the form's Commands property, which returns this empty
        /// holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
