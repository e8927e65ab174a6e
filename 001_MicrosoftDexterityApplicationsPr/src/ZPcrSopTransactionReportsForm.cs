/*
 * Wraps one dictionary form and its single window so that .NET code can reach the form's fields,
 * buttons, lists and one table through typed properties. Callers come in through a lazily created
 * static instance. Instance builds the form object on first read, which binds the base proxy to
 * the form looked up by name. The window and table wrappers are likewise built on first read and
 * kept in fields. Each field property on the window looks its field up by name again on every read
 * and casts it to a typed wrapper. Dispose removes the form from the dictionary's form collection
 * and clears the static instance, so the next read of Instance builds a fresh object rather than
 * returning the disposed one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Contains the root of dictionary objects
    /// </summary>
    [OriginalNameAttribute("zPCR_SOPTransactionReports")]
    public class ZPcrSopTransactionReportsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance. It is null until the first read and again after
        /// Dispose, which is what lets a disposed form be replaced by a new object.
        /// </summary>
        private static ZPcrSopTransactionReportsForm instance;
        
        /// <summary>
        /// The four holders are created along with each form object and live as long as it does.
        /// Procedures, Functions and Commands hand out holders with no members, so only Tables
        /// carries anything reachable.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Owns the cached table wrapper. Because it is created per form object, a form rebuilt
        /// after Dispose also gets a new table wrapper instead of reusing the old one.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Indicates if this instance has been disposed
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so outside code goes through Instance instead of constructing its own copies.
        /// The form is looked up by name once, here, when the object is built, and that lookup
        /// result is what the base proxy receives.
        /// </summary>
        protected ZPcrSopTransactionReportsForm() : 
                base(root.Dictionary.Forms["zPCR_SOPTransactionReports"]) {
        }
        
        /// <summary>
        /// Gets a singleton instance of the class
        /// </summary>
        internal static ZPcrSopTransactionReportsForm Instance {
            // Example: the first read finds instance null, builds the form and stores it. A second
            // read returns that same object. After Dispose sets instance back to null, the next
            // read builds a new one.
            get {
                if ((ZPcrSopTransactionReportsForm.instance == null)) {
                    ZPcrSopTransactionReportsForm.instance = new ZPcrSopTransactionReportsForm();
                }
                return ZPcrSopTransactionReportsForm.instance;
            }
        }
        
        /// <summary>
        /// Determines whether the form has been disposed or not
        /// </summary>
        private bool Disposed_ {
            // Backs the check in Dispose(bool) that makes a second Dispose call on the same object
            // do nothing.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets wrapper object for dictionary procedures
        /// </summary>
        public FormProcedures Procedures {
            // Returns the holder created with this form object; since the holder declares nothing,
            // this only gives callers a fixed place to reach.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets wrapper object for dictionary functions
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets wrapper object for dictionary tables
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets wrapper object for dictionary commands
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        #region Form Fields
        
        /// <summary>
        /// Null until SopTransactionReports is first read; after that every read returns the same
        /// window wrapper for the life of this form object.
        /// </summary>
        private SopTransactionReportsWindow _SopTransactionReports;
        
        /// <summary>
        /// Gets SOPTransactionReports window
        /// </summary>
        [OriginalName("SOPTransactionReports")]
        public SopTransactionReportsWindow SopTransactionReports {
            get {
                if ((this._SopTransactionReports == null)) {
                    // Built only on the first read; its constructor looks up the window by form
                    // name and window name at that moment.
                    this._SopTransactionReports = new SopTransactionReportsWindow();
                }
                return this._SopTransactionReports;
            }
        }
        
        /// <summary>
        /// Exposes each field of the window as a typed property. None of the properties store their
        /// result, so every read walks form, window and field by name again and returns whatever
        /// object the lookup yields at that time.
        /// </summary>
        [OriginalName("SOPTransactionReports")]
        public class SopTransactionReportsWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so the wrapper is created only by code in this assembly, such as
            /// the lazy getter above, or by derived types.
            /// </summary>
            protected internal SopTransactionReportsWindow() : 
                    base(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"]) {
            }
            
            /// <summary>
            /// Field zSortReportByDDL
            /// </summary>
            [OriginalName("zSortReportByDDL")]
            public Dex.SingleSelectList<short> ZSortReportByDdl {
                // Reading this performs the full name lookup described on the class. The explicit
                // cast fails at run time if the object found under that name is not a
                // single-select list of shorts.
                get {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zSortReportByDDL"]));
                }
            }
            
            /// <summary>
            /// Field (L) zBegBatchNumber
            /// </summary>
            [OriginalName("(L) zBegBatchNumber")]
            public FieldWithEvents<string> LocalZBegBatchNumber {
                // This batch pair, like the other begin/end pairs below, is exposed as two
                // independent string fields. Nothing in this class compares one with the other, so
                // any check that begin comes before end has to be made by the caller.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zBegBatchNumber"]));
                }
            }
            
            /// <summary>
            /// Field (L) zEndBatchNumber
            /// </summary>
            [OriginalName("(L) zEndBatchNumber")]
            public FieldWithEvents<string> LocalZEndBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zEndBatchNumber"]));
                }
            }
            
            /// <summary>
            /// Field zBegProjectID
            /// </summary>
            [OriginalName("zBegProjectID")]
            public FieldWithEvents<string> ZBegProjectId {
                // Project and customer IDs appear twice, once as zBeg/zEnd fields and once as (L)
                // fields. This class reads each through its own name and copies no values between
                // them.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zBegProjectID"]));
                }
            }
            
            /// <summary>
            /// Field zEndProjectID
            /// </summary>
            [OriginalName("zEndProjectID")]
            public FieldWithEvents<string> ZEndProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zEndProjectID"]));
                }
            }
            
            /// <summary>
            /// Field zBegCustomerID
            /// </summary>
            [OriginalName("zBegCustomerID")]
            public FieldWithEvents<string> ZBegCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zBegCustomerID"]));
                }
            }
            
            /// <summary>
            /// Field zEndCustomerID
            /// </summary>
            [OriginalName("zEndCustomerID")]
            public FieldWithEvents<string> ZEndCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zEndCustomerID"]));
                }
            }
            
            /// <summary>
            /// Field (L) zBegProjectID
            /// </summary>
            [OriginalName("(L) zBegProjectID")]
            public FieldWithEvents<string> LocalZBegProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zBegProjectID"]));
                }
            }
            
            /// <summary>
            /// Field (L) zEndProjectID
            /// </summary>
            [OriginalName("(L) zEndProjectID")]
            public FieldWithEvents<string> LocalZEndProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zEndProjectID"]));
                }
            }
            
            /// <summary>
            /// Field (L) zBegCustomerID
            /// </summary>
            [OriginalName("(L) zBegCustomerID")]
            public FieldWithEvents<string> LocalZBegCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zBegCustomerID"]));
                }
            }
            
            /// <summary>
            /// Field (L) zEndCustomerID
            /// </summary>
            [OriginalName("(L) zEndCustomerID")]
            public FieldWithEvents<string> LocalZEndCustomerId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zEndCustomerID"]));
                }
            }
            
            /// <summary>
            /// Field (L) zBegDatePromised
            /// </summary>
            [OriginalName("(L) zBegDatePromised")]
            public FieldWithEvents<System.DateTime> LocalZBegDatePromised {
                // The promised-date pair and the zDateBegin/zDateEnd pair below are typed with
                // System.DateTime, while the ID and batch fields are typed with string.
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zBegDatePromised"]));
                }
            }
            
            /// <summary>
            /// Field (L) zEndDatePromised
            /// </summary>
            [OriginalName("(L) zEndDatePromised")]
            public FieldWithEvents<System.DateTime> LocalZEndDatePromised {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) zEndDatePromised"]));
                }
            }
            
            /// <summary>
            /// Field zPrintButton
            /// </summary>
            [OriginalName("zPrintButton")]
            public PushButton ZPrintButton {
                // Returned as PushButton rather than FieldWithEvents, so callers get the button
                // wrapper type instead of a typed value field; the lookup and cast work as for the
                // other properties.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zPrintButton"]));
                }
            }
            
            /// <summary>
            /// Field zClearButton
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Field zNoteAbsentButton
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Field zNotePresentButton
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Field zSelectNoteIcon
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                // Unlike the string and date fields around it, the note icon selector is typed
                // with short.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Field (L) RangeDesc1
            /// </summary>
            [OriginalName("(L) RangeDesc1")]
            public FieldWithEvents<string> LocalRangeDesc1 {
                // The four RangeDesc fields are separate string fields, each found by its own name
                // on every read.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) RangeDesc1"]));
                }
            }
            
            /// <summary>
            /// Field (L) RangeDesc2
            /// </summary>
            [OriginalName("(L) RangeDesc2")]
            public FieldWithEvents<string> LocalRangeDesc2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) RangeDesc2"]));
                }
            }
            
            /// <summary>
            /// Field (L) RangeDesc3
            /// </summary>
            [OriginalName("(L) RangeDesc3")]
            public FieldWithEvents<string> LocalRangeDesc3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) RangeDesc3"]));
                }
            }
            
            /// <summary>
            /// Field (L) RangeDesc4
            /// </summary>
            [OriginalName("(L) RangeDesc4")]
            public FieldWithEvents<string> LocalRangeDesc4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) RangeDesc4"]));
                }
            }
            
            /// <summary>
            /// Field Lookup Button 6
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 {
                // Lookup buttons 5 to 8 are declared out of numeric order. Each property reads
                // only the field under its own name, so the order of declaration has no effect.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Field Lookup Button 5
            /// </summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Field Lookup Button 7
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Field Lookup Button 8
            /// </summary>
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Field (L) Report_PC_Edit_SOP
            /// </summary>
            [OriginalName("(L) Report_PC_Edit_SOP")]
            public FieldWithEvents<string> LocalReportPcEditSop {
                // A string field like the range descriptions; its getter follows the same per-read
                // lookup and cast.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) Report_PC_Edit_SOP"]));
                }
            }
            
            /// <summary>
            /// Field zCloseButton
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Field zLookupButton[1]
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                // The bracket and number are part of the name string passed to the lookup. This
                // class does no indexing of its own.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Field zLookupButton[2]
            /// </summary>
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Field zDateBegin
            /// </summary>
            [OriginalName("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Field zDateEnd
            /// </summary>
            [OriginalName("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Field zBegBatchID
            /// </summary>
            [OriginalName("zBegBatchID")]
            public FieldWithEvents<string> ZBegBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zBegBatchID"]));
                }
            }
            
            /// <summary>
            /// Field zEndBatchID
            /// </summary>
            [OriginalName("zEndBatchID")]
            public FieldWithEvents<string> ZEndBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["zEndBatchID"]));
                }
            }
            
            /// <summary>
            /// Field (L) IncludeDDL
            /// </summary>
            [OriginalName("(L) IncludeDDL")]
            public Dex.SingleSelectList<short> LocalIncludeDdl {
                // Like ZSortReportByDdl at the top of the window, this is a single-select list
                // whose values are shorts.
                get {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zPCR_SOPTransactionReports"].Windows["SOPTransactionReports"].Fields["(L) IncludeDDL"]));
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Dispose object
        /// </summary>
        public void Dispose() {
            // Always passes true, so an explicit Dispose call reaches the guarded cleanup in
            // Dispose(bool).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose method called from both externally and internally.
        /// </summary>
        /// <param name="managedResources">Indicates if it's external call of method</param>
        /// <remarks>
        /// When object is disposed from internally via GC, all referenced objects are not reliable,
        /// they could be finalized or still alive, so it can cause AccessViolationException
        /// </remarks>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns before touching anything, so the form stays in the
            // dictionary's collection and instance keeps its object. The remarks above explain why
            // referenced objects are left alone on that path.
            if ((managedResources == false)) {
                return;
            }
            // Example: a first Dispose finds Disposed_ false, removes the form looked up by name
            // from the dictionary's form collection, sets Disposed_ and clears instance. A second
            // Dispose on the same object finds Disposed_ true and does nothing, so the removal is
            // attempted at most once per object.
            if ((this.Disposed_ == false)) {
                // Cleanup the object before disposing a form
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_SOPTransactionReports"]);
                this.Disposed_ = true;
                // Clearing the static reference means Instance no longer hands out this disposed
                // object, and the next read constructs a new one. Code that still holds the old
                // reference keeps a disposed object.
                ZPcrSopTransactionReportsForm.instance = null;
            }
        }
        
        #region Procedures
        /// <summary>
        /// Declares no procedures. Its constructor is protected internal, so outside code reaches
        /// it only through the Procedures property.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Declares no functions; the Functions property returns this empty holder.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Holds table wrappers that are created on demand and cached per FormTables object.
        /// </summary>
        public class FormTables {
            
            private PcSopTransactionPrintTable _pcSopTransactionPrint;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("pcSOPTransactionPrint")]
            public PcSopTransactionPrintTable PcSopTransactionPrint {
                // Example: the first read finds _pcSopTransactionPrint null, creates the table
                // wrapper with the form's name and stores it. Later reads return that same wrapper
                // until the form object itself is replaced.
                get {
                    if ((_pcSopTransactionPrint == null)) {
                        // The table wrapper's constructor receives the same form name that every
                        // lookup in this class uses.
                        _pcSopTransactionPrint = new PcSopTransactionPrintTable("zPCR_SOPTransactionReports");
                    }
                    return _pcSopTransactionPrint;
                }
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Like FormProcedures and FormFunctions, declares nothing; the Commands property returns
        /// this empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
