/*
 * Exposes the dictionary form zBudgetImportMaintenance to .NET code as a typed proxy. One shared
 * form object, reached through Instance, hands out wrappers for its two windows, its Open
 * procedure, seven form functions and seven tables. Window properties look up each field by
 * literal name in root.Dictionary on every read and cast it to a typed field, push button, list or
 * composite wrapper. Each procedure and function wrapper is a static singleton: it finds its
 * script by name, packs the parameters into an Argument array, runs the script, and copies
 * returned values back into Field objects that are not anchored. Its InvokeBeforeOriginal and
 * InvokeAfterOriginal events give handlers the arguments and, for functions, a writable result.
 * Dispose removes the form from the dictionary's form collection and clears Instance so the next
 * read builds a new proxy, but the script singletons survive it.
 */
using Microsoft.Dexterity.Bridge;

using System;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
    
    namespace ProjectCostDictionary {
        
        /// <summary>
        /// OriginalNameAttribute pairs each C# name with the dictionary name it stands for. All
        /// lookups below use the literal strings in the indexers, such as
        /// "zBudgetImportMaintenance", "BudgetImportMaintenance" and "zBatchID", not the attribute.
        /// A C# member can therefore be renamed freely, while an indexer string must match the
        /// dictionary exactly.
        /// </summary>
        [OriginalNameAttribute("zBudgetImportMaintenance")]
        public class ZBudgetImportMaintenanceForm : FormProxy, IDisposable {
            
            #region Singleton implementation
            /// <summary>
            /// The one shared proxy. It stays null until Instance is first read, and Dispose sets
            /// it back to null, which is how a disposed form gets replaced by a new object on the
            /// next Instance read.
            /// </summary>
            private static ZBudgetImportMaintenanceForm instance = null;
            
            /// <summary>
            /// Makes sure that Dispose removes the form from root.Dictionary.Forms at most once per
            /// proxy object. It is read and written only through Disposed_, and only inside
            /// Dispose(bool).
            /// </summary>
            private bool disposed = false;
            
            /// <summary>
            /// Backing field for the BudgetImportMaintenance property. It is filled on first read
            /// and reused for the life of this form object, so a proxy created after Dispose starts
            /// with no window wrapper.
            /// </summary>
            private ZBudgetImportMaintenanceForm.BudgetImportMaintenanceWindow _BudgetImportMaintenance;
            
            /// <summary>
            /// Backing field for the ErrorDetail property, cached the same way as the main window
            /// wrapper and likewise not carried over to a proxy created after Dispose.
            /// </summary>
            private ZBudgetImportMaintenanceForm.ErrorDetailWindow _ErrorDetail;
            
            /// <summary>
            /// The four helper objects are built by field initializers. In C# these run before the
            /// base FormProxy constructor, so they exist even while the base is still being set up.
            /// FormProcedures holds no state of its own and only returns the static OpenProcedure
            /// singleton.
            /// </summary>
            private ZBudgetImportMaintenanceForm.FormProcedures procedures = new ZBudgetImportMaintenanceForm.FormProcedures();
            
            /// <summary>
            /// FormFunctions is stateless like FormProcedures. Each of its properties returns a
            /// static function singleton, so every form object, before or after Dispose, reaches
            /// the same function wrappers.
            /// </summary>
            private ZBudgetImportMaintenanceForm.FormFunctions functions = new ZBudgetImportMaintenanceForm.FormFunctions();
            
            /// <summary>
            /// Unlike the other three helpers, FormTables caches table wrappers in its own fields.
            /// A new form object after Dispose therefore gets a new FormTables with table wrappers
            /// built afresh on first use.
            /// </summary>
            private ZBudgetImportMaintenanceForm.FormTables tables = new ZBudgetImportMaintenanceForm.FormTables();
            
            /// <summary>
            /// FormCommands declares no members, so Commands only ever returns an empty holder
            /// object.
            /// </summary>
            private ZBudgetImportMaintenanceForm.FormCommands commands = new ZBudgetImportMaintenanceForm.FormCommands();
            
            /// <summary>
            /// Protected, so outside code goes through Instance. The base receives the dictionary
            /// form found under its literal name, the same entry that Dispose later looks up again
            /// and removes.
            /// </summary>
            protected ZBudgetImportMaintenanceForm() : 
                    base(root.Dictionary.Forms["zBudgetImportMaintenance"]) {
            }

            /// <summary>
            /// Lazy accessor for the shared proxy. The first read, and the first read after each
            /// Dispose, constructs a new form object. Every other read returns the stored one.
            /// </summary>
            internal static ZBudgetImportMaintenanceForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZBudgetImportMaintenanceForm();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Public disposal always takes the managed path, so the form removal in Dispose(bool)
            /// runs on the first call and later calls do nothing.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }
            
            /// <summary>
            /// With false this returns at once and does no work. On the first call with true, it
            /// looks the form up by name in root.Dictionary.Forms, removes it, marks this proxy
            /// disposed and clears the static instance. A second call finds Disposed_ true and
            /// skips all three steps. The OpenProcedure and function singletons are untouched, so
            /// handlers added to their events are not removed here.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) return;
                if (!Disposed_) {
                    // The form is fetched by name at this moment rather than through a stored
                    // reference. What gets removed is whatever entry the dictionary holds under
                    // "zBudgetImportMaintenance" when Dispose runs.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetImportMaintenance"]);
                    Disposed_ = true;
                    // After this, Instance builds a new proxy on its next read. Any other
                    // reference to this disposed object is no longer what Instance returns.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Procedures, Functions, Tables and Commands return the objects made by the field
            /// initializers. They never return null and never swap those objects for new ones.
            /// </summary>
            public ZBudgetImportMaintenanceForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public ZBudgetImportMaintenanceForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            public ZBudgetImportMaintenanceForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public ZBudgetImportMaintenanceForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field. Only Dispose(bool) uses it.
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
            /// Created on first read and then returned for every later read on this form object.
            /// The window class has no fields of its own, and its properties resolve their fields
            /// anew on each read.
            /// </summary>
            [OriginalNameAttribute("BudgetImportMaintenance")]
            public ZBudgetImportMaintenanceForm.BudgetImportMaintenanceWindow BudgetImportMaintenance {
                get {
                    if ((this._BudgetImportMaintenance == null)) {
                        this._BudgetImportMaintenance = new ZBudgetImportMaintenanceForm.BudgetImportMaintenanceWindow();
                    }
                    return this._BudgetImportMaintenance;
                }
            }

            /// <summary>
            /// Cached in _ErrorDetail the same way as BudgetImportMaintenance, once per form
            /// object.
            /// </summary>
            [OriginalNameAttribute("ErrorDetail")]
            public ZBudgetImportMaintenanceForm.ErrorDetailWindow ErrorDetail {
                get {
                    if ((this._ErrorDetail == null)) {
                        this._ErrorDetail = new ZBudgetImportMaintenanceForm.ErrorDetailWindow();
                    }
                    return this._ErrorDetail;
                }
            }
            
            /// <summary>
            /// Typed view of the BudgetImportMaintenance window. Each property goes through
            /// root.Dictionary.Forms, then Windows, then Fields by literal name on every read, then
            /// casts the result. No field object is kept here. If the cast does not match the field
            /// object the dictionary returns, it fails with InvalidCastException when the property
            /// is read.
            /// </summary>
            [OriginalNameAttribute("BudgetImportMaintenance")]
            public class BudgetImportMaintenanceWindow : WindowProxy {
                
                /// <summary>
                /// protected internal, so the form's lazy property or code in the same assembly or
                /// a subclass creates it. The base is handed the window found by form name and
                /// window name.
                /// </summary>
                protected internal BudgetImportMaintenanceWindow() : 
                        base(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"]) {
                }
                
                /// <summary>
                /// String fields such as this one are cast to FieldWithEvents&lt;string&gt;. Each
                /// property's generic argument has to match the field's stored type, or the read
                /// throws InvalidCastException.
                /// </summary>
                [OriginalNameAttribute("zBatchID")]
                public FieldWithEvents<string> ZBatchId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zBatchID"]);
                    }
                }
                
                /// <summary>
                /// The import number is a string field. ValidateImportNumber and SetTableRange take
                /// a string ImportNumber of the same type.
                /// </summary>
                [OriginalNameAttribute("zImportNumber")]
                public FieldWithEvents<string> ZImportNumber {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zImportNumber"]);
                    }
                }
                
                /// <summary>
                /// One of only two int fields on this window, the other being ZRestartForm. Its
                /// type matches the int ImportRow parameter of SetTableRange and ValidateImportRow.
                /// </summary>
                [OriginalNameAttribute("zImportRow")]
                public FieldWithEvents<int> ZImportRow {
                    get {
                        return (FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zImportRow"]);
                    }
                }
                
                /// <summary>
                /// ZProjectId, ZTaskId, ZCostCategoryString, ZSubCostCategoryString and ZBudgetId
                /// below are all plain string fields, fetched and cast the same way as ZBatchId.
                /// </summary>
                [OriginalNameAttribute("zProjectID")]
                public FieldWithEvents<string> ZProjectId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zProjectID"]);
                    }
                }
                
                [OriginalNameAttribute("zTaskID")]
                public FieldWithEvents<string> ZTaskId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zTaskID"]);
                    }
                }
                
                [OriginalNameAttribute("zCostCategoryString")]
                public FieldWithEvents<string> ZCostCategoryString {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zCostCategoryString"]);
                    }
                }
                
                [OriginalNameAttribute("zSubCostCategoryString")]
                public FieldWithEvents<string> ZSubCostCategoryString {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zSubCostCategoryString"]);
                    }
                }
                
                [OriginalNameAttribute("zBudgetID")]
                public FieldWithEvents<string> ZBudgetId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zBudgetID"]);
                    }
                }

                /// <summary>
                /// The two local list fields are SingleSelectList&lt;short&gt;, so their selected
                /// value is a short, the same type as the CostCategory argument of
                /// ValidateUserOrClass.
                /// </summary>
                [OriginalNameAttribute("(L) CostCategory")]
                public SingleSelectList<short> LocalCostCategory {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) CostCategory"]);
                    }
                }

                [OriginalNameAttribute("(L) SubCostCategory")]
                public SingleSelectList<short> LocalSubCostCategory {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) SubCostCategory"]);
                    }
                }
                
                /// <summary>
                /// The only date field on the window, cast to
                /// FieldWithEvents&lt;System.DateTime&gt;.
                /// </summary>
                [OriginalNameAttribute("zTransactionDate")]
                public FieldWithEvents<System.DateTime> ZTransactionDate {
                    get {
                        return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zTransactionDate"]);
                    }
                }
                
                /// <summary>
                /// ZQty, ZQtyBilling, ZUnitCost and ZUnitPrice are cast to decimal wrappers.
                /// LocalUnitDecimalPlaces further down is a separate short field that nothing in
                /// this proxy applies to these values.
                /// </summary>
                [OriginalNameAttribute("zQty")]
                public FieldWithEvents<decimal> ZQty {
                    get {
                        return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zQty"]);
                    }
                }
                
                [OriginalNameAttribute("zQtyBilling")]
                public FieldWithEvents<decimal> ZQtyBilling {
                    get {
                        return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zQtyBilling"]);
                    }
                }
                
                [OriginalNameAttribute("zUnitCost")]
                public FieldWithEvents<decimal> ZUnitCost {
                    get {
                        return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUnitCost"]);
                    }
                }
                
                [OriginalNameAttribute("zUnitPrice")]
                public FieldWithEvents<decimal> ZUnitPrice {
                    get {
                        return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUnitPrice"]);
                    }
                }
                
                /// <summary>
                /// Both option lists are read as SingleSelectList&lt;short&gt;, so the chosen
                /// option comes back as a short value, not as text.
                /// </summary>
                [OriginalNameAttribute("zUnitCostOptionDDL")]
                public SingleSelectList<short> ZUnitCostOptionDdl {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUnitCostOptionDDL"]);
                    }
                }
                
                [OriginalNameAttribute("zUnitPriceOptionDDL")]
                public SingleSelectList<short> ZUnitPriceOptionDdl {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUnitPriceOptionDDL"]);
                    }
                }
                
                [OriginalNameAttribute("zBudgetElementDescription")]
                public FieldWithEvents<string> ZBudgetElementDescription {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zBudgetElementDescription"]);
                    }
                }
                
                /// <summary>
                /// ZUserId and ZEmployeeClass are string fields of the same type as the UserId and
                /// EmployeeClass arguments of ValidatePayCode and ValidateUserOrClass.
                /// </summary>
                [OriginalNameAttribute("zUserID")]
                public FieldWithEvents<string> ZUserId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUserID"]);
                    }
                }
                
                [OriginalNameAttribute("zEmployeeClass")]
                public FieldWithEvents<string> ZEmployeeClass {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zEmployeeClass"]);
                    }
                }
                
                /// <summary>
                /// ZPayCodeId carries the string type that ValidatePayCode takes as its PayCodeId
                /// argument.
                /// </summary>
                [OriginalNameAttribute("zPayCodeID")]
                public FieldWithEvents<string> ZPayCodeId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zPayCodeID"]);
                    }
                }
                
                [OriginalNameAttribute("zVendorID")]
                public FieldWithEvents<string> ZVendorId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zVendorID"]);
                    }
                }
                
                [OriginalNameAttribute("zItemID")]
                public FieldWithEvents<string> ZItemId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zItemID"]);
                    }
                }
                
                [OriginalNameAttribute("zUofM")]
                public FieldWithEvents<string> ZUofM {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zUofM"]);
                    }
                }
                
                /// <summary>
                /// Push buttons are cast to PushButton instead of a typed field wrapper. Like the
                /// other properties, each read performs a new dictionary lookup.
                /// </summary>
                [OriginalNameAttribute("zSaveButton")]
                public PushButton ZSaveButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zSaveButton"]);
                    }
                }
                
                [OriginalNameAttribute("zCancelButton")]
                public PushButton ZCancelButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zCancelButton"]);
                    }
                }
                
                [OriginalNameAttribute("zClearButton")]
                public PushButton ZClearButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zClearButton"]);
                    }
                }
                
                [OriginalNameAttribute("zDeleteButton")]
                public PushButton ZDeleteButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zDeleteButton"]);
                    }
                }
                
                [OriginalNameAttribute("zFirstOfFileButton")]
                public PushButton ZFirstOfFileButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zFirstOfFileButton"]);
                    }
                }
                
                [OriginalNameAttribute("zPreviousButton")]
                public PushButton ZPreviousButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zPreviousButton"]);
                    }
                }
                
                [OriginalNameAttribute("zNextButton")]
                public PushButton ZNextButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zNextButton"]);
                    }
                }
                
                [OriginalNameAttribute("zLastOfFileButton")]
                public PushButton ZLastOfFileButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zLastOfFileButton"]);
                    }
                }
                
                /// <summary>
                /// Sort selection is another short-valued single-select list.
                /// </summary>
                [OriginalNameAttribute("zSortBy")]
                public SingleSelectList<short> ZSortBy {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zSortBy"]);
                    }
                }
                
                /// <summary>
                /// The note buttons below are ordinary push buttons reached by name.
                /// ZSelectNoteIcon after them is a separate short field.
                /// </summary>
                [OriginalNameAttribute("zNoteAbsentButton")]
                public PushButton ZNoteAbsentButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zNoteAbsentButton"]);
                    }
                }
                
                [OriginalNameAttribute("zNotePresentButton")]
                public PushButton ZNotePresentButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zNotePresentButton"]);
                    }
                }
                
                [OriginalNameAttribute("(L) ScreenPrompt")]
                public FieldWithEvents<string> LocalScreenPrompt {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) ScreenPrompt"]);
                    }
                }
                
                [OriginalNameAttribute("zSelectNoteIcon")]
                public FieldWithEvents<short> ZSelectNoteIcon {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zSelectNoteIcon"]);
                    }
                }
                
                /// <summary>
                /// One of two bool fields on this window. The other is LocalErrorsOnly, whose type
                /// matches the ErrorsOnly argument of SetTableRange.
                /// </summary>
                [OriginalNameAttribute("zFocusOnEmptyKey")]
                public FieldWithEvents<bool> ZFocusOnEmptyKey {
                    get {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zFocusOnEmptyKey"]);
                    }
                }

                /// <summary>
                /// ZDisplayExistingRecord, ZSaveRecord, ZHandleChanges and ZWindowState are all
                /// short fields. ZWindowState has the same type that GetWindowState returns and
                /// SetWindowState takes, but this proxy does not connect them.
                /// </summary>
                [OriginalNameAttribute("zDisplayExistingRecord")]
                public FieldWithEvents<short> ZDisplayExistingRecord {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zDisplayExistingRecord"]);
                    }
                }

                [OriginalNameAttribute("zSaveRecord")]
                public FieldWithEvents<short> ZSaveRecord {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zSaveRecord"]);
                    }
                }
                
                [OriginalNameAttribute("zHandleChanges")]
                public FieldWithEvents<short> ZHandleChanges {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zHandleChanges"]);
                    }
                }
                
                [OriginalNameAttribute("zWindowState")]
                public FieldWithEvents<short> ZWindowState {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zWindowState"]);
                    }
                }
                
                /// <summary>
                /// Second of the two int fields, cast to FieldWithEvents&lt;int&gt;.
                /// </summary>
                [OriginalNameAttribute("zRestartForm")]
                public FieldWithEvents<int> ZRestartForm {
                    get {
                        return (FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zRestartForm"]);
                    }
                }
                
                /// <summary>
                /// ZErrorDescription is a string field on the main window. The longer
                /// LocalErrorDetail text is a field on the ErrorDetail window.
                /// </summary>
                [OriginalNameAttribute("zErrorDescription")]
                public FieldWithEvents<string> ZErrorDescription {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zErrorDescription"]);
                    }
                }
                
                /// <summary>
                /// A push button on the main window. Reading this property does not show the
                /// ErrorDetail window; that window is reached through the form's ErrorDetail
                /// property.
                /// </summary>
                [OriginalNameAttribute("(L) OpenErrorDetail")]
                public PushButton LocalOpenErrorDetail {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) OpenErrorDetail"]);
                    }
                }
                
                /// <summary>
                /// A short field. It is cast like the others and used by nothing else in this
                /// proxy.
                /// </summary>
                [OriginalNameAttribute("(L) UnitDecimalPlaces")]
                public FieldWithEvents<short> LocalUnitDecimalPlaces {
                    get {
                        return (FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) UnitDecimalPlaces"]);
                    }
                }
                
                [OriginalNameAttribute("(L) ErrorsOnly")]
                public FieldWithEvents<bool> LocalErrorsOnly {
                    get {
                        return (FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) ErrorsOnly"]);
                    }
                }
                
                /// <summary>
                /// The lookup buttons from here on are all plain PushButton casts, each with its
                /// own literal field name.
                /// </summary>
                [OriginalNameAttribute("(L) UserIDLookup")]
                public PushButton LocalUserIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) UserIDLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) VendorIDLookup")]
                public PushButton LocalVendorIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) VendorIDLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) ProjectIDLookup")]
                public PushButton LocalProjectIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) ProjectIDLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) TaskIDLookup")]
                public PushButton LocalTaskIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) TaskIDLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) TranImportLookup")]
                public PushButton LocalTranImportLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) TranImportLookup"]);
                    }
                }
                
                /// <summary>
                /// Import type selection, read as a short-valued single-select list like the other
                /// lists.
                /// </summary>
                [OriginalNameAttribute("zImportTypeDDL")]
                public SingleSelectList<short> ZImportTypeDdl {
                    get {
                        return (SingleSelectList<short>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zImportTypeDDL"]);
                    }
                }
                
                [OriginalNameAttribute("(L) ItemLookup")]
                public PushButton LocalItemLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) ItemLookup"]);
                    }
                }
                
                /// <summary>
                /// Composite properties do not cast directly. On every read they wrap the
                /// CompositeField in a new ZImportLookupReturnCompositeWithEvents, so two reads
                /// give two distinct wrapper objects over the same field. Keep one reference if you
                /// need object identity.
                /// </summary>
                [OriginalNameAttribute("zImportLookupReturn")]
                public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
                    get {
                        return new ZImportLookupReturnCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zImportLookupReturn"]));
                    }
                }
                
                /// <summary>
                /// Plain string field. The composite ZImportLookupReturn above is a separate field
                /// with its own name.
                /// </summary>
                [OriginalNameAttribute("zImportID")]
                public FieldWithEvents<string> ZImportId {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zImportID"]);
                    }
                }
                
                [OriginalNameAttribute("(L) BudgetIDLookup")]
                public PushButton LocalBudgetIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) BudgetIDLookup"]);
                    }
                }
                
                /// <summary>
                /// A new ZBudgetLookupReturnCompositeWithEvents is built on each read, as with
                /// ZImportLookupReturn.
                /// </summary>
                [OriginalNameAttribute("zBudgetLookupReturn")]
                public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                    get {
                        return new ZBudgetLookupReturnCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zBudgetLookupReturn"]));
                    }
                }
                
                [OriginalNameAttribute("(L) EmployeeClassLookup")]
                public PushButton LocalEmployeeClassLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) EmployeeClassLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) UofMLookup")]
                public PushButton LocalUofMLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) UofMLookup"]);
                    }
                }
                
                [OriginalNameAttribute("(L) PayCodeIDLookup")]
                public PushButton LocalPayCodeIdLookup {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["(L) PayCodeIDLookup"]);
                    }
                }
                
                /// <summary>
                /// A new ZPayCodeLookupReturnCompositeWithEvents is built on each read. The
                /// CompositeField cast fails with InvalidCastException if the named field is not a
                /// composite.
                /// </summary>
                [OriginalNameAttribute("zPayCodeLookupReturn")]
                public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn {
                    get {
                        return new ZPayCodeLookupReturnCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["BudgetImportMaintenance"].Fields["zPayCodeLookupReturn"]));
                    }
                }
            }
            
            /// <summary>
            /// Typed view of the ErrorDetail window. It follows the same rules as the main window
            /// class: no cached fields, and every property looks up form, window and field by name
            /// on each read.
            /// </summary>
            [OriginalNameAttribute("ErrorDetail")]
            public class ErrorDetailWindow : WindowProxy {
                
                /// <summary>
                /// The base receives the ErrorDetail window of the same dictionary form that the
                /// main window class uses.
                /// </summary>
                protected internal ErrorDetailWindow() : 
                        base(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["ErrorDetail"]) {
                }
                
                /// <summary>
                /// The detailed error text is a plain string field on this window.
                /// </summary>
                [OriginalNameAttribute("(L) ErrorDetail")]
                public FieldWithEvents<string> LocalErrorDetail {
                    get {
                        return (FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]);
                    }
                }
                
                /// <summary>
                /// Wraps the composite zWinPre field in a new ZWinPreCompositeWithEvents on every
                /// read.
                /// </summary>
                [OriginalNameAttribute("zWinPre")]
                public ZWinPreCompositeWithEvents ZWinPre {
                    get {
                        return new ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]));
                    }
                }
                
                /// <summary>
                /// The window's only push button, reached by its literal name zOKButton.
                /// </summary>
                [OriginalNameAttribute("zOKButton")]
                public PushButton ZOkButton {
                    get {
                        return (PushButton)(root.Dictionary.Forms["zBudgetImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]);
                    }
                }
            }
            
            /// <summary>
            /// Wraps the form's Open procedure, which takes one string and returns nothing. The
            /// private constructor and static instance make it a process-wide singleton, so it
            /// outlives form Dispose and any new Instance.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Set on the first _Instance read and never cleared.
                /// </summary>
                private static OpenProcedure instance;
                
                /// <summary>
                /// Stays null until UserProperties is first read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Stays null until Documentation is first read, which replaces it with an empty
                /// string.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Finds the Open procedure by form and procedure name on every read instead of
                /// holding a reference. Invoke runs the script it returns.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Procedures["Open"];
                    }
                }
                
                /// <summary>
                /// Creates the singleton on first read. FormProcedures.Open returns this same
                /// object, so every caller works with one wrapper.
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
                /// Builds an empty dictionary on first read and keeps it. No code in this class
                /// reads or writes its entries.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null. A null backing field becomes an empty string on first read,
                /// and nothing here assigns any other text.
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
                /// Adding a handler registers it with AttachType.BeforeOriginal. Removal passes
                /// only the delegate to RemoveEventHandler, with no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.AfterOriginal. Removal goes
                /// through the same RemoveEventHandler call as the before event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Dispatches one stored handler. The delegate is cast to this class's
                /// InvokeEventHandler, so a delegate of another type would throw
                /// InvalidCastException. A new InvokeEventArgs is built from the raw arguments for
                /// each call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Packs BatchNumber as the only argument and runs the script with
                /// InvokeOptions.None. A procedure has no return slot, so nothing is read back
                /// after the call.
                /// </summary>
                public void Invoke(FieldReadOnly<string> BatchNumber) {
                    Argument[] __args = new Argument[1];
                    __args[0] = PrimitiveToArgument(BatchNumber);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Converts args[0] to a string once, at construction, and exposes it read-only as
                /// inParam1. A null value stays null, because Convert.ChangeType returns null for a
                /// null input when the target is a reference type.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _BatchNumber;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._BatchNumber;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Stateless holder. Its only property returns the static OpenProcedure singleton,
            /// never a per-form object.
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
            /// Wraps the form's GetWindowState function, which takes no parameters and returns a
            /// short. Like every script wrapper in this form, it is a lazily created static
            /// singleton that finds its script by name on each use.
            /// </summary>
            public class GetWindowStateFunction : FunctionBase {
                
                private static GetWindowStateFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private GetWindowStateFunction() {
                }
                
                /// <summary>
                /// Resolved from the form's Functions collection rather than Procedures, because
                /// this is a function with a return value.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["GetWindowState"];
                    }
                }
                
                /// <summary>
                /// The first read creates the singleton. FormFunctions.GetWindowState returns the
                /// same object.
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
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                /// The before and after events follow the same rules as OpenProcedure's. The attach
                /// type is chosen on add and not passed on remove.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The function variant also receives the return Argument. InvokeEventArgs reads
                /// it, and a handler can overwrite it through result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Builds a one-slot array whose slot 0 is the return value, seeded with 0. After
                /// the script runs, the value in __args[0] is copied into the Field unless the
                /// Field is anchored, and the Field converts implicitly to the short that is
                /// returned. For example, if the script leaves 2 in slot 0, Invoke returns 2.
                /// </summary>
                public short Invoke() {
                    Argument[] __args = new Argument[1];
                    Field<short> _WindowState = new short();
                    __args[0] = PrimitiveToArgument(_WindowState);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    // The IsAnchored check before copying back is the pattern every function
                    // Invoke in this form uses for its return and in-out values.
                    if (!_WindowState.IsAnchored) {
                        _WindowState.Value = ((short)(__args[0].Value));
                    }
                    return _WindowState;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Holds only the return value, converted with Convert.ChangeType. Because short is
                /// a value type, a null return value makes that conversion throw
                /// InvalidCastException.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _WindowState;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    }
                    
                    /// <summary>
                    /// Setting result updates both the cached copy and _returnValue.Value. Updating
                    /// only the cached copy would leave the result a handler sees out of step with
                    /// the value carried in the return Argument.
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
            }
            
            /// <summary>
            /// Wraps SetTableRange. It takes the pcTransactionImport table, a batch id, an
            /// errors-only flag and two optional keys, and returns a bool.
            /// </summary>
            public class SetTableRangeFunction : FunctionBase {
                
                private static SetTableRangeFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private SetTableRangeFunction() {
                }
                
                /// <summary>
                /// Looked up by name in the form's Functions collection on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["SetTableRange"];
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
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot order matters. Slot 0 is the bool result seeded false, slot 1 the table
                /// through Table.ToArgument, then BatchId, ErrorsOnly, ImportNumber and ImportRow.
                /// ImportNumber and ImportRow default to null and reach PrimitiveToArgument as
                /// given. Only the result slot is read back.
                /// </summary>
                public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, FieldReadOnly<string> ImportNumber = null, FieldReadOnly<int> ImportRow = null) {
                    Argument[] __args = new Argument[6];
                    Field<bool> _FunctionReturn = false;
                    __args[0] = PrimitiveToArgument(_FunctionReturn);
                    // The table goes through Table.ToArgument instead of PrimitiveToArgument. That
                    // is why the handler side reads this parameter as a TableReferenceValue.
                    __args[1] = Table.ToArgument(PcTransactionImport);
                    __args[2] = PrimitiveToArgument(BatchId);
                    __args[3] = PrimitiveToArgument(ErrorsOnly);
                    __args[4] = PrimitiveToArgument(ImportNumber);
                    __args[5] = PrimitiveToArgument(ImportRow);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!_FunctionReturn.IsAnchored) {
                        _FunctionReturn.Value = ((bool)(__args[0].Value));
                    }
                    return _FunctionReturn;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// On the handler side the parameters start at index 0, without the return slot.
                /// The table that Invoke put in __args[1] is read from args[0], BatchId from
                /// args[1], and so on up to ImportRow at args[4].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _FunctionReturn;
                    
                    private PcTransactionImportTable _PcTransactionImport;
                    
                    private string _BatchId;
                    
                    private bool _ErrorsOnly;
                    
                    private string _ImportNumber;
                    
                    private int _ImportRow;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Rebuilds the table parameter by calling Clone on the shared
                        // PcTransactionImportTable._Instance with the TableReferenceValue from
                        // args[0]. A value of any other type there makes the cast throw.
                        this._PcTransactionImport = PcTransactionImportTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // The bool and int conversions throw InvalidCastException on a null value,
                        // because the targets are value types. The string conversions for BatchId
                        // and ImportNumber pass null through.
                        this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                        this._ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        this._ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    }
                    
                    /// <summary>
                    /// The setter writes both the cached copy and _returnValue.Value, as with every
                    /// function result in this form.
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
                    /// Named as in-out but exposes only a getter. A handler reaches the table
                    /// through the returned wrapper and cannot replace it.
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
                    /// The Optional in these names matches the defaulted parameters of Invoke. No
                    /// separate flag shows whether the caller supplied a value.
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
            }
            
            /// <summary>
            /// Wraps SetWindowState, which takes an optional short and returns a bool.
            /// </summary>
            public class SetWindowStateFunction : FunctionBase {
                
                private static SetWindowStateFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private SetWindowStateFunction() {
                }
                
                /// <summary>
                /// Found by name in the form's Functions collection on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["SetWindowState"];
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
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Two slots: the bool result seeded false at 0, and WindowState at 1, which is
                /// null when the caller omits it. Only the result is copied back, and only when
                /// that Field is not anchored.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> WindowState = null) {
                    Argument[] __args = new Argument[2];
                    Field<bool> _FunctionReturn = false;
                    __args[0] = PrimitiveToArgument(_FunctionReturn);
                    __args[1] = PrimitiveToArgument(WindowState);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!_FunctionReturn.IsAnchored) {
                        _FunctionReturn.Value = ((bool)(__args[0].Value));
                    }
                    return _FunctionReturn;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _FunctionReturn;
                    
                    private short _WindowState;
                    
                    /// <summary>
                    /// WindowState is read from args[0], one index below its place in Invoke's
                    /// array. If that slot holds null, the conversion to short throws
                    /// InvalidCastException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    
                    /// <summary>
                    /// Writes through to _returnValue so a handler's change is carried in the
                    /// return Argument.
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
            }
            
            /// <summary>
            /// Wraps ValidateImportNumber. It takes a batch id and an import number and returns the
            /// bool kept in _ValidImportNumber.
            /// </summary>
            public class ValidateImportNumberFunction : FunctionBase {
                
                private static ValidateImportNumberFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ValidateImportNumberFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["ValidateImportNumber"];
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
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Three slots: the result at 0 seeded false, then BatchId and ImportNumber. For
                /// example, Invoke(batch, number) sends [false, batch, number] and returns whatever
                /// bool the script leaves in slot 0, or false if the script does not change it.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber) {
                    Argument[] __args = new Argument[3];
                    Field<bool> _ValidImportNumber = false;
                    __args[0] = PrimitiveToArgument(_ValidImportNumber);
                    __args[1] = PrimitiveToArgument(BatchId);
                    __args[2] = PrimitiveToArgument(ImportNumber);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!_ValidImportNumber.IsAnchored) {
                        _ValidImportNumber.Value = ((bool)(__args[0].Value));
                    }
                    return _ValidImportNumber;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _ValidImportNumber;
                    
                    private string _BatchId;
                    
                    private string _ImportNumber;
                    
                    /// <summary>
                    /// BatchId and ImportNumber sit at args[0] and args[1] here, each one index
                    /// below their slots in Invoke.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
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
            }
            
            /// <summary>
            /// Wraps ValidateImportRow. Its parameters are those of ValidateImportNumber plus an
            /// int row, and it returns a bool.
            /// </summary>
            public class ValidateImportRowFunction : FunctionBase {
                
                private static ValidateImportRowFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ValidateImportRowFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["ValidateImportRow"];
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
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Four slots: the result at 0 seeded false, then BatchId, ImportNumber and
                /// ImportRow at 1 to 3. The row is an int, the same type as ZImportRow on the
                /// window.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow) {
                    Argument[] __args = new Argument[4];
                    Field<bool> _ValidImportRow = false;
                    __args[0] = PrimitiveToArgument(_ValidImportRow);
                    __args[1] = PrimitiveToArgument(BatchId);
                    __args[2] = PrimitiveToArgument(ImportNumber);
                    __args[3] = PrimitiveToArgument(ImportRow);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!_ValidImportRow.IsAnchored) {
                        _ValidImportRow.Value = ((bool)(__args[0].Value));
                    }
                    return _ValidImportRow;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _ValidImportRow;
                    
                    private string _BatchId;
                    
                    private string _ImportNumber;
                    
                    private int _ImportRow;
                    
                    /// <summary>
                    /// ImportRow is read from args[2] and converted to int. A null value there
                    /// throws InvalidCastException, while null strings in args[0] and args[1] stay
                    /// null.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._ValidImportRow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
            }
            
            /// <summary>
            /// Wraps ValidatePayCode. It takes user id, employee class and pay code id as read-only
            /// strings and returns a bool.
            /// </summary>
            public class ValidatePayCodeFunction : FunctionBase {
                
                private static ValidatePayCodeFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ValidatePayCodeFunction() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["ValidatePayCode"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ValidatePayCodeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ValidatePayCodeFunction();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Puts user id, employee class and pay code id in slots 1 to 3 after the bool
                /// result slot. Invoke copies none of the three back, only the result.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<string> EmployeeClass, FieldReadOnly<string> PayCodeId) {
                    Argument[] __args = new Argument[4];
                    Field<bool> _ValidPayCodeId = false;
                    __args[0] = PrimitiveToArgument(_ValidPayCodeId);
                    __args[1] = PrimitiveToArgument(UserId);
                    __args[2] = PrimitiveToArgument(EmployeeClass);
                    __args[3] = PrimitiveToArgument(PayCodeId);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    if (!_ValidPayCodeId.IsAnchored) {
                        _ValidPayCodeId.Value = ((bool)(__args[0].Value));
                    }
                    return _ValidPayCodeId;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _ValidPayCodeId;
                    
                    private string _UserId;
                    
                    private string _EmployeeClass;
                    
                    private string _PayCodeId;
                    
                    /// <summary>
                    /// The three strings are read from args[0] to args[2], one index below their
                    /// Invoke slots, and a null in any of them stays null.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._ValidPayCodeId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._EmployeeClass = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._PayCodeId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._ValidPayCodeId;
                        }
                        set {
                            this._ValidPayCodeId = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._UserId;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return this._EmployeeClass;
                        }
                    }
                    
                    public virtual string inParam3 {
                        get {
                            return this._PayCodeId;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wraps ValidateUserOrClass, the only script in this form with in-out parameters.
            /// UserId and EmployeeClass come back from the script into the caller's variables,
            /// while CostCategory is input only. The result is a short rather than a bool, so
            /// callers compare it against short values, not true or false.
            /// </summary>
            public class ValidateUserOrClassFunction : FunctionBase {
                
                private static ValidateUserOrClassFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private ValidateUserOrClassFunction() {
                }
                
                /// <summary>
                /// Resolved by name from the form's Functions collection on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zBudgetImportMaintenance"].Functions["ValidateUserOrClass"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ValidateUserOrClassFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ValidateUserOrClassFunction();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = _tmp;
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
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.BeforeOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler __handler = ((InvokeEventHandler)(handler));
                    __handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Field overload. Slot 0 is the short result seeded 0, followed by UserId,
                /// EmployeeClass and CostCategory. After the script runs, EmployeeClass, UserId and
                /// the result are each copied from their slots unless that Field is anchored. Both
                /// ref arguments must be non-null Field objects, because IsAnchored is read on them
                /// after the call.
                /// </summary>
                public short Invoke([Optional] ref Field<string> UserId, [Optional] ref Field<string> EmployeeClass, FieldReadOnly<short> CostCategory) {
                    Argument[] __args = new Argument[4];
                    Field<short> _ValidUserOrClass = new short();
                    __args[0] = PrimitiveToArgument(_ValidUserOrClass);
                    __args[1] = PrimitiveToArgument(UserId);
                    __args[2] = PrimitiveToArgument(EmployeeClass);
                    __args[3] = PrimitiveToArgument(CostCategory);
                    WrappedScript.Invoke(__args, InvokeOptions.None);
                    // The copy-back order is EmployeeClass, then UserId, then the result. The
                    // three copies are independent, so the order does not change the values a
                    // caller ends up with.
                    if (!EmployeeClass.IsAnchored) {
                        EmployeeClass.Value = ((string)(__args[2].Value));
                    }
                    if (!UserId.IsAnchored) {
                        UserId.Value = ((string)(__args[1].Value));
                    }
                    if (!_ValidUserOrClass.IsAnchored) {
                        _ValidUserOrClass.Value = ((short)(__args[0].Value));
                    }
                    return _ValidUserOrClass;
                }
                
                /// <summary>
                /// Plain-value overload. It wraps UserId and EmployeeClass in new
                /// Field&lt;string&gt; objects and CostCategory in a FieldReadOnly&lt;short&gt;
                /// through implicit conversions, then calls the Field overload by ref. Afterwards
                /// it casts the two Fields back to string into the caller's variables.
                /// </summary>
                public short Invoke([Optional] ref string UserId, [Optional] ref string EmployeeClass, short CostCategory) {
                    Field<string> _UserId = UserId;
                    Field<string> _EmployeeClass = EmployeeClass;
                    FieldReadOnly<short> _CostCategory = CostCategory;
                    short __returnValue = Invoke(ref _UserId, ref _EmployeeClass, _CostCategory);
                    // These assignments run after every call, whether or not the script changed
                    // anything. The caller's strings are always replaced by the current values of
                    // the temporary Fields.
                    UserId = ((string)(_UserId));
                    EmployeeClass = ((string)(_EmployeeClass));
                    return __returnValue;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Unlike the read-only event args elsewhere in this form, UserId and EmployeeClass
                /// here have setters. Each setter updates the cached copy and writes to
                /// _arguments[0] or _arguments[1], much as result writes to _returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _ValidUserOrClass;
                    
                    private string _UserId;
                    
                    private string _EmployeeClass;
                    
                    private short _CostCategory;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // CostCategory is read from args[2], which corresponds to __args[3] in
                        // Invoke. A null there throws when converted to short.
                        this._ValidUserOrClass = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._EmployeeClass = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._CostCategory = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    }
                    
                    public virtual short result {
                        get {
                            return this._ValidUserOrClass;
                        }
                        set {
                            this._ValidUserOrClass = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The setter keeps the cached _UserId and _arguments[0] in step, so a later
                    /// read of this property returns the handler's value.
                    /// </summary>
                    public virtual string inoutOptionalParam1 {
                        get {
                            return this._UserId;
                        }
                        set {
                            this._UserId = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same write-through as inoutOptionalParam1, targeting _arguments[1] for
                    /// EmployeeClass.
                    /// </summary>
                    public virtual string inoutOptionalParam2 {
                        get {
                            return this._EmployeeClass;
                        }
                        set {
                            this._EmployeeClass = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// CostCategory has only a getter, matching its FieldReadOnly&lt;short&gt;
                    /// parameter in Invoke.
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return this._CostCategory;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Stateless accessor object. Each property returns the static singleton of its
            /// function class, so form objects created before and after Dispose share the same
            /// function wrappers.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Returns GetWindowStateFunction._Instance, creating it on the first read anywhere
                /// in the process.
                /// </summary>
                [OriginalNameAttribute("GetWindowState")]
                public GetWindowStateFunction GetWindowState {
                    get {
                        return GetWindowStateFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Returns the shared SetTableRange wrapper. Its first parameter is the
                /// PcTransactionImportTable type that FormTables.PcTransactionImport provides.
                /// </summary>
                [OriginalNameAttribute("SetTableRange")]
                public SetTableRangeFunction SetTableRange {
                    get {
                        return SetTableRangeFunction._Instance;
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
                
                [OriginalNameAttribute("ValidatePayCode")]
                public ValidatePayCodeFunction ValidatePayCode {
                    get {
                        return ValidatePayCodeFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Returns the shared wrapper with the two Invoke overloads, Field-based and plain
                /// string.
                /// </summary>
                [OriginalNameAttribute("ValidateUserOrClass")]
                public ValidateUserOrClassFunction ValidateUserOrClass {
                    get {
                        return ValidateUserOrClassFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Holds one lazily created wrapper per table, each constructed with the form name
            /// "zBudgetImportMaintenance". A wrapper is built on the first read of its property and
            /// reused for as long as this FormTables object lives, which is the life of its form
            /// object.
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
                /// Its type is the same table type that SetTableRange takes as its first parameter.
                /// </summary>
                [OriginalNameAttribute("pcTransactionImport")]
                public PcTransactionImportTable PcTransactionImport {
                    get {
                        if ((this._PcTransactionImport == null)) {
                            this._PcTransactionImport = new PcTransactionImportTable("zBudgetImportMaintenance");
                        }
                        return this._PcTransactionImport;
                    }
                }
                
                /// <summary>
                /// Built on first read with the form name, then reused. The remaining table
                /// properties below follow the same pattern, each with its own backing field.
                /// </summary>
                [OriginalNameAttribute("PM_SETP")]
                public PmSetpTable PmSetp {
                    get {
                        if ((this._PmSetp == null)) {
                            this._PmSetp = new PmSetpTable("zBudgetImportMaintenance");
                        }
                        return this._PmSetp;
                    }
                }
                
                [OriginalNameAttribute("RM_Document_SETP")]
                public RmDocumentSetpTable RmDocumentSetp {
                    get {
                        if ((this._RmDocumentSetp == null)) {
                            this._RmDocumentSetp = new RmDocumentSetpTable("zBudgetImportMaintenance");
                        }
                        return this._RmDocumentSetp;
                    }
                }
                
                [OriginalNameAttribute("pcCostCategoryMaster")]
                public PcCostCategoryMasterTable PcCostCategoryMaster {
                    get {
                        if ((this._PcCostCategoryMaster == null)) {
                            this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zBudgetImportMaintenance");
                        }
                        return this._PcCostCategoryMaster;
                    }
                }
                
                [OriginalNameAttribute("pcSystemMaster")]
                public PcSystemMasterTable PcSystemMaster {
                    get {
                        if ((this._PcSystemMaster == null)) {
                            this._PcSystemMaster = new PcSystemMasterTable("zBudgetImportMaintenance");
                        }
                        return this._PcSystemMaster;
                    }
                }
                
                /// <summary>
                /// Like the other tables, the wrapper is created only when first asked for, so a
                /// table never read through this form never gets a wrapper object here.
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((this._IvItemMstr == null)) {
                            this._IvItemMstr = new IvItemMstrTable("zBudgetImportMaintenance");
                        }
                        return this._IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Last of the seven cached table wrappers. A new form object after Dispose starts
                /// over with all seven unset.
                /// </summary>
                [OriginalNameAttribute("Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if ((this._BatchHeaders == null)) {
                            this._BatchHeaders = new BatchHeadersTable("zBudgetImportMaintenance");
                        }
                        return this._BatchHeaders;
                    }
                }
            }
            
            /// <summary>
            /// No commands are declared, so this class has only its constructor and nothing to
            /// call.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
