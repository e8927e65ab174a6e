/*
 * Exposes one form from the runtime dictionary as typed .NET objects: the form itself, its main
 * window, two scrolling windows, an Open procedure and ten tables. The form is reached through the
 * static Instance property, which builds one wrapper and hands it out until Dispose removes the
 * form from the dictionary's Forms collection and clears that reference. Window, scrolling-window
 * and table wrappers are created on first access and then cached on their parent. Plain fields are
 * not cached: each property looks the field up again by form, window and field name. Open.Invoke
 * packs eleven values into an argument array by position, and InvokeEventArgs unpacks the same
 * positions into inParam1 through inParam11.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dictionary &apos;ProjectCost&apos;, Form &apos;zSubCostCategoryInquiry&apos;
    /// Form displays the sub cost categories against the cost categories.
    /// </summary>
    [OriginalNameAttribute("zSubCostCategoryInquiry")]
    public class ZSubCostCategoryInquiryForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Created once with the form object and never replaced, so the Procedures getter always
        /// returns this same holder for the life of this form instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Built when the form object is built; the FormFunctions type below declares no members,
        /// so this holder only gives callers a stable Functions object.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily created table wrappers. Because it belongs to one form instance, a form
        /// object created after Dispose gets a new holder and new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Built when the form object is built; FormCommands declares no members, so this holder
        /// only gives callers a stable Commands object.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The one shared form wrapper. Instance sets it on first read, and Dispose sets it back to
        /// null so the next read of Instance builds a new wrapper.
        /// </summary>
        private static ZSubCostCategoryInquiryForm instance;
        
        /// <summary>
        /// Starts false and becomes true the first time Dispose(true) runs on this object. A
        /// wrapper built later by Instance has its own flag and starts undisposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window wrapper, filled the first time ZSubCostCategoryInquiry is read
        /// and kept until this form object is dropped.
        /// </summary>
        private ZSubCostCategoryInquiryWindow _ZSubCostCategoryInquiry;
        
        /// <summary>
        /// Passes the base class the form found by name in the dictionary's Forms collection.
        /// Inside this assembly the Instance property is the way in; the constructor is protected,
        /// so outside code can reach it only through a subclass.
        /// </summary>
        protected ZSubCostCategoryInquiryForm() : 
                base(root.Dictionary.Forms["zSubCostCategoryInquiry"]) {
        }
        
        /// <summary>
        /// The only call to Dispose(bool) in this file, always with true, so the cleanup branch
        /// below always runs the first time.
        /// </summary>
        public void Dispose() {
            // With true the call takes the cleanup path; a second call on the same object does
            // nothing, because the flag is already set.
            Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. When it is true, cleanup runs at most once
        /// for each object because of the Disposed_ check.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // All cleanup depends on this flag; there is no other branch, so a call with false
            // returns without changing state.
            if (managedResources) {
                // Guards against a repeated Dispose on the same object, which would otherwise look
                // the form up by name again and try to remove it a second time.
                if (!Disposed_) {
                    // Looks the form up again by name and removes that object from the
                    // dictionary's Forms collection. The constructors of this class and its
                    // windows also find it by that name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zSubCostCategoryInquiry"]);
                    // Set only after the removal call returns. If the removal throws, the flag
                    // stays false and the static reference is kept.
                    Disposed_ = true;
                    // Cleared last, so Instance keeps returning this object until the removal has
                    // gone through; after that, Instance builds a new form object whose
                    // constructor looks the form up by name again.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor: the first read builds the wrapper, and later reads return the same object
        /// until Dispose clears the static field.
        /// </summary>
        internal static ZSubCostCategoryInquiryForm Instance {
            get {
                // A null reference means no wrapper has been built yet, or the last one was
                // disposed; either way a new one is created.
                if ((instance == null)) {
                    instance = new ZSubCostCategoryInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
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
        /// Main window accessor. The wrapper is created once for each form object, and its
        /// constructor looks the window up by form and window name.
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryInquiry")]
        public ZSubCostCategoryInquiryWindow ZSubCostCategoryInquiry {
            get {
                // The first read builds the window wrapper; later reads return the cached one, so
                // scrolling windows cached inside it are shared as well.
                if ((this._ZSubCostCategoryInquiry == null)) {
                    this._ZSubCostCategoryInquiry = new ZSubCostCategoryInquiryWindow();
                }
                return this._ZSubCostCategoryInquiry;
            }
        }
        
        /// <summary>
        /// Returns the holder created with the form; its Open property leads to the procedure
        /// singleton.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the holder built with the form; the type declares no members.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the holder built with the form; each table wrapper inside it is created the
        /// first time its property is read.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the holder built with the form; the type declares no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Window &apos;zSubCostCategoryInquiry&apos;
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryInquiry")]
        public class ZSubCostCategoryInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the summary scrolling window wrapper, filled on first read of
            /// ZSubCostCategoryInquiryScroll.
            /// </summary>
            private ZSubCostCategoryInquiryScrollScrollingWindow _ZSubCostCategoryInquiryScroll;
            
            /// <summary>
            /// Cache for the detail scrolling window wrapper, filled on first read of
            /// ZSubCostCategoryInquiryDetailScroll.
            /// </summary>
            private ZSubCostCategoryInquiryDetailScrollScrollingWindow _ZSubCostCategoryInquiryDetailScroll;
            
            /// <summary>
            /// Passes the base class the window named zSubCostCategoryInquiry inside the form of
            /// the same name; both lookups are by string.
            /// </summary>
            protected internal ZSubCostCategoryInquiryWindow() : 
                    base(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"]) {
            }
            
            /// <summary>
            /// Summary scrolling window. The wrapper keeps no reference of its own and looks up the
            /// live scrolling window each time one of its members is used.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryInquiryScroll")]
            public ZSubCostCategoryInquiryScrollScrollingWindow ZSubCostCategoryInquiryScroll {
                get {
                    // Created on the first read and reused afterward; each wrapper is tied to one
                    // window object.
                    if ((this._ZSubCostCategoryInquiryScroll == null)) {
                        this._ZSubCostCategoryInquiryScroll = new ZSubCostCategoryInquiryScrollScrollingWindow();
                    }
                    return this._ZSubCostCategoryInquiryScroll;
                }
            }
            
            /// <summary>
            /// Detail scrolling window, cached the same way as the summary one, but it looks up a
            /// different scrolling window name.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryInquiryDetailScroll")]
            public ZSubCostCategoryInquiryDetailScrollScrollingWindow ZSubCostCategoryInquiryDetailScroll {
                get {
                    // Created on the first read and then reused for the life of this window
                    // wrapper.
                    if ((this._ZSubCostCategoryInquiryDetailScroll == null)) {
                        this._ZSubCostCategoryInquiryDetailScroll = new ZSubCostCategoryInquiryDetailScrollScrollingWindow();
                    }
                    return this._ZSubCostCategoryInquiryDetailScroll;
                }
            }
            
            /// <summary>
            /// The bracketed number is part of the field name string and selects one element of a
            /// header array. The property suffix copies that number, so ZScrollDoubleHeader3 maps
            /// to zScrollDoubleHeader[3], whatever its place in this file.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[3]")]
            public FieldWithEvents<string> ZScrollDoubleHeader3 {
                get {
                    // Each read walks form, window and field by name and casts the result. If the
                    // field found is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[3]"]));
                }
            }
            
            /// <summary>
            /// Budget id entered on the main window. It is a different field object from the
            /// zBudgetID field inside either scrolling window, even though the names match.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    // The lookup is not cached, so every read repeats the three name lookups and
                    // the cast.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zBudgetID"]));
                }
            }
            
            /// <summary>
            /// Project id field on the window header. The scrolling windows each have their own
            /// zProjectID field, reached through their own properties.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Task id field on the window header, separate from the zTaskID fields of both
            /// scrolling windows.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Drop-down list whose selection is read as a short. The same cast-after-lookup
            /// pattern applies, so a field of another list type would throw at the cast.
            /// </summary>
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl {
                get {
                    // Looked up fresh on every read, like all plain fields of this window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zTaskStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Date field typed as System.DateTime. It is one of the two date values whose types
            /// match the DateBegin and DateEnd parameters of the Open procedure.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// End date field, also typed as System.DateTime and reached by a fresh lookup on every
            /// read.
            /// </summary>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Cost category drop-down, read as a short; Open.Invoke takes a short CostCategory as
            /// its fourth argument.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Sub cost category drop-down, read as a short. Open.Invoke has no sub cost category
            /// parameter.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Project Type, Code used to identify a specific project
            /// </summary>
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zProjectType"]));
                }
            }
            
            /// <summary>
            /// Project Sub Type, Code used to identify a specific project sub type
            /// </summary>
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zProjectSubType"]));
                }
            }
            
            /// <summary>
            /// Task Type, Code used to identify a specific task type
            /// </summary>
            [OriginalNameAttribute("zTaskType")]
            public FieldWithEvents<string> ZTaskType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zTaskType"]));
                }
            }
            
            /// <summary>
            /// Task Sub Type, Code used to identify a specific task sub type
            /// </summary>
            [OriginalNameAttribute("zTaskSubType")]
            public FieldWithEvents<string> ZTaskSubType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zTaskSubType"]));
                }
            }
            
            /// <summary>
            /// Push button wrapper; the field found by name must be a PushButton, or the cast
            /// throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Another push button, found by name on each read like the others.
            /// </summary>
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Push button reached by the same uncached lookup as every other field of this window.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Sort selector read as a short, like the other drop-downs on this window.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Push button found by its own field name; another button is found by a separate name
            /// below.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Push button found by its own field name, separate from the one above.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Plain field holding a short rather than a list; its value is read and written
            /// through FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Element 1 of the lookup button array. Elements 3 through 8 have their own
            /// properties, and no property for element 2 exists in this class.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Push button reached by the same uncached name lookup as the others.
            /// </summary>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// Push button reached by the same uncached name lookup as the others.
            /// </summary>
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Element 3 of the lookup button array; the bracketed index is part of the name string
            /// passed to Fields.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// Elements 1 to 8 of the single-header array come first here, then 9 to 13 and 14 to
            /// 17 further down; each maps to its own bracketed field name.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[1]")]
            public FieldWithEvents<string> ZScrollSingleHeader1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[1]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[2]")]
            public FieldWithEvents<string> ZScrollSingleHeader2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[2]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[3]")]
            public FieldWithEvents<string> ZScrollSingleHeader3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[3]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[4]")]
            public FieldWithEvents<string> ZScrollSingleHeader4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[4]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[5]")]
            public FieldWithEvents<string> ZScrollSingleHeader5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[5]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[6]")]
            public FieldWithEvents<string> ZScrollSingleHeader6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[6]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[7]")]
            public FieldWithEvents<string> ZScrollSingleHeader7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[7]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[8]")]
            public FieldWithEvents<string> ZScrollSingleHeader8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[8]"]));
                }
            }
            
            /// <summary>
            /// Elements 1 and 2 of the double-header array; element 3 is declared near the top of
            /// this class, and the others follow from 4 upward.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[1]")]
            public FieldWithEvents<string> ZScrollDoubleHeader1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[1]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[2]")]
            public FieldWithEvents<string> ZScrollDoubleHeader2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[2]"]));
                }
            }
            
            /// <summary>
            /// Double-header elements 4 through 17 follow in order. Each property reads only the
            /// element named by its suffix, so renaming one suffix changes nothing in the lookup
            /// string.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[4]")]
            public FieldWithEvents<string> ZScrollDoubleHeader4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[4]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[5]")]
            public FieldWithEvents<string> ZScrollDoubleHeader5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[5]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[6]")]
            public FieldWithEvents<string> ZScrollDoubleHeader6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[6]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[7]")]
            public FieldWithEvents<string> ZScrollDoubleHeader7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[7]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[8]")]
            public FieldWithEvents<string> ZScrollDoubleHeader8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[8]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[9]")]
            public FieldWithEvents<string> ZScrollDoubleHeader9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[9]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[10]")]
            public FieldWithEvents<string> ZScrollDoubleHeader10 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[10]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[11]")]
            public FieldWithEvents<string> ZScrollDoubleHeader11 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[11]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[12]")]
            public FieldWithEvents<string> ZScrollDoubleHeader12 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[12]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[13]")]
            public FieldWithEvents<string> ZScrollDoubleHeader13 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[13]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[14]")]
            public FieldWithEvents<string> ZScrollDoubleHeader14 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[14]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[15]")]
            public FieldWithEvents<string> ZScrollDoubleHeader15 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[15]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[16]")]
            public FieldWithEvents<string> ZScrollDoubleHeader16 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[16]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[17]")]
            public FieldWithEvents<string> ZScrollDoubleHeader17 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[17]"]));
                }
            }
            
            /// <summary>
            /// Lookup button elements 4 through 8 follow; together with elements 1 and 3 above they
            /// are the only lookup button properties on this window.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[6]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[7]")]
            public PushButton ZLookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[7]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[8]")]
            public PushButton ZLookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zLookupButton[8]"]));
                }
            }
            
            /// <summary>
            /// Single-header elements 9 to 13, read as strings, each through its own bracketed
            /// name.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[9]")]
            public FieldWithEvents<string> ZScrollSingleHeader9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[9]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[10]")]
            public FieldWithEvents<string> ZScrollSingleHeader10 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[10]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[11]")]
            public FieldWithEvents<string> ZScrollSingleHeader11 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[11]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[12]")]
            public FieldWithEvents<string> ZScrollSingleHeader12 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[12]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[13]")]
            public FieldWithEvents<string> ZScrollSingleHeader13 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[13]"]));
                }
            }
            
            /// <summary>
            /// Zoom button array elements appear here in the order 3, 4, 2, 1. Each property still
            /// maps to the element its suffix names.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zZoomPB[3]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zZoomPB[4]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// Budget Lookup helper fields to hold fields Returned from the PcBudget Zoom
            /// </summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
                get {
                    // The field found by name is cast to the Bridge CompositeField type before it
                    // is wrapped, so a non-composite field throws InvalidCastException here.
                    return new ZBudgetLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zBudgetLookupReturn"])));
                }
            }
            
            /// <summary>
            /// Single-header elements 14 to 17, the last of that array exposed by this class.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[14]")]
            public FieldWithEvents<string> ZScrollSingleHeader14 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[14]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[15]")]
            public FieldWithEvents<string> ZScrollSingleHeader15 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[15]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[16]")]
            public FieldWithEvents<string> ZScrollSingleHeader16 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[16]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollSingleHeader[17]")]
            public FieldWithEvents<string> ZScrollSingleHeader17 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollSingleHeader[17]"]));
                }
            }
            
            /// <summary>
            /// Double-header elements 18 to 21; elements 22 and 23 come after the two composite
            /// lookup returns below.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[18]")]
            public FieldWithEvents<string> ZScrollDoubleHeader18 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[18]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[19]")]
            public FieldWithEvents<string> ZScrollDoubleHeader19 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[19]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[20]")]
            public FieldWithEvents<string> ZScrollDoubleHeader20 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[20]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[21]")]
            public FieldWithEvents<string> ZScrollDoubleHeader21 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[21]"]));
                }
            }
            
            /// <summary>
            /// Lookup helper fields to hold fields Returned from the Task Sub Type Zoom
            /// </summary>
            [OriginalNameAttribute("zTaskSubTypeLookupReturn")]
            public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn {
                get {
                    return new ZTaskSubTypeLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zTaskSubTypeLookupReturn"])));
                }
            }
            
            /// <summary>
            /// Lookup helper fields to hold fields Returned from the Project Sub Type Zoom
            /// </summary>
            [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
                get {
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zProjectSubTypeLookupReturn"])));
                }
            }
            
            /// <summary>
            /// Double-header elements 22 and 23, the highest indices of that array exposed by this
            /// class.
            /// </summary>
            [OriginalNameAttribute("zScrollDoubleHeader[22]")]
            public FieldWithEvents<string> ZScrollDoubleHeader22 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[22]"]));
                }
            }
            
            [OriginalNameAttribute("zScrollDoubleHeader[23]")]
            public FieldWithEvents<string> ZScrollDoubleHeader23 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].Fields["zScrollDoubleHeader[23]"]));
                }
            }
        }
        
        /// <summary>
        /// Window &apos;zSubCostCategoryInquiry.zSubCostCategoryInquiryScroll&apos;
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryInquiryScroll")]
        public class ZSubCostCategoryInquiryScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments. The only construction shown in this file is the cached getter on
            /// the main window wrapper.
            /// </summary>
            protected internal ZSubCostCategoryInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks form, window and scrolling window by name on every use, so each field read and
            /// each event add or remove works on the object the lookup returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].ScrollingWindows["zSubCostCategoryInquiryScroll"];
                }
            }
            
            /// <summary>
            /// Each field is found in the scrolling window's own Fields collection, so these
            /// properties read the row the scrolling window currently exposes, not the main
            /// window's header fields.
            /// </summary>
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<decimal> ZBudgetCostHours {
                get {
                    // The cast to FieldWithEvents<decimal> throws InvalidCastException if the
                    // field with this name has another type.
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetCostHours"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetBillingHours")]
            public FieldWithEvents<decimal> ZBudgetBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<decimal> ZActualLaborHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualLaborHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualBillingHours")]
            public FieldWithEvents<decimal> ZActualBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceCost")]
            public FieldWithEvents<decimal> ZVarianceCost {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zVarianceCost"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceSales")]
            public FieldWithEvents<decimal> ZVarianceSales {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zVarianceSales"]));
                }
            }
            
            /// <summary>
            /// Percent fields in this window are typed as short, while the amounts and hours around
            /// them are decimal.
            /// </summary>
            [OriginalNameAttribute("zVarianceCostPercent")]
            public FieldWithEvents<short> ZVarianceCostPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zVarianceCostPercent"]));
                }
            }
            
            /// <summary>
            /// The category is also exposed as text here, alongside the short-typed
            /// zCostCategoryDDL and zSubCostCategory fields further down.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zSubCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceSalesPercent")]
            public FieldWithEvents<short> ZVarianceSalesPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zVarianceSalesPercent"]));
                }
            }
            
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetSaleAmt"]));
                }
            }
            
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualSaleAmt"]));
                }
            }
            
            /// <summary>
            /// Row-level ids. They share names with the header fields of the main window but are
            /// looked up in the scrolling window's Fields collection, so they are different field
            /// objects.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zCommitmentAmt"]));
                }
            }
            
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<decimal> ZTotalCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zTotalCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zBudgetID"]));
                }
            }
            
            /// <summary>
            /// A drop-down inside the scrolling window, read as a short like the header drop-down
            /// of the same name, but found in this window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Sub cost category as a short value inside the row; the text form is
            /// zSubCostCategoryString above.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zSubCostCategory"]));
                }
            }
            
            /// <summary>
            /// Forwards subscriptions to the live scrolling window. Before handlers are
            /// CancelEventHandler delegates, so a handler receives CancelEventArgs and can set its
            /// Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Because scroll is looked up again here, the handler is attached to whichever
                    // object the lookup returns at the time of the add.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal looks the scrolling window up again, so it reaches the same handler
                    // list only if the lookup returns the same object that the add used.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After handlers use plain EventHandler and get no cancel flag; add and remove are
            /// forwarded the same way as the before events.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line delete pair: the before handler gets CancelEventArgs, the after handler plain
            /// EventArgs, both forwarded to the live scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill pair, forwarded the same way. This wrapper keeps no handler list of its
            /// own.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert pair, forwarded without any state held in this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave pair; subscribe and unsubscribe each look the scrolling window up by name
            /// again.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter pair, the last of the six before and after event pairs in this window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the live scrolling window's IsChanged, so reads and
            /// writes are not cached here.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Window &apos;zSubCostCategoryInquiry.zSubCostCategoryInquiryDetailScroll&apos;
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryInquiryDetailScroll")]
        public class ZSubCostCategoryInquiryDetailScrollScrollingWindow {
            
            /// <summary>
            /// Takes no arguments. The only construction shown in this file is the cached getter on
            /// the main window wrapper.
            /// </summary>
            protected internal ZSubCostCategoryInquiryDetailScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks form, window and scrolling window by name on every use, like the summary
            /// window, but ends at the detail scrolling window.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zSubCostCategoryInquiry"].Windows["zSubCostCategoryInquiry"].ScrollingWindows["zSubCostCategoryInquiryDetailScroll"];
                }
            }
            
            /// <summary>
            /// Several field names here match names in the summary window, but the lookup goes
            /// through this window's own Fields collection, so they are separate field objects.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zSubCostCategoryString"]));
                }
            }
            
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<decimal> ZCommitmentAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zCommitmentAmt"]));
                }
            }
            
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<decimal> ZActualCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Description text fields are found only in the detail window; the summary window
            /// exposes just ids for budget, project and task.
            /// </summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zBudgetDescription"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectDescription"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<decimal> ZBudgetCostHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetCostHours"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetBillingHours")]
            public FieldWithEvents<decimal> ZBudgetBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualBillingHours")]
            public FieldWithEvents<decimal> ZActualBillingHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualBillingHours"]));
                }
            }
            
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<decimal> ZActualLaborHours {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualLaborHours"]));
                }
            }
            
            /// <summary>
            /// Gross-margin percent typed as short, paired with a decimal gross-margin amount found
            /// by its own name.
            /// </summary>
            [OriginalNameAttribute("zActualGMPercent")]
            public FieldWithEvents<short> ZActualGmPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zActualGMPercent"]));
                }
            }
            
            /// <summary>
            /// Element 1 of a field array named zEmpty, read as a string; no other element of that
            /// array is exposed.
            /// </summary>
            [OriginalNameAttribute("zEmpty[1]")]
            public FieldWithEvents<string> ZEmpty1 {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zEmpty[1]"]));
                }
            }
            
            [OriginalNameAttribute("zActualGM")]
            public FieldWithEvents<decimal> ZActualGm {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualGM"]));
                }
            }
            
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<decimal> ZActualSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zActualSaleAmt"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<decimal> ZBudgetCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetCostAmt"]));
                }
            }
            
            /// <summary>
            /// Budget gross-margin amount (decimal) and, just below, its percent (short), following
            /// the same typing as the actual pair above.
            /// </summary>
            [OriginalNameAttribute("zBudgetGM")]
            public FieldWithEvents<decimal> ZBudgetGm {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetGM"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetGMPercent")]
            public FieldWithEvents<short> ZBudgetGmPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zBudgetGMPercent"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zBudgetID"]));
                }
            }
            
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zBudgetSaleAmt"]));
                }
            }
            
            /// <summary>
            /// A short-typed drop-down inside the detail rows, separate from the drop-down of the
            /// same name in the summary window and on the header.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskDescription"]));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<decimal> ZTotalCostAmt {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zTotalCostAmt"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceCost")]
            public FieldWithEvents<decimal> ZVarianceCost {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zVarianceCost"]));
                }
            }
            
            /// <summary>
            /// Variance percent fields are short here as in the summary window; the variance
            /// amounts are decimal.
            /// </summary>
            [OriginalNameAttribute("zVarianceCostPercent")]
            public FieldWithEvents<short> ZVarianceCostPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zVarianceCostPercent"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceSales")]
            public FieldWithEvents<decimal> ZVarianceSales {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["zVarianceSales"]));
                }
            }
            
            [OriginalNameAttribute("zVarianceSalesPercent")]
            public FieldWithEvents<short> ZVarianceSalesPercent {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zVarianceSalesPercent"]));
                }
            }
            
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["zSubCostCategory"]));
                }
            }
            
            /// <summary>
            /// Detail window events forward to the live detail scrolling window, with the same
            /// rules as the summary window: before handlers get CancelEventArgs, after handlers get
            /// EventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The lookup happens at subscription time, so the handler goes to the detail
                    // scrolling window object found at that moment.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete, fill, insert, leave and enter pairs follow the same add and remove
            /// forwarding.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the detail scrolling window's IsChanged; the summary
            /// window keeps its own separate flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Procedure &apos;Open&apos;
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared procedure wrapper. Dispose on the form does not clear it, so the same object
            /// and its handlers carry over to form wrappers built later.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Lazily created empty map, filled only by callers; since the procedure is a
            /// singleton, every caller shares one map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every use, so Invoke and the base class always work on the
            /// script currently found under the form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zSubCostCategoryInquiry"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Marked as not CLS-compliant, so languages that keep to CLS rules may not be able to
            /// use this member; the name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // First read builds the wrapper; nothing in this file ever resets the field,
                    // so later reads get the same object.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes the handler to the base class with AttachType.BeforeOriginal; the after event
            /// below passes AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    // Both events remove through the same base call, which receives only the
                    // delegate and no attach type.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once it exists, so entries added by one
            /// caller are seen by all.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The new dictionary goes into a local first and is then stored in the
                        // field; the result is one empty dictionary kept for later reads.
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string unless something else sets the backing field; nothing in
            /// this file does.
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
            /// Override of a base-class hook that receives the raw argument array and one delegate.
            /// The delegate is cast to InvokeEventHandler and called with this procedure as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds for handlers added through the two events above, since both
                // accept only InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so every handler gets its
                // own converted copy of the arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments go in by position, not by name. The order here must match both the
            /// script's parameter list and the index order InvokeEventArgs reads back, or values
            /// end up in the wrong parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> BudgetId, FieldReadOnly<short> CostCategory, FieldReadOnly<short> TaskStatus, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<string> ProjectType, FieldReadOnly<string> ProjectSubType, FieldReadOnly<string> TaskType, FieldReadOnly<string> TaskSubType) {
                // Fixed at eleven slots, one for each parameter; adding a parameter means changing
                // this size, the assignments below and the InvokeEventArgs reads together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[11];
                // Slot 0 holds ProjectId and is read back as inParam1; each slot N is read back as
                // inParam(N+1).
                args[0] = PrimitiveToArgument(ProjectId);
                args[1] = PrimitiveToArgument(TaskId);
                args[2] = PrimitiveToArgument(BudgetId);
                // Slot 3 holds the short CostCategory; InvokeEventArgs reads args[3] back as a
                // short and exposes it as inParam4.
                args[3] = PrimitiveToArgument(CostCategory);
                args[4] = PrimitiveToArgument(TaskStatus);
                // Slots 5 and 6 hold the two dates, read back as inParam6 and inParam7.
                args[5] = PrimitiveToArgument(DateBegin);
                args[6] = PrimitiveToArgument(DateEnd);
                args[7] = PrimitiveToArgument(ProjectType);
                args[8] = PrimitiveToArgument(ProjectSubType);
                args[9] = PrimitiveToArgument(TaskType);
                // Slot 10 holds the last value, TaskSubType, read back as inParam11.
                args[10] = PrimitiveToArgument(TaskSubType);
                // Runs the script with no extra options. The wrapped script is looked up again at
                // this point, so a form removed by Dispose is still found only if the lookup
                // succeeds.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the argument array handed to Invoke handlers. Each value is converted
            /// once in the constructor and then exposed through read-only inParamN properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _BudgetId;
                
                private short _CostCategory;
                
                private short _TaskStatus;
                
                private System.DateTime _DateBegin;
                
                private System.DateTime _DateEnd;
                
                private string _ProjectType;
                
                private string _ProjectSubType;
                
                private string _TaskType;
                
                private string _TaskSubType;
                
                /// <summary>
                /// Converts each slot with Convert.ChangeType. A null value becomes a null string
                /// for string slots but throws InvalidCastException for short and DateTime slots.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 is read as a string. A non-string value goes through
                    // Convert.ChangeType, so a number such as 12 becomes the text "12".
                    _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _BudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slot 3 is read as a short. A boxed int 5 becomes 5, while 40000 is outside
                    // the short range of -32768 to 32767, so Convert.ChangeType throws
                    // OverflowException.
                    _CostCategory = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Slot 4 is converted the same way, so the same range rule and the same
                    // exception apply.
                    _TaskStatus = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // Slots 5 and 6 need values that Convert.ChangeType can turn into DateTime; a
                    // value it cannot convert throws.
                    _DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    // Slots 7 to 10 are strings again, in the same order Invoke filled them.
                    _ProjectType = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _ProjectSubType = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _TaskType = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _TaskSubType = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }
                
                /// <summary>
                /// The number is one more than the array index: inParam1 gives args[0], the
                /// ProjectId slot.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._TaskId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._BudgetId;
                    }
                }
                
                /// <summary>
                /// inParam4 gives args[3], the CostCategory slot, already converted to short.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._CostCategory;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._TaskStatus;
                    }
                }
                
                /// <summary>
                /// inParam6 and inParam7 give the DateBegin and DateEnd slots as DateTime.
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return this._DateBegin;
                    }
                }
                
                public virtual System.DateTime inParam7 {
                    get {
                        return this._DateEnd;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._ProjectType;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._ProjectSubType;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._TaskType;
                    }
                }
                
                /// <summary>
                /// inParam11 gives args[10], the last slot, TaskSubType.
                /// </summary>
                public virtual string inParam11 {
                    get {
                        return this._TaskSubType;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for both Invoke events; FireInvokeEvent casts each stored delegate to
            /// this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedures of the Form &apos;zSubCostCategoryInquiry&apos;
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Built only by the form, which keeps one holder for each form object.
            /// </summary>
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
        /// Holder with no members; kept so the form exposes a Functions object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables of the Form &apos;zSubCostCategoryInquiry&apos;
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// One cache field for each table wrapper; all stay null until their property is first
            /// read.
            /// </summary>
            private PcbSubCostCategoryTempTable _PcbSubCostCategoryTemp;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcTaskTypeMasterTable _PcTaskTypeMaster;
            
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
            
            private PcBudgetMasterTable _PcBudgetMaster;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcProjectTypeMasterTable _PcProjectTypeMaster;
            
            private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            /// <summary>
            /// Built only by the form, so each form object has its own set of cached table
            /// wrappers.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("pcbSubCostCategoryTemp")]
            public PcbSubCostCategoryTempTable PcbSubCostCategoryTemp {
                get {
                    // The first read builds the wrapper with the form name; later reads on this
                    // holder return the same object and therefore the same table state.
                    if ((this._PcbSubCostCategoryTemp == null)) {
                        this._PcbSubCostCategoryTemp = new PcbSubCostCategoryTempTable("zSubCostCategoryInquiry");
                    }
                    return this._PcbSubCostCategoryTemp;
                }
            }
            
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    // Same lazy pattern: one wrapper for each holder, created with the form name
                    // string.
                    if ((this._PcTaskMaster == null)) {
                        this._PcTaskMaster = new PcTaskMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            /// <summary>
            /// Task Type Master table will be used to store Task Type Information.
            /// </summary>
            [OriginalNameAttribute("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster {
                get {
                    // Built on first read with the form name, like every other table here.
                    if ((this._PcTaskTypeMaster == null)) {
                        this._PcTaskTypeMaster = new PcTaskTypeMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcTaskTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster {
                get {
                    // Built on first read and cached; a new form object after Dispose starts with
                    // this field null again.
                    if ((this._PcTaskSubTypeMaster == null)) {
                        this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcTaskSubTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcBudgetMaster")]
            public PcBudgetMasterTable PcBudgetMaster {
                get {
                    // Built with the form name on first read and then reused for the life of this
                    // holder.
                    if ((this._PcBudgetMaster == null)) {
                        this._PcBudgetMaster = new PcBudgetMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcBudgetMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    // Built with the form name on first read; later reads return the cached
                    // wrapper.
                    if ((this._PcProjectMaster == null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster {
                get {
                    // Built on first read with the form name and kept in its field afterward.
                    if ((this._PcProjectTypeMaster == null)) {
                        this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcProjectTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcProjectSubTypeMaster")]
            public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
                get {
                    // Built on first read with the form name; the same object comes back until the
                    // holder is dropped.
                    if ((this._PcProjectSubTypeMaster == null)) {
                        this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcProjectSubTypeMaster;
                }
            }
            
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    // Built on first read with the form name and cached in its field.
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            /// <summary>
            /// System Information
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    // The last table wrapper in this holder, built and cached the same way as the
                    // others.
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zSubCostCategoryInquiry");
                    }
                    return this._PcSystemMaster;
                }
            }
        }
        
        /// <summary>
        /// Holder with no members; kept so the form exposes a Commands object.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
