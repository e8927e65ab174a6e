/*
 * Exposes the Dexterity form 'zPCR_GLTransactionReports' to .NET code as one shared proxy object,
 * with typed access to one window's fields and one form table. Callers get it through the internal
 * Instance property, which builds the proxy on first read. From there, GlTransactionReports lazily
 * builds a window proxy whose properties re-resolve each field by name through root.Dictionary on
 * every read. Tables leads to a lazily built print-table proxy. Dispose(true) removes the form
 * from the dictionary's form collection and clears the shared slot, so the next Instance read
 * constructs a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    ///Form &apos;zPCR_GLTransactionReports&apos;</summary>
    [OriginalNameAttribute("zPCR_GLTransactionReports")]
    public class ZPcrGlTransactionReportsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The one shared proxy handed out by Instance. It is null before the first read and again
        /// after Dispose(true), and either case makes the next Instance read run the protected
        /// constructor.
        /// </summary>
        private static ZPcrGlTransactionReportsForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has finished removing the form, so a later Dispose on
        /// the same object does nothing. Only the private Disposed_ property reads or writes it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, created on the first read of GlTransactionReports and kept for the
        /// life of this form proxy. A proxy built after disposal starts with this field null and
        /// creates its own window proxy.
        /// </summary>
        private ZPcrGlTransactionReportsForm.GlTransactionReportsWindow _GlTransactionReports;
        
        /// <summary>
        /// Public disposal path. It always passes true, so the form removal, the flag update and
        /// the reset of the shared slot all run.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from root.Dictionary.Forms at most once per object. With
        /// managedResources false it returns at once, leaving the flag, the form collection and the
        /// shared instance unchanged.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            // Guard against repeat calls. A second Dispose on an already disposed object finds the
            // flag set and skips the removal. It also skips clearing the static slot, so it cannot
            // null out a newer proxy that Instance has since created.
            if ( !this.Disposed_ ) {
                // Looks the form up by the same name the constructor used and removes it from the
                // collection. This runs before the flag is set, so if the lookup or removal
                // throws, the flag stays false and the shared instance is kept.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_GLTransactionReports"]);
                this.Disposed_ = true;
                // Clears the static slot so the next Instance read calls the constructor again and
                // binds to whatever form the dictionary then holds under this name.
                instance = null;
            }
        }
        
        /// <summary>
        ///Form &apos;zPCR_GLTransactionReports&apos; Sub-Procedures</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Form &apos;zPCR_GLTransactionReports&apos; functions</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///Form &apos;zPCR_GLTransactionReports&apos; tables</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Form &apos;zPCR_GLTransactionReports&apos; commands</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// The four holder objects are created with each form proxy and are never reassigned in
        /// this class. As a result, Procedures, Functions, Tables and Commands never return null.
        /// Of the four holder types, only FormTables declares any members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base FormProxy to the dictionary form named 'zPCR_GLTransactionReports'. The
        /// argument is evaluated once, at construction. Because the constructor is protected, code
        /// outside this class and its subclasses reaches the proxy only through Instance.
        /// </summary>
        protected ZPcrGlTransactionReportsForm() : 
                base(root.Dictionary.Forms["zPCR_GLTransactionReports"]) {
        }
        
        /// <summary>
        /// Lazy single-instance access. The first read constructs the proxy, and later reads return
        /// that same object until Dispose(true) sets the slot back to null. The property is
        /// internal, so only code in this assembly obtains the proxy this way.
        /// </summary>
        internal static ZPcrGlTransactionReportsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPcrGlTransactionReportsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose both tests and sets the flag through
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
        
        /// <summary>
        ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos;</summary>
        [OriginalNameAttribute("GLTransactionReports")]
        public GlTransactionReportsWindow GlTransactionReports {
            // Builds the window proxy on first read and returns the cached object afterwards. The
            // window class declares no fields of its own, and each of its properties does a fresh
            // lookup, so the cache only avoids repeated construction.
            get {
                if ((this._GlTransactionReports == null)) {
                    this._GlTransactionReports = new GlTransactionReportsWindow();
                }
                return this._GlTransactionReports;
            }
        }
        
        /// <summary>
        ///Window Class for &apos;GLTransactionReports&apos;</summary>
        /// <remarks>
        /// Please don&apos;t create instances of this class in user code.
        /// GlTransactionReportsWindow instances are returned from 
        /// dictionary form GlTransactionReports property.
        /// </remarks>
        [OriginalNameAttribute("GLTransactionReports")]
        public class GlTransactionReportsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base WindowProxy to window 'GLTransactionReports' inside the same form,
            /// resolving it through root.Dictionary when constructed. Being protected internal lets
            /// the enclosing form's GlTransactionReports property create it.
            /// </summary>
            protected internal GlTransactionReportsWindow() : 
                    base(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"]) {
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zSortReportByDDL&apos;</summary>
            [OriginalNameAttribute("zSortReportByDDL")]
            public SingleSelectList<short> ZSortReportByDdl {
                // Each field property walks form, then window, then field by name on every read
                // and casts the result, with nothing cached. The cast fixes the value type callers
                // see, here short for the single-select list. If the dictionary object is not of
                // the cast type, the cast throws InvalidCastException.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zSortReportByDDL"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zBegBatchNumber&apos;</summary>
            [OriginalNameAttribute("(L) zBegBatchNumber")]
            public FieldWithEvents<string> LocalZBegBatchNumber {
                // Dictionary names that start with '(L) ' are exposed with a Local prefix. The
                // text after the prefix can match another field of this window: for example, '(L)
                // zBegJournalEntry' and 'zBegJournalEntry' are separate lookups.
                // LocalZBegJournalEntry and ZBegJournalEntry therefore reach different fields
                // despite their similar names.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zBegBatchNumber"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zEndBatchNumber&apos;</summary>
            [OriginalNameAttribute("(L) zEndBatchNumber")]
            public FieldWithEvents<string> LocalZEndBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zEndBatchNumber"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zBegJournalEntry&apos;</summary>
            [OriginalNameAttribute("(L) zBegJournalEntry")]
            public FieldWithEvents<int> LocalZBegJournalEntry {
                // The local journal-entry bounds are cast to FieldWithEvents<int>, while the local
                // batch bounds above are strings. Callers must supply values of the matching type
                // to each wrapper.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zBegJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zEndJournalEntry&apos;</summary>
            [OriginalNameAttribute("(L) zEndJournalEntry")]
            public FieldWithEvents<int> LocalZEndJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zEndJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zBegTransactionDate&apos;</summary>
            [OriginalNameAttribute("(L) zBegTransactionDate")]
            public FieldWithEvents<DateTime> LocalZBegTransactionDate {
                // Typed DateTime. The window also carries zDateBegin and zDateEnd, which are
                // separate dictionary fields from this local begin/end pair.
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zBegTransactionDate"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) zEndTransactionDate&apos;</summary>
            [OriginalNameAttribute("(L) zEndTransactionDate")]
            public FieldWithEvents<DateTime> LocalZEndTransactionDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) zEndTransactionDate"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zPrintButton&apos;</summary>
            [OriginalNameAttribute("zPrintButton")]
            public PushButton ZPrintButton {
                // Buttons are cast to PushButton rather than FieldWithEvents, so they expose no
                // typed value. The lookup path is the same walk by form, window and field name as
                // the other properties.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zPrintButton"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zClearButton&apos;</summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zNoteAbsentButton&apos;</summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zNotePresentButton&apos;</summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zSelectNoteIcon&apos;</summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                // This field is cast to FieldWithEvents<short>, so its value is read and written
                // as a 16-bit signed integer.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) RangeDesc1&apos;</summary>
            [OriginalNameAttribute("(L) RangeDesc1")]
            public FieldWithEvents<string> LocalRangeDesc1 {
                // The three RangeDesc properties differ only in the trailing digit of the
                // dictionary name. Each is a separate string field resolved on every read.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) RangeDesc1"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) RangeDesc2&apos;</summary>
            [OriginalNameAttribute("(L) RangeDesc2")]
            public FieldWithEvents<string> LocalRangeDesc2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) RangeDesc2"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) RangeDesc3&apos;</summary>
            [OriginalNameAttribute("(L) RangeDesc3")]
            public FieldWithEvents<string> LocalRangeDesc3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) RangeDesc3"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Lookup Button 6&apos;</summary>
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                // Lookup Button 6 is declared before Lookup Button 5. Declaration order has no
                // effect, since each property resolves its own field by name independently.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Lookup Button 5&apos;</summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) Report_PC_Edit_GL&apos;</summary>
            [OriginalNameAttribute("(L) Report_PC_Edit_GL")]
            public FieldWithEvents<string> LocalReportPcEditGl {
                // A string-typed local field, resolved by its full '(L) ' name like the other
                // Local properties.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) Report_PC_Edit_GL"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zCloseButton&apos;</summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zDateBegin&apos;</summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<DateTime> ZDateBegin {
                // zDateBegin and zDateEnd are DateTime fields distinct from the '(L)
                // zBegTransactionDate' and '(L) zEndTransactionDate' pair above.
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zDateEnd&apos;</summary>
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zBegBatchID&apos;</summary>
            [OriginalNameAttribute("zBegBatchID")]
            public FieldWithEvents<string> ZBegBatchId {
                // zBegBatchID and zEndBatchID are separate fields from the '(L) zBegBatchNumber'
                // and '(L) zEndBatchNumber' pair, although both pairs are typed string.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zBegBatchID"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zEndBatchID&apos;</summary>
            [OriginalNameAttribute("zEndBatchID")]
            public FieldWithEvents<string> ZEndBatchId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zEndBatchID"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zBegJournalEntry&apos;</summary>
            [OriginalNameAttribute("zBegJournalEntry")]
            public FieldWithEvents<int> ZBegJournalEntry {
                // ZBegJournalEntry and ZEndJournalEntry are int fields with the same type as the
                // local journal-entry pair. They are still separate lookups because their names
                // lack the '(L) ' prefix.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zBegJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;zEndJournalEntry&apos;</summary>
            [OriginalNameAttribute("zEndJournalEntry")]
            public FieldWithEvents<int> ZEndJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["zEndJournalEntry"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Batch Source&apos;</summary>
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource {
                // Batch Source, Batch Number, Journal Entry and Currency ID use dictionary names
                // that contain spaces. The strings passed to Fields keep those spaces as they
                // stand, while the property names drop them.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Batch Number&apos;</summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Journal Entry&apos;</summary>
            [OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry {
                // Typed int, matching the journal-entry range fields above.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;Currency ID&apos;</summary>
            [OriginalNameAttribute("Currency ID")]
            public FieldWithEvents<string> CurrencyId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["Currency ID"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) Legend1&apos;</summary>
            [OriginalNameAttribute("(L) Legend1")]
            public FieldWithEvents<string> LocalLegend1 {
                // The three Legend properties are string fields that differ only in their trailing
                // digit, each looked up afresh on every read.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) Legend1"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) Legend2&apos;</summary>
            [OriginalNameAttribute("(L) Legend2")]
            public FieldWithEvents<string> LocalLegend2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) Legend2"]));
                }
            }
            
            /// <summary>
            ///Form &apos;zPCR_GLTransactionReports&apos; Window &apos;GLTransactionReports&apos; Field &apos;(L) Legend3&apos;</summary>
            [OriginalNameAttribute("(L) Legend3")]
            public FieldWithEvents<string> LocalLegend3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_GLTransactionReports"].Windows["GLTransactionReports"].Fields["(L) Legend3"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its protected internal constructor. Procedures still returns a
        /// non-null object of this type.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Has no members besides its protected internal constructor. Functions returns a non-null
        /// object of this type.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the form's table proxies. Here the only one is pcGLTransactionPrint, which is
        /// created on demand.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cached table proxy, null until PcGlTransactionPrint is first read. After that it is
            /// reused for as long as this FormTables object lives, which is the life of its form
            /// proxy.
            /// </summary>
            private PcGlTransactionPrintTable _PcGlTransactionPrint;
            
            /// <summary>
            /// protected internal, so the enclosing form class can create the single FormTables
            /// object it exposes through Tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            ///Form Table &apos;zPCR_GLTransactionReports pcGLTransactionPrint&apos; </summary>
            ///<remarks>
            ///Alias: &apos;pcGLTransactionPrint&apos;
            ///</remarks>
            [OriginalNameAttribute("pcGLTransactionPrint")]
            public PcGlTransactionPrintTable PcGlTransactionPrint {
                // Creates the table proxy on first read and returns the same object on later
                // reads.
                get {
                    if ((this._PcGlTransactionPrint == null)) {
                        // Passes only the form name. The verbatim string contains no escapes, so
                        // it is the same 'zPCR_GLTransactionReports' used by every other lookup in
                        // this class.
                        this._PcGlTransactionPrint = new PcGlTransactionPrintTable(@"zPCR_GLTransactionReports");
                    }
                    return this._PcGlTransactionPrint;
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its protected internal constructor. Commands returns a non-null
        /// object of this type.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
