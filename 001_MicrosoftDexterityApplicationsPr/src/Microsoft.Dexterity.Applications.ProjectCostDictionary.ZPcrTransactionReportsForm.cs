/*
 * Exposes the zPCR_TransactionReports form of the application dictionary as typed .NET objects. A
 * lazily created form singleton hands out one cached window proxy. Each window property looks up
 * its named field on every read and casts it to a typed wrapper. The form also holds objects for
 * its procedures, tables, functions and commands. The one procedure, zWindowState, is a separate
 * process-wide singleton: it sends a short argument to the dictionary script and raises
 * before/after events carrying that value. Disposing the form removes it from the dictionary's
 * form collection and clears the form singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Form proxy keyed by the dictionary name "zPCR_TransactionReports"; the same literal is
    /// repeated in every lookup below, so renaming the form means changing each occurrence,
    /// including the table constructors in FormTables.
    /// </summary>
    [OriginalNameAttribute("zPCR_TransactionReports")]
    public class ZPcrTransactionReportsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller in the process; set on the first read of Instance and reset to
        /// null by Dispose(true), which is the only way a second proxy object gets created.
        /// </summary>
        private static ZPcrTransactionReportsForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary; after that, repeated Dispose
        /// calls skip the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy, created on first read of ZPcrTransactionReports. Dispose does not
        /// clear it, but a new form instance starts with its own null cache.
        /// </summary>
        private ZPcrTransactionReportsWindow _ZPcrTransactionReports;
        
        /// <summary>
        /// Protected so outside code goes through Instance. The base receives the form found by
        /// name in root.Dictionary.Forms. C# runs the field initializers for procedures, functions,
        /// tables and commands before this base call, so those objects already exist while
        /// FormProxy is being built.
        /// </summary>
        protected ZPcrTransactionReportsForm() : base(root.Dictionary.Forms["zPCR_TransactionReports"]) {
        }

        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy and every later read
        /// returns that same object until Dispose(true) sets the field back to null. The next read
        /// then constructs a fresh proxy, which looks the form up by name again.
        /// </summary>
        internal static ZPcrTransactionReportsForm Instance
        {
            get
            {
                // Null means either first use or a completed Dispose; both cases build a new proxy
                // here.
                if ((instance == null))
                {
                    instance = new ZPcrTransactionReportsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose(bool) reads or writes it.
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
        /// Window proxy for the form's main window, which has the same name as the form. Created on
        /// first read and then reused for the life of this form object.
        /// </summary>
        [OriginalNameAttribute("zPCR_TransactionReports")]
        public ZPcrTransactionReportsWindow ZPcrTransactionReports {
            get {
                // Each form object creates its window proxy once; callers holding the returned
                // object keep using it even after the form is disposed.
                if ((this._ZPcrTransactionReports == null)) {
                    this._ZPcrTransactionReports = new ZPcrTransactionReportsWindow();
                }
                return this._ZPcrTransactionReports;
            }
        }
        
        /// <summary>
        /// Public entry point of IDisposable; always passes true, so the removal logic in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
			Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary at most once per proxy object. A derived class can
        /// override it, and should call this base version so the removal and singleton reset still
        /// happen.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is touched: no removal, no flag change, no singleton reset.
            if (!managedResources) return;
			
            // Guard against double removal: a second Dispose() on the same object finds the flag
            // set and returns without looking the form up again.
            if (!Disposed_) 
			{
				// Looks the form up by name and removes that object from the dictionary's form
				// collection. The lookup happens at dispose time, not from a stored reference.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_TransactionReports"]);
				// Marked before the singleton is cleared, so this object stays disposed even
				// though Instance will no longer return it.
				Disposed_ = true;
				// Clears the shared singleton, so the next Instance read constructs a new form
				// proxy instead of returning this disposed one.
				instance = null;
			}
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this form; it is the way to reach
        /// ZWindowStateProcedure through the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions object created with this form; that class exposes no members.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables object created with this form; its table proxies are created
        /// lazily on first read.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object created with this form; that class exposes no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Created per form object by field initializer, so a proxy built after Dispose gets new
        /// holder objects. The procedure it returns is still the static singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Window proxy whose properties each return a dictionary field cast to a typed wrapper. No
        /// property caches its result; every read walks Forms, Windows and Fields by string name.
        /// </summary>
        [OriginalNameAttribute("zPCR_TransactionReports")]
        public class ZPcrTransactionReportsWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can build it;
            /// the form's cached property is the normal path. The base receives the window named
            /// like the form.
            /// </summary>
            protected internal ZPcrTransactionReportsWindow() : 
                    base(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"]) {
            }
            
            /// <summary>
            /// Plain string field. The RangeDesc fields run from 1 to 9 but are declared out of
            /// order (3, 1, 2, 6, 7, 8, 9, 5, 4), so search by number rather than position.
            /// </summary>
            [OriginalNameAttribute("(L) RangeDesc3")]
            public FieldWithEvents<string> LocalRangeDesc3 {
                get {
                    // The explicit cast is checked at run time: if the dictionary field is not a
                    // FieldWithEvents<string>, reading this property throws InvalidCastException.
                    // The window is still constructed without error.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc3"]));
                }
            }
            
            /// <summary>
            /// String-typed field, distinct from the report-selection and sort list fields further
            /// down.
            /// </summary>
            [OriginalNameAttribute("zReportOption")]
            public FieldWithEvents<string> ZReportOption {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zReportOption"]));
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;short&gt; exposes a list field whose value is typed as short;
            /// the cast fails on read if the dictionary type differs.
            /// </summary>
            [OriginalNameAttribute("zSortReportByDDL")]
            public SingleSelectList<short> ZSortReportByDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zSortReportByDDL"]));
                }
            }
            
            /// <summary>
            /// Short-typed From value; paired by name with LocalSortByRangeToInteger. The proxy
            /// does not check that From is at most To.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeFromInteger")]
            public FieldWithEvents<short> LocalSortByRangeFromInteger {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeFromInteger"]));
                }
            }
            
            /// <summary>
            /// Short counterpart of the To bound. A value outside -32768..32767 cannot be stored
            /// through this short-typed wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeToInteger")]
            public FieldWithEvents<short> LocalSortByRangeToInteger {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeToInteger"]));
                }
            }
            
            /// <summary>
            /// The SortByRange From/To pair exists three ways with separate dictionary fields:
            /// short (Integer), string (here) and list (DDL). Writing one does not change the
            /// others.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeFrom")]
            public FieldWithEvents<string> LocalSortByRangeFrom {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeFrom"]));
                }
            }
            
            /// <summary>
            /// String To bound of the same sort range; it is a separate field from the short and
            /// list versions.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeTo")]
            public FieldWithEvents<string> LocalSortByRangeTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeTo"]));
                }
            }
            
            /// <summary>
            /// List-typed From bound of the sort range, with a short selection value.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeFromDDL")]
            public SingleSelectList<short> LocalSortByRangeFromDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeFromDDL"]));
                }
            }
            
            /// <summary>
            /// List-typed To bound matching LocalSortByRangeFromDdl.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRangeToDDL")]
            public SingleSelectList<short> LocalSortByRangeToDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRangeToDDL"]));
                }
            }
            
            /// <summary>
            /// Second sort range, string-typed only; there is no short or list variant of Range2 in
            /// this window.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRange2From")]
            public FieldWithEvents<string> LocalSortByRange2From {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRange2From"]));
                }
            }
            
            /// <summary>
            /// To bound of the second string sort range.
            /// </summary>
            [OriginalNameAttribute("(L) SortByRange2To")]
            public FieldWithEvents<string> LocalSortByRange2To {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByRange2To"]));
                }
            }
            
            /// <summary>
            /// Non-local date field. It is separate from LocalZBegUserDefinedDate, which is looked
            /// up under the "(L) " prefixed name.
            /// </summary>
            [OriginalNameAttribute("zBegUserDefinedDate")]
            public FieldWithEvents<DateTime> ZBegUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// DateTime end bound paired by name with ZBegUserDefinedDate.
            /// </summary>
            [OriginalNameAttribute("zEndUserDefinedDate")]
            public FieldWithEvents<DateTime> ZEndUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Non-local string bound; its local twin appears later as LocalZBegUserDefinedString.
            /// </summary>
            [OriginalNameAttribute("zBegUserDefinedString")]
            public FieldWithEvents<string> ZBegUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegUserDefinedString"]));
                }
            }
            
            [OriginalNameAttribute("zEndUserDefinedString")]
            public FieldWithEvents<string> ZEndUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Local list-typed project status bound. The window also exposes a non-local
            /// ZBegProjectStatusDdl under the name without "(L) ".
            /// </summary>
            [OriginalNameAttribute("(L) zBegProjectStatusDDL")]
            public SingleSelectList<short> LocalZBegProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegProjectStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndProjectStatusDDL")]
            public SingleSelectList<short> LocalZEndProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndProjectStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Local cost category list bound; ZBegCostCategoryDdl further down is a different
            /// dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) zBegCostCategoryDDL")]
            public SingleSelectList<short> LocalZBegCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndCostCategoryDDL")]
            public SingleSelectList<short> LocalZEndCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Local sub cost category list bound; it has a non-local twin ZBegSubCostCategoryDdl.
            /// </summary>
            [OriginalNameAttribute("(L) zBegSubCostCategoryDDL")]
            public SingleSelectList<short> LocalZBegSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegSubCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndSubCostCategoryDDL")]
            public SingleSelectList<short> LocalZEndSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Period numbers are exposed as int, unlike most numeric fields here, which are short.
            /// Use int when reading or writing them.
            /// </summary>
            [OriginalNameAttribute("(L) zBegPeriodNumber")]
            public FieldWithEvents<int> LocalZBegPeriodNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegPeriodNumber"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndPeriodNumber")]
            public FieldWithEvents<int> LocalZEndPeriodNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// Local DateTime bound for transaction dates; the non-local ZBegTransactionDate is a
            /// different field.
            /// </summary>
            [OriginalNameAttribute("(L) zBegTransactionDate")]
            public FieldWithEvents<DateTime> LocalZBegTransactionDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndTransactionDate")]
            public FieldWithEvents<DateTime> LocalZEndTransactionDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Local series list bound; ZBegSeriesDdl and ZEndSeriesDdl are the non-local pair.
            /// </summary>
            [OriginalNameAttribute("(L) zBegSeriesDDL")]
            public SingleSelectList<short> LocalZBegSeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegSeriesDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndSeriesDDL")]
            public SingleSelectList<short> LocalZEndSeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndSeriesDDL"]));
                }
            }
            
            /// <summary>
            /// Currency values are exposed as decimal, matching the non-local
            /// ZBegUserDefinedCurrency pair.
            /// </summary>
            [OriginalNameAttribute("(L) zBegUserDefinedCurrency")]
            public FieldWithEvents<decimal> LocalZBegUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndUserDefinedCurrency")]
            public FieldWithEvents<decimal> LocalZEndUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Local twin of ZBegUserDefinedDate. The two names differ only by the "(L) " prefix,
            /// which must be kept exactly in the lookup key.
            /// </summary>
            [OriginalNameAttribute("(L) zBegUserDefinedDate")]
            public FieldWithEvents<DateTime> LocalZBegUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegUserDefinedDate"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndUserDefinedDate")]
            public FieldWithEvents<DateTime> LocalZEndUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Local twin of ZBegUserDefinedString; both are string-typed.
            /// </summary>
            [OriginalNameAttribute("(L) zBegUserDefinedString")]
            public FieldWithEvents<string> LocalZBegUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zBegUserDefinedString"]));
                }
            }
            
            [OriginalNameAttribute("(L) zEndUserDefinedString")]
            public FieldWithEvents<string> LocalZEndUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zEndUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton; a field of another type under this name fails on
            /// read, not at window construction.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zNewButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Starts a group of four navigation buttons (first, previous, next, last) that differ
            /// only by lookup name.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zNextButton"]));
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// List field with a short selection value. It is separate from ZSortReportByDdl, which
            /// is looked up under a different name.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// ZNoteAbsentButton and ZNotePresentButton are two distinct fields; the proxy does not
            /// decide which one applies.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Local string field; like every accessor here, it reads through the dictionary on
            /// each call rather than holding a copy.
            /// </summary>
            [OriginalNameAttribute("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Exposed as short rather than as a button or picture type; the cast requires the
            /// dictionary field to be a short-valued FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// The only bool-typed field in this window.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// ZDisplayExistingRecord, ZSaveRecord and ZHandleChanges are short-typed fields
            /// despite their verb-like names; the casts enforce that type.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Window field that shares its name with the form procedure zWindowState. They are
            /// separate dictionary objects, one reached through Fields and the other through
            /// Procedures via ZWindowStateProcedure.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The dictionary name includes the array index "[1]", so the lookup key must keep the
            /// brackets; the property name drops them.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// String field; the report-related group continues with ZPrintButton, LocalReportType
            /// and ZReportNumber below.
            /// </summary>
            [OriginalNameAttribute("zReportName")]
            public FieldWithEvents<string> ZReportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zReportName"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButton")]
            public PushButton ZPrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zPrintButton"]));
                }
            }
            
            /// <summary>
            /// Local short field; ZReportNumber next to it is a separate non-local short.
            /// </summary>
            [OriginalNameAttribute("(L) ReportType")]
            public FieldWithEvents<short> LocalReportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) ReportType"]));
                }
            }
            
            [OriginalNameAttribute("zReportNumber")]
            public FieldWithEvents<short> ZReportNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zReportNumber"]));
                }
            }
            
            /// <summary>
            /// The two key-segment description fields are plain strings, numbered 1 and 2.
            /// </summary>
            [OriginalNameAttribute("(L) SortByKeySeg1Desc")]
            public FieldWithEvents<string> LocalSortByKeySeg1Desc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByKeySeg1Desc"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortByKeySeg2Desc")]
            public FieldWithEvents<string> LocalSortByKeySeg2Desc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) SortByKeySeg2Desc"]));
                }
            }
            
            /// <summary>
            /// These four dictionary names contain spaces, so the key must match "Lookup Button 1"
            /// and so on exactly, spaces included; they are distinct from ZLookupButton11.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Exposed as a string field despite its verb-like name; several "(L) zSet..." and "(L)
            /// Clear..." members below follow the same pattern and hold only field values.
            /// </summary>
            [OriginalNameAttribute("(L) zSetSortOptionLabels")]
            public FieldWithEvents<string> LocalZSetSortOptionLabels {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetSortOptionLabels"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc1")]
            public FieldWithEvents<string> LocalRangeDesc1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc1"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc2")]
            public FieldWithEvents<string> LocalRangeDesc2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc2"]));
                }
            }
            
            /// <summary>
            /// Project ID bounds are plain strings; the proxy applies no ordering or format check
            /// between Beg and End.
            /// </summary>
            [OriginalNameAttribute("zBegProjectID")]
            public FieldWithEvents<string> ZBegProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zEndProjectID")]
            public FieldWithEvents<string> ZEndProjectId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndProjectID"]));
                }
            }
            
            /// <summary>
            /// Another verb-named local string field; its value is whatever the dictionary field
            /// holds.
            /// </summary>
            [OriginalNameAttribute("(L) zSetSortOptionsDataForDisplay")]
            public FieldWithEvents<string> LocalZSetSortOptionsDataForDisplay {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetSortOptionsDataForDisplay"]));
                }
            }
            
            [OriginalNameAttribute("(L) ClearSortByDataValues")]
            public FieldWithEvents<string> LocalClearSortByDataValues {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) ClearSortByDataValues"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc6")]
            public FieldWithEvents<string> LocalRangeDesc6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc6"]));
                }
            }
            
            /// <summary>
            /// Non-local decimal pair; the local "(L) " currency pair declared earlier is separate.
            /// </summary>
            [OriginalNameAttribute("zBegUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZBegUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zEndUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZEndUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// LocalZSetRangeValuesForSave and LocalZSetRangeValuesForDisplay are two separate
            /// string fields despite the shared prefix.
            /// </summary>
            [OriginalNameAttribute("(L) zSetRangeValuesForSave")]
            public FieldWithEvents<string> LocalZSetRangeValuesForSave {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetRangeValuesForSave"]));
                }
            }
            
            [OriginalNameAttribute("(L) zSetRangeValuesForDisplay")]
            public FieldWithEvents<string> LocalZSetRangeValuesForDisplay {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetRangeValuesForDisplay"]));
                }
            }
            
            /// <summary>
            /// The key is spelled "zSetSortValesForSave" and must stay as written to match the
            /// dictionary entry.
            /// </summary>
            [OriginalNameAttribute("(L) zSetSortValesForSave")]
            public FieldWithEvents<string> LocalZSetSortValesForSave {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetSortValesForSave"]));
                }
            }
            
            /// <summary>
            /// Local string field; LocalReportPcCustomerBillingSummary at the end of this class is
            /// its sibling by naming.
            /// </summary>
            [OriginalNameAttribute("(L) Report_PC_Transaction")]
            public FieldWithEvents<string> LocalReportPcTransaction {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) Report_PC_Transaction"]));
                }
            }
            
            /// <summary>
            /// Task ID bounds, string-typed like the project ID pair.
            /// </summary>
            [OriginalNameAttribute("zBegTaskID")]
            public FieldWithEvents<string> ZBegTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zEndTaskID")]
            public FieldWithEvents<string> ZEndTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zBegOrigID")]
            public FieldWithEvents<string> ZBegOrigId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegOrigID"]));
                }
            }
            
            [OriginalNameAttribute("zEndOrigID")]
            public FieldWithEvents<string> ZEndOrigId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndOrigID"]));
                }
            }
            
            /// <summary>
            /// Document type bounds are list fields, while the document numbers next to them are
            /// strings. Declaration order here mixes Beg and End members, so match pairs by name.
            /// </summary>
            [OriginalNameAttribute("zBegDistDocumentTypeDDL")]
            public SingleSelectList<short> ZBegDistDocumentTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegDistDocumentTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBegDistDocumentNumber")]
            public FieldWithEvents<string> ZBegDistDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegDistDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zEndDistDocumentNumber")]
            public FieldWithEvents<string> ZEndDistDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndDistDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zEndDistDocumentTypeDDL")]
            public SingleSelectList<short> ZEndDistDocumentTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndDistDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Sales document members are declared End-first; the Beg type and number appear after
            /// them.
            /// </summary>
            [OriginalNameAttribute("zEndSalesDocumentTypeDDL")]
            public SingleSelectList<short> ZEndSalesDocumentTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndSalesDocumentTypeDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndSalesDocumentNumber")]
            public FieldWithEvents<string> ZEndSalesDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndSalesDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zBegSalesDocumentNumber")]
            public FieldWithEvents<string> ZBegSalesDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegSalesDocumentNumber"]));
                }
            }
            
            [OriginalNameAttribute("zBegSalesDocumentTypeDDL")]
            public SingleSelectList<short> ZBegSalesDocumentTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Pay group and user ID bounds are interleaved (Beg pay group, Beg user, End pay
            /// group, End user); each is its own string field.
            /// </summary>
            [OriginalNameAttribute("zBegPayGroupID")]
            public FieldWithEvents<string> ZBegPayGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegPayGroupID"]));
                }
            }
            
            [OriginalNameAttribute("zBegUserID")]
            public FieldWithEvents<string> ZBegUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegUserID"]));
                }
            }
            
            [OriginalNameAttribute("zEndPayGroupID")]
            public FieldWithEvents<string> ZEndPayGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndPayGroupID"]));
                }
            }
            
            [OriginalNameAttribute("zEndUserID")]
            public FieldWithEvents<string> ZEndUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndUserID"]));
                }
            }
            
            /// <summary>
            /// Start of a run of non-local Beg bounds (billing, cost category, expense, item,
            /// payroll, source document, sub cost category, transaction date). Their End
            /// counterparts follow in the same order.
            /// </summary>
            [OriginalNameAttribute("zBegBillingStatusDDL")]
            public SingleSelectList<short> ZBegBillingStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Non-local cost category list; distinct from LocalZBegCostCategoryDdl declared
            /// earlier.
            /// </summary>
            [OriginalNameAttribute("zBegCostCategoryDDL")]
            public SingleSelectList<short> ZBegCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBegExpenseStatusDDL")]
            public SingleSelectList<short> ZBegExpenseStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegExpenseStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBegItemID")]
            public FieldWithEvents<string> ZBegItemId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegItemID"]));
                }
            }
            
            [OriginalNameAttribute("zBegPayrollStatusDDL")]
            public SingleSelectList<short> ZBegPayrollStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegPayrollStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zBegSourceDoc")]
            public FieldWithEvents<string> ZBegSourceDoc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegSourceDoc"]));
                }
            }
            
            [OriginalNameAttribute("zBegSubCostCategoryDDL")]
            public SingleSelectList<short> ZBegSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Non-local DateTime bound, distinct from LocalZBegTransactionDate.
            /// </summary>
            [OriginalNameAttribute("zBegTransactionDate")]
            public FieldWithEvents<DateTime> ZBegTransactionDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegTransactionDate"]));
                }
            }
            
            /// <summary>
            /// First of the End bounds matching the Beg run above.
            /// </summary>
            [OriginalNameAttribute("zEndBillingStatusDDL")]
            public SingleSelectList<short> ZEndBillingStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndBillingStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndCostCategoryDDL")]
            public SingleSelectList<short> ZEndCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndExpenseStatusDDL")]
            public SingleSelectList<short> ZEndExpenseStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndExpenseStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndItemID")]
            public FieldWithEvents<string> ZEndItemId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndItemID"]));
                }
            }
            
            [OriginalNameAttribute("zEndPayrollStatusDDL")]
            public SingleSelectList<short> ZEndPayrollStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndPayrollStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndSourceDoc")]
            public FieldWithEvents<string> ZEndSourceDoc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndSourceDoc"]));
                }
            }
            
            [OriginalNameAttribute("zEndTransactionDate")]
            public FieldWithEvents<DateTime> ZEndTransactionDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndTransactionDate"]));
                }
            }
            
            [OriginalNameAttribute("zEndSubCostCategoryDDL")]
            public SingleSelectList<short> ZEndSubCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// RangeDesc7 and RangeDesc8 sit here; 9, 5 and 4 come later in the class.
            /// </summary>
            [OriginalNameAttribute("(L) RangeDesc7")]
            public FieldWithEvents<string> LocalRangeDesc7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc7"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc8")]
            public FieldWithEvents<string> LocalRangeDesc8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc8"]));
                }
            }
            
            /// <summary>
            /// Non-local series list pair; the local pair uses the "(L) " prefixed names.
            /// </summary>
            [OriginalNameAttribute("zBegSeriesDDL")]
            public SingleSelectList<short> ZBegSeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegSeriesDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndSeriesDDL")]
            public SingleSelectList<short> ZEndSeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndSeriesDDL"]));
                }
            }
            
            /// <summary>
            /// String field with a verb-like name, like the other "(L) zSet..." members.
            /// </summary>
            [OriginalNameAttribute("(L) zSetSubCostCategoryValues")]
            public FieldWithEvents<string> LocalZSetSubCostCategoryValues {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) zSetSubCostCategoryValues"]));
                }
            }
            
            /// <summary>
            /// History year bounds are short-typed, so values must fit in -32768..32767.
            /// </summary>
            [OriginalNameAttribute("zBegDistHistoryYear")]
            public FieldWithEvents<short> ZBegDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegDistHistoryYear"]));
                }
            }
            
            [OriginalNameAttribute("zEndDistHistoryYear")]
            public FieldWithEvents<short> ZEndDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Non-local period bounds, int-typed like their local twins.
            /// </summary>
            [OriginalNameAttribute("zBegPeriodNumber")]
            public FieldWithEvents<int> ZBegPeriodNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegPeriodNumber"]));
                }
            }
            
            [OriginalNameAttribute("zEndPeriodNumber")]
            public FieldWithEvents<int> ZEndPeriodNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// Int-typed field; like every field here it is read through the dictionary on each
            /// access.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Non-local project status list pair, separate from the local pair declared earlier.
            /// </summary>
            [OriginalNameAttribute("zBegProjectStatusDDL")]
            public SingleSelectList<short> ZBegProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zBegProjectStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("zEndProjectStatusDDL")]
            public SingleSelectList<short> ZEndProjectStatusDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["zEndProjectStatusDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc9")]
            public FieldWithEvents<string> LocalRangeDesc9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc9"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc5")]
            public FieldWithEvents<string> LocalRangeDesc5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc5"]));
                }
            }
            
            [OriginalNameAttribute("(L) RangeDesc4")]
            public FieldWithEvents<string> LocalRangeDesc4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) RangeDesc4"]));
                }
            }
            
            /// <summary>
            /// Last field accessor of the window; it is string-typed like the other "(L)
            /// Report_..." member.
            /// </summary>
            [OriginalNameAttribute("(L) Report_PC_CustomerBillingSummary")]
            public FieldWithEvents<string> LocalReportPcCustomerBillingSummary {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCR_TransactionReports"].Windows["zPCR_TransactionReports"].Fields["(L) Report_PC_CustomerBillingSummary"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form-level procedure zWindowState. It keeps one static instance per
        /// process, independent of the form singleton, so Dispose on the form does not reset it.
        /// </summary>
        public class ZWindowStateProcedure : ProcedureBase {
            
            /// <summary>
            /// Set on the first read of _Instance and never cleared in this class.
            /// </summary>
            private static ZWindowStateProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and then shared by every caller, since
            /// the procedure object is a singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only by the Documentation getter, which sets it to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for both events; sender is this procedure singleton and e carries
            /// the converted argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private so _Instance is the only way to obtain the object.
            /// </summary>
            private ZWindowStateProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every call rather than caching it.
            /// Both Invoke and the base class go through this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCR_TransactionReports"].Procedures["zWindowState"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the name begins with an underscore, which CLS
            /// identifier rules exclude.
            /// </summary>
            [CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance {
                get {
                    // First access creates the procedure proxy; later accesses, including through
                    // a form created after Dispose, return the same object.
                    if ((instance == null)) {
                        instance = new ZWindowStateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, mutable dictionary; entries added by one caller are visible to all
            /// others through the same singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Built into a local and then stored, so the field is assigned only after
                        // the dictionary is fully constructed.
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when nothing has been set.
            /// </summary>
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
                    // Before handlers run before the procedure's own script.
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, not Before or After, so the base class must
                // find the registration by the delegate alone.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run after the procedure's own script has completed.
                    AddEventHandler(value, AttachType.After);
                }
                // Same removal path as InvokeBeforeOriginal; a handler added to both events goes
                // through one RemoveEventHandler call per removal.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. It adapts the raw argument array
            /// into InvokeEventArgs, so each call builds a new args object and converts the value
            /// again.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Cast to the typed delegate; a handler of any other delegate type would throw
                // InvalidCastException here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The sender passed is this singleton, so handlers cannot tell which caller
                // started the invocation.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> WindowState) {
                // Packs the single WindowState parameter into a one-element array, matching the
                // args[0] read in InvokeEventArgs.
                Argument[] invokeArgs = new Argument[1];
                // Converted through the base class helper, which turns the read-only short field
                // into a script argument.
                invokeArgs[0] = PrimitiveToArgument(WindowState);
                // InvokeOptions.None runs the script with default options; attached before/after
                // handlers receive the same argument array.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for zWindowState handlers. It takes a snapshot of the first argument when
            /// the args object is constructed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _WindowState;
                
                /// <summary>
                /// Expects at least one argument; an empty array would throw
                /// IndexOutOfRangeException at args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the argument value into short. An int of 12 becomes
                    // 12, but 40000 is out of range and throws OverflowException, and a
                    // non-convertible value throws too, before any handler runs.
                    this._WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the WindowState argument.
                /// </summary>
                public virtual short inParam1 {
                    // Returns the value captured at construction; a later change to the argument
                    // does not change what this property returns.
                    get {
                        return this._WindowState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds the form's procedures; it is created once per form object, but the procedure it
        /// returns is a static singleton.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Always returns the shared ZWindowStateProcedure singleton, so two different form
            /// proxies hand out the same procedure object.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public ZWindowStateProcedure ZWindowState {
                get {
                    return ZWindowStateProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Exposes no functions; kept so the form has a uniform Functions property.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Lazily created table proxies, each built with the form name. They are cached per
        /// FormTables object, so each form proxy gets its own set.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            private ZReportOptionsTable _ZReportOptions;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;

            /// <summary>
            /// Protected internal, so the form's field initializer is the normal creator.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Table proxy bound to this form by passing the form name to its constructor.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        // The form name string must match the form's dictionary name, as in every
                        // other lookup in this file.
                        this._PcSystemMaster = new PcSystemMasterTable("zPCR_TransactionReports");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as PcSystemMaster; the proxy is created once per FormTables object
            /// and reused.
            /// </summary>
            [OriginalNameAttribute("zReportOptions")]
            public ZReportOptionsTable ZReportOptions {
                get {
                    if ((this._ZReportOptions == null)) {
                        this._ZReportOptions = new ZReportOptionsTable("zPCR_TransactionReports");
                    }
                    return this._ZReportOptions;
                }
            }
            
            /// <summary>
            /// Lazily created, form-bound proxy for the project master table.
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((this._PcProjectMaster == null)) {
                        this._PcProjectMaster = new PcProjectMasterTable("zPCR_TransactionReports");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            /// <summary>
            /// Lazily created, form-bound proxy for the cost category master table.
            /// </summary>
            [OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster {
                get {
                    if ((this._PcCostCategoryMaster == null)) {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable(
                                "zPCR_TransactionReports");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
        }
        
        /// <summary>
        /// Exposes no commands; kept so the form has a uniform Commands property.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
