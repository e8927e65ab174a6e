/*
 * Wraps one Dexterity dictionary form, "zProjectHistory", so that .NET code can reach it through
 * Microsoft.Dexterity.Bridge types. One shared form proxy is created on first use of Instance and
 * dropped again by Dispose. Under it sit four helpers: a lazily built proxy for the
 * "ProjectHistory" window, whose properties look up and cast one window field by name on each
 * read; three singleton wrappers around the form's GetWindowState, Open and SetWindowState
 * scripts; and lazily built wrappers for five tables. Function calls pack values into Bridge
 * Argument arrays, run the script, then copy back the outputs for any Field that is not anchored.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// The OriginalNameAttribute value is the exact name the Bridge lookups in this class use, and
    /// the class is also IDisposable so that callers can remove the form from the dictionary's form
    /// collection when they are done with it.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectHistory")]
    public class ZProjectHistoryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller in the process: Instance fills it on first read, and Dispose sets
        /// it back to null so that the next read builds a fresh proxy.
        /// </summary>
        private static ZProjectHistoryForm instance;
        
        /// <summary>
        /// Starts false for each new proxy and is set once by Dispose; a disposed object keeps it
        /// true even after Instance has moved on to a new proxy.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Always passes true, so the public path always reaches the removal logic in
        /// Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the collection at most once per proxy object; a second call on the
        /// same object finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing happens at all: the flag, the static instance and the form
            // collection are left untouched, so only a call with true counts as disposing.
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form up by name again and hands that object to Remove, so the entry
                // removed is whatever the collection holds under that name at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectHistory"]);
                Disposed_ = true;
                // Clearing the static field only affects later reads of Instance; any reference a
                // caller already holds still points at this disposed proxy, and calling Dispose on
                // it again is a no-op because the flag is set.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four helper objects are created with each proxy and never replaced, so after
        /// Dispose and a new Instance read the new proxy has its own set; nothing in this class
        /// reassigns these fields.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Being protected, this constructor can only run from this class or a subclass; inside
        /// this class it runs only from Instance. It looks up the form by name once and hands it to
        /// FormProxy.
        /// </summary>
        protected ZProjectHistoryForm() : 
                base(root.Dictionary.Forms["zProjectHistory"]) {
        }
        
        /// <summary>
        /// Returns the same FormProcedures object on every read; that class defines no members
        /// here, so it offers nothing beyond its type.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the object whose properties hand out the static singleton function wrappers, so
        /// the wrapper objects and their event handlers do not change when this form proxy is
        /// disposed and rebuilt.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Each table wrapper behind this object is built on first read and then kept for the life
        /// of this form proxy.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the same FormCommands object each time; like FormProcedures it has no members
        /// here.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The new modifier hides a member of the same name from the base type, so code that reads
        /// Instance through a base-class reference does not reach this lazy creation. Lazy creation
        /// means the dictionary lookup in the constructor runs on the first read, not when the type
        /// loads.
        /// </summary>
        internal static new ZProjectHistoryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZProjectHistoryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field; only Dispose(bool) reads or writes it.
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
        /// Null until ProjectHistory is first read; after that the same window proxy is returned
        /// for as long as this form proxy lives.
        /// </summary>
        private ProjectHistoryWindow _ProjectHistory;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistory")]
        public ProjectHistoryWindow ProjectHistory {
            get {
                if ((this._ProjectHistory == null)) {
                    this._ProjectHistory = new ProjectHistoryWindow();
                }
                return this._ProjectHistory;
            }
        }
        
        /// <summary>
        /// Each property in this class returns the Bridge object for one field of the
        /// "ProjectHistory" window. None of them cache it, so the lookup chain through Forms,
        /// Windows and Fields runs on every read, and a missing name or wrong type shows up at that
        /// read, not when the window proxy is created.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectHistory")]
        public class ProjectHistoryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Being protected internal, this constructor is reached from the form's ProjectHistory
            /// property; the window object passed to WindowProxy is found by form name and then by
            /// window name.
            /// </summary>
            protected internal ProjectHistoryWindow() : 
                    base(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"]) {
            }
            
            /// <summary>
            /// The indexed dictionary name "zZoomPB[10]" becomes the property name ZZoomPb10: the
            /// brackets are dropped and the letter case changes. These ten pushbuttons run from 10
            /// down to 1, each a separate property, so code that wants all of them has to name each
            /// one, because no indexer is provided.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[10]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb10 {
                get {
                    // The explicit cast throws InvalidCastException if the object found under this
                    // name is not a PushButton, so a change in a field's type in the dictionary
                    // shows up here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[9]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[8]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// The three ZNotePresentButtonDoc buttons are listed 3 down to 1, while the matching
            /// ZNoteAbsentButtonDoc buttons further down run 1 up to 3; the order of declaration
            /// has no effect on behavior.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNotePresentButtonDoc[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNotePresentButtonDoc[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// The ID fields are FieldWithEvents of string. They are separate from the string
            /// arguments of OpenFunction.Invoke: that call does not read or write these window
            /// fields in this code, so a caller that wants them in sync has to copy the values
            /// itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zProjectID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zRateID"]));
                }
            }
            
            /// <summary>
            /// The two date fields are typed as System.DateTime here, and Open takes DateBegin and
            /// DateEnd of the same type by reference, so values can be passed between them without
            /// conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zDateBegin"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// The close and clear pushbuttons are exposed as plain PushButton objects; this code
            /// attaches no behavior to them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCloseButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zClearButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) ScreenPrompt" becomes LocalScreenPrompt; the same mapping
            /// of the "(L) " prefix to Local is used for every field with that prefix in this
            /// class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// A short-valued field; the three LocalSelectNoteIcons fields further down have the
            /// same type, and nothing in this code links their values to this one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// The only bool-typed field of this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// This field is a short, the same type that GetWindowStateFunction returns and
            /// SetWindowStateFunction accepts; reading this property reads the window field
            /// directly, while those functions run form scripts, and this code does not tie the two
            /// together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The description fields are strings like the ID fields; nothing here fills them from
            /// the tables in FormTables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zProjectDescription"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetDescription"]));
                }
            }
            
            /// <summary>
            /// The three lookup buttons run 1 up to 3, each reached by its own property, in the
            /// same way as the other numbered buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zLookupButton[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zLookupButton[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zLookupButton[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNoteAbsentButtonDoc[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zNoteAbsentButtonDoc[3]"]));
                }
            }
            
            /// <summary>
            /// The only int-typed field of this window; other numeric fields are short or decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Unlike every other property here, this one wraps the CompositeField in a new
            /// ZBudgetLookupReturnCompositeWithEvents object on every read, so two reads give two
            /// distinct wrapper objects, and comparing them by reference is false even though both
            /// wrap the same dictionary field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    // The cast to CompositeField happens before the wrapper is built, so a field
                    // of another type throws InvalidCastException before the wrapper constructor
                    // runs.
                    return new ZBudgetLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetLookupReturn"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectNoteIcons[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectNoteIcons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) SelectNoteIcons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectNoteIcons[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectNoteIcons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) SelectNoteIcons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectNoteIcons[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectNoteIcons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) SelectNoteIcons[3]"]));
                }
            }
            
            /// <summary>
            /// The amount fields from here down are FieldWithEvents of decimal. Every getter only
            /// returns the window field; no totals, burdens, margins or variances are computed
            /// anywhere in this class, so their values are whatever the dictionary window holds.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSaleAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualSaleAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualLaborAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualLaborAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualSubcontractAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualSubcontractAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualPurchaseAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualPurchaseAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualMaterialAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualMaterialAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualEquipmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualEquipmentAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualAdjustmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualAdjustmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualAdjustmentAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualTotalAmt"]));
                }
            }
            
            /// <summary>
            /// This group of commitment amounts has labor, subcontract, purchase, material,
            /// equipment and total entries, but no sale or adjustment entries like the actual group
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentLaborAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentLaborAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentLaborAmt"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "zCommitmentSCAmt" becomes ZCommitmentScAmt; the letter case of
            /// the abbreviation changes but the letters stay the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentSCAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentScAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentSCAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentPurchaseAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentPurchaseAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentPurchaseAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentMaterialAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentMaterialAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentMaterialAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentEquipmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentEquipmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentEquipmentAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCommitmentTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zCommitmentTotalAmt"]));
                }
            }
            
            /// <summary>
            /// These actual total and burden fields sit beside the plain actual amounts above; each
            /// one is a separate window field and is read on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualLaborTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualLaborTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualSubcontractTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualSubcontractTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualLaborBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualLaborBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualSubcontractBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualSubcontractBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualPurchaseTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualPurchaseTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualMaterialTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualMaterialTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualMaterialBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualMaterialBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualEquipmentTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualEquipmentTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualEquipmentBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualEquipmentBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualAdjustmentTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualAdjustmentTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualAdjustmentTotalAmt"]));
                }
            }
            
            /// <summary>
            /// The grand total, margin, general and administrative, and net profit fields are read
            /// from the window like any other amount; this code does not derive them from the
            /// fields before it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGrandTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualGrandTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualGrandTotal"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGrossMarginAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualGrossMarginAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualGrossMarginAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGenAdminAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualGenAdminAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualGenAdminAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualNetProfitAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualNetProfitAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualNetProfitAmt"]));
                }
            }
            
            /// <summary>
            /// The budget group starts here but is not contiguous: the labor and purchase burden
            /// budget amounts are declared further down, so a search for a budget field should
            /// cover the whole class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSaleAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetSaleAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLaborAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetLaborAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetLaborAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSubcontractAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetSubcontractAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetSubcontractAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSubcontractBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetSubcontractBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetSubcontractBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetPurchaseAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetPurchaseAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetPurchaseAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetMaterialAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetMaterialAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetMaterialAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetMaterialBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetMaterialBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetMaterialBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetEquipmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetEquipmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetEquipmentAmt"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "zBudgetEquipBurdenAmt" is shortened compared with the
            /// "Equipment" spelling of the other fields, and the property keeps that spelling as
            /// ZBudgetEquipBurdenAmt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetEquipBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetEquipBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetEquipBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetGenAdminAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetGenAdminAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetGenAdminAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetGrossMarginAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetGrossMarginAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetGrossMarginAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetNetProfitAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetNetProfitAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetNetProfitAmt"]));
                }
            }
            
            /// <summary>
            /// The variance fields, like the rest, are plain decimal window fields; reading them
            /// never touches the actual or budget fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSaleAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceSaleAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceSaleAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceLaborAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceLaborAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceLaborAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceLaborBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceLaborBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceLaborBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSubcontractAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceSubcontractAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceSubcontractAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSubcontractBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceSubcontractBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceSubcontractBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVariancePurchaseAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVariancePurchaseAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVariancePurchaseAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceMaterialAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceMaterialAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceMaterialAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceMaterialBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceMaterialBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceMaterialBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceEquipmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceEquipmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceEquipmentAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceEquipmentBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceEquipmentBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceEquipmentBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceAdjustmentAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceAdjustmentAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceAdjustmentAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceTotalAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceTotalAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceTotalAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceGrossMarginAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceGrossMarginAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceGrossMarginAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceGenAdminAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceGenAdminAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceGenAdminAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceNetProfitAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVarianceNetProfitAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVarianceNetProfitAmt"]));
                }
            }
            
            /// <summary>
            /// The first two expansion buttons are declared here and the third and fourth near the
            /// end of the class; all four are separate PushButton properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpansionButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExpansionButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) ExpansionButton[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpansionButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExpansionButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) ExpansionButton[2]"]));
                }
            }
            
            /// <summary>
            /// Declared apart from the other budget amounts but read in the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLaborBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetLaborBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetLaborBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// A plain PushButton; this code attaches no refresh behavior to it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRefreshButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) RefreshButton"]));
                }
            }
            
            /// <summary>
            /// A short-valued field; nothing in this class reads it when the percentage fields
            /// below are returned, so their decimal values come back unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FormatPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFormatPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) FormatPercent"]));
                }
            }
            
            /// <summary>
            /// The actual, budget and variance purchase burden amounts are declared together here,
            /// apart from their groups above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualPurchaseBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zActualPurchaseBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetPurchaseBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetPurchaseBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetPurchaseBurdenAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVariancePurchaseBurdenAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZVariancePurchaseBurdenAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zVariancePurchaseBurdenAmt"]));
                }
            }
            
            /// <summary>
            /// Exposed as a PushButton like the other buttons; this code adds no print behavior.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zRateDescription"]));
                }
            }
            
            /// <summary>
            /// Seven burden rate percentage fields follow, equipment through subcontract in
            /// alphabetical order of category, all FieldWithEvents of decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateEquipmentPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateEquipmentPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateEquipmentPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateGenAdminPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateGenAdminPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateGenAdminPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateLaborPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateLaborPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateLaborPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateMaterialPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateMaterialPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateMaterialPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateNetProfitPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateNetProfitPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateNetProfitPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRatePurchasePct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRatePurchasePct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRatePurchasePct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateSubcontractPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRateSubcontractPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBurdenRateSubcontractPct"]));
                }
            }
            
            /// <summary>
            /// Seven budget burden percentage fields follow, labor, net profit, subcontract,
            /// purchase, material, equipment and general and administrative, each read separately
            /// from the burden rate fields above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenLaborPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenLaborPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenLaborPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenNetProfitPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenNetProfitPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenNetProfitPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenSubcontractPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenSubcontractPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenSubcontractPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenPurchasePct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenPurchasePct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenPurchasePct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenMaterialPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenMaterialPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenMaterialPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenEquipmentPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenEquipmentPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenEquipmentPct"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenGenAdminPct")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenGenAdminPct {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["zBudgetBurdenGenAdminPct"]));
                }
            }
            
            /// <summary>
            /// The third and fourth expansion buttons, reached by the same lookup as the first two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpansionButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExpansionButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) ExpansionButton[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpansionButton[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExpansionButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectHistory"].Windows["ProjectHistory"].Fields["(L) ExpansionButton[4]"]));
                }
            }
        }
        
        /// <summary>
        /// Empty holder returned by the form's Procedures property; its constructor is protected
        /// internal, so outside code cannot build its own.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form script "GetWindowState". Only one wrapper exists per process, reached
        /// through _Instance, and handlers attached to its Before and After events go through the
        /// FunctionBase registration methods.
        /// </summary>
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Filled on the first read of _Instance and never cleared; disposing the form proxy
            /// does not reset it.
            /// </summary>
            private static GetWindowStateFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetWindowStateFunction() {
            }
            
            /// <summary>
            /// Resolved by form and function name on each read, not cached, so Invoke always calls
            /// whatever the dictionary holds under that name at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectHistory"].Functions["GetWindowState"];
                }
            }
            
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
            /// Returns an empty dictionary on first read and the same dictionary after that;
            /// nothing in this class adds entries, so any contents come from callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores and returns the empty string, and nothing
            /// in this class sets any other text.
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
            /// Registers the handler through FunctionBase with AttachType.Before; the removal
            /// accessor passes no attach type, so removal works the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by FunctionBase for each registered handler. The handler is cast to this
            /// class's own delegate type, which holds for handlers added through the two events
            /// above, and a fresh InvokeEventArgs is built for every call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The script takes one parameter and no separate return, so the array has one slot.
            /// The window state is read back from that slot after the call, and the implicit
            /// Field-to-short conversion turns it into the result.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0; if the Field turns out to be anchored, the value is not copied back
                // and the returned short comes from this Field as it stands after the call.
                Microsoft.Dexterity.Bridge.Field<short> WindowState = 0;
                args[0] = base.PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied out of args[0] only for a Field that is not anchored; the
                // cast unboxes it as short.
                if ((WindowState.IsAnchored == false)) {
                    WindowState.Value = ((short)(args[0].Value));
                }
                return WindowState;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The window state is taken from returnValue and not from args, so event
                    // handlers see the single parameter as the function result; Convert.ChangeType
                    // throws InvalidCastException if that value is null.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the Bridge return Argument, so a
                /// value set by a handler is seen by the Bridge and not only by later reads of
                /// result.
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
            
            /// <summary>
            /// Handler type for both events of this wrapper; the sender passed by FireInvokeEvent
            /// is the singleton wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form script "Open", which takes a read-only project ID and four in-out values
        /// and returns a bool. Like the other wrappers, it is a single instance with Before and
        /// After events.
        /// </summary>
        public class OpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static OpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenFunction() {
            }
            
            /// <summary>
            /// Looked up by name on every read, so each Invoke call finds the script again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zProjectHistory"].Functions["Open"];
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers: created on first read, never reset.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout for the script call: args[0] is the bool return, args[1] the project
            /// ID, args[2] and args[3] the budget and rate IDs, and args[4] and args[5] the two
            /// dates. After the call, the four ref Fields and the return are copied back from those
            /// same slots.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, ref Microsoft.Dexterity.Bridge.Field<string> BudgetId, ref Microsoft.Dexterity.Bridge.Field<string> RateId, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DateBegin, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DateEnd) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                // The return slot is filled first, with false, so a script that never sets it
                // leaves false, which is read back as the result.
                args[0] = base.PrimitiveToArgument<bool>(FunctionReturn);
                // ProjectId is read-only and is never copied back, so any change the script makes
                // to args[1] is lost.
                args[1] = base.PrimitiveToArgument<string>(ProjectId);
                args[2] = base.PrimitiveToArgument<string>(BudgetId);
                args[3] = base.PrimitiveToArgument<string>(RateId);
                args[4] = base.PrimitiveToArgument<System.DateTime>(DateBegin);
                args[5] = base.PrimitiveToArgument<System.DateTime>(DateEnd);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each copy-back is skipped for an anchored Field; the five copies do not depend
                // on each other, so their order does not matter.
                if ((DateEnd.IsAnchored == false)) {
                    DateEnd.Value = ((System.DateTime)(args[5].Value));
                }
                if ((DateBegin.IsAnchored == false)) {
                    DateBegin.Value = ((System.DateTime)(args[4].Value));
                }
                if ((RateId.IsAnchored == false)) {
                    RateId.Value = ((string)(args[3].Value));
                }
                if ((BudgetId.IsAnchored == false)) {
                    BudgetId.Value = ((string)(args[2].Value));
                }
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                // The implicit Field-to-bool conversion turns the return Field into the method's
                // result.
                return FunctionReturn;
            }
            
            /// <summary>
            /// Plain-value overload: it wraps each value in a Bridge Field, calls the Field
            /// overload, then copies the four Field values back to the caller's variables. Example:
            /// called with BudgetId "B" and the script setting slot 2 to "C", BudgetId ends up "C".
            /// </summary>
            public bool Invoke(string ProjectId, ref string BudgetId, ref string RateId, ref System.DateTime DateBegin, ref System.DateTime DateEnd) {
                // These casts depend on explicit conversions defined by the Bridge Field types,
                // which wrap a plain value in a Field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ProjectId));
                Microsoft.Dexterity.Bridge.Field<string> BudgetId1 = ((Microsoft.Dexterity.Bridge.Field<string>)(BudgetId));
                Microsoft.Dexterity.Bridge.Field<string> RateId1 = ((Microsoft.Dexterity.Bridge.Field<string>)(RateId));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> DateBegin1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(DateBegin));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> DateEnd1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(DateEnd));
                // The Field overload receives the temporary Fields by ref, so whatever it copies
                // back lands in these locals first.
                bool retVal = this.Invoke(ProjectId1, ref BudgetId1, ref RateId1, ref DateBegin1, ref DateEnd1);
                // ProjectId is not written back because it is passed by value; only the four ref
                // parameters are updated from the temporaries.
                BudgetId = BudgetId1;
                RateId = RateId1;
                DateBegin = DateBegin1;
                DateEnd = DateEnd1;
                return retVal;
            }
            
            /// <summary>
            /// Snapshot of one Open call for event handlers. The constructor reads the project ID
            /// from args[0] and the return from returnValue, so it expects an array of parameters
            /// only, without the return slot that Invoke puts at index 0; setters write their
            /// changes back to the same index they were read from.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private string _ProjectId;
                
                private string _BudgetId;
                
                private string _RateId;
                
                private System.DateTime _DateBegin;
                
                private System.DateTime _DateEnd;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each Argument value into the declared type; a null
                    // bool or DateTime throws InvalidCastException, while a null string stays
                    // null.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BudgetId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._RateId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// Setting result also writes the Bridge return Argument, so the value reaches the
                /// Bridge along with the cached copy.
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
                /// Read-only, matching the read-only ProjectId of Invoke; a handler cannot change
                /// the project ID through these arguments.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[1], the slot the constructor read the budget ID from, so the
                /// cached value and the Argument stay the same.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._BudgetId;
                    }
                    set {
                        this._BudgetId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern for the rate ID, at argument index 2.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._RateId;
                    }
                    set {
                        this._RateId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern for the begin date at index 3; the end date below uses index 4.
                /// </summary>
                public virtual System.DateTime inoutParam4 {
                    get {
                        return this._DateBegin;
                    }
                    set {
                        this._DateBegin = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual System.DateTime inoutParam5 {
                    get {
                        return this._DateEnd;
                    }
                    set {
                        this._DateEnd = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the Open wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form script "SetWindowState", which takes one optional window state and
        /// returns a bool. Only the return value is read back after the call.
        /// </summary>
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SetWindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each read, like the other wrappers.
                    return root.Dictionary.Forms["zProjectHistory"].Functions["SetWindowState"];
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
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With Optional, C# callers may leave WindowState out, and the parameter's default
            /// value is then passed to PrimitiveToArgument. args[0] holds the bool return and
            /// args[1] the state.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts false, so a script that does not set the return leaves false as the
                // result.
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = false;
                args[0] = base.PrimitiveToArgument<bool>(FunctionReturn);
                args[1] = base.PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return is copied back; WindowState is read-only here, so a change the
                // script makes to args[1] does not reach the caller.
                if ((FunctionReturn.IsAnchored == false)) {
                    FunctionReturn.Value = ((bool)(args[0].Value));
                }
                return FunctionReturn;
            }
            
            /// <summary>
            /// Snapshot of one SetWindowState call for event handlers; it reads the return from
            /// returnValue and the state from args[0], so the array it gets is expected to hold
            /// only the parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType to short throws InvalidCastException if the argument
                    // value is null.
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
                
                /// <summary>
                /// Read-only: handlers can see the requested state but cannot change it through
                /// this property.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the SetWindowState wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Every property here returns a static singleton, so all form proxies, including ones
        /// created after Dispose, share the same three wrappers and any handlers attached to them.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenFunction Open {
                get {
                    return OpenFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one wrapper per table, each built on first read with the form name
        /// "zProjectHistory" and then reused by this FormTables object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of these five fields stays null until its property is first read; nothing here
            /// clears them.
            /// </summary>
            private PcProjectHistoryTable _PcProjectHistory;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcRateIdMasterTable _PcRateIdMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Builds the table wrapper on first read and returns the same one after that; a new
            /// form proxy gets a new FormTables and so new table wrappers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectHistory")]
            public PcProjectHistoryTable PcProjectHistory {
                get {
                    if ((this._PcProjectHistory == null)) {
                        this._PcProjectHistory = new PcProjectHistoryTable("zProjectHistory");
                    }
                    return this._PcProjectHistory;
                }
            }
            
            /// <summary>
            /// Same lazy pattern, also passing the form name to the wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster {
                get {
                    if ((this._PcBudgetMaster == null)) {
                        this._PcBudgetMaster = new PcBudgetMasterTable("zProjectHistory");
                    }
                    return this._PcBudgetMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((this._PcProjectMaster == null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zProjectHistory");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// The dictionary name "pcRateIDMaster" becomes PcRateIdMaster in both the property and
            /// the wrapper type name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcRateIDMaster")]
            public PcRateIdMasterTable PcRateIdMaster {
                get {
                    if ((this._PcRateIdMaster == null)) {
                        this._PcRateIdMaster = new PcRateIdMasterTable("zProjectHistory");
                    }
                    return this._PcRateIdMaster;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zProjectHistory");
                    }
                    return this._PcSystemMaster;
                }
            }
        }
        
        /// <summary>
        /// Empty holder returned by the form's Commands property; like FormProcedures it defines no
        /// members here.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
