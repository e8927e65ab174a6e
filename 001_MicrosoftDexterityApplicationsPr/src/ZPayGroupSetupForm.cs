/*
 * Wraps the Dexterity form zPayGroupSetup for .NET code. A lazy singleton form proxy gives access
 * to the PayGroupSetup window and its scrolling window, to typed wrappers for the form's
 * procedures and functions, and to table handles tied to the form. Field accessors hold no data
 * and look each field up again by name on every read. A procedure or function call packs its
 * parameters into an Argument array, runs the wrapped script, and copies output slots back into
 * caller fields that are not anchored. Before and After handlers get typed InvokeEventArgs over
 * that same array. Dispose resets only the form singleton, not the static procedure and function
 * singletons.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;
    /// <summary>
    /// This form is responsible for allowing the user to close,
    /// reopen, and renumber fiscal periods.
    /// </summary>
    [OriginalNameAttribute("zPayGroupSetup")]
    public class ZPayGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Holds the single proxy that Instance returns. Dispose sets it back to null, so the next
        /// Instance read builds a new proxy against the dictionary form.
        /// </summary>
        private static ZPayGroupSetupForm instance;
        /// <summary>
        /// Dispose Method.
        /// </summary>
        public void Dispose() {
            // Passes true so that the removal branch of the overload runs. A direct call to the
            // overload with false does nothing.
            Dispose(true);
        }
        /// <summary>
        /// Dispose(bool managedResources) Method.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns before it touches the flag or the dictionary. The form
            // stays registered, and Instance keeps returning this same proxy.
            if ( !(managedResources) ) {
                return;
            }
            // The flag turns a second Dispose on the same proxy into a no-op, so the removal below
            // runs at most once per proxy object.
            if ( !(this.Disposed_) ) {
                // Finds the entry by the same name the constructor used and removes it from
                // root.Dictionary.Forms. Field accessors elsewhere index Forms["zPayGroupSetup"]
                // on every read, so after this they act on whatever that lookup returns.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayGroupSetup"]);
                // Set before the static is cleared. This proxy, if something still holds it, then
                // skips removal on a repeated Dispose even though Instance will hand out a
                // different proxy.
                this.Disposed_ = true;
                // Clears the shared singleton. The next Instance read calls the protected
                // constructor and creates new FormProcedures, FormFunctions, FormTables and
                // FormCommands holders with it.
                instance = null;
            }
        }
        /// <summary>
        /// This form contains procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        /// <summary>
        /// Created together with the proxy and never replaced. Its properties return class-wide
        /// static procedure singletons, so proxies created before and after a Dispose hand out the
        /// same procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// This form contains functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        /// <summary>
        /// A holder for each proxy, like the procedure holder. Its properties return static
        /// function singletons that survive the form's Dispose.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// This form contains tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        /// <summary>
        /// Unlike the procedure and function holders, this one caches table proxies in instance
        /// fields. A new form proxy after Dispose therefore also gets new table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// This form contains commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// Created with each proxy like the other holders, although the holder class declares no
        /// commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// ZPayGroupSetupForm Constructor.
        /// </summary>
        protected ZPayGroupSetupForm() : 
                base(root.Dictionary.Forms["zPayGroupSetup"]) {
        }
        /// <summary>
        /// Get the singleton instance of this dictionary form.
        /// </summary>
        internal static ZPayGroupSetupForm Instance {
            get {
                // The first read creates the proxy through the protected constructor, which
                // resolves the dictionary form by name at that moment. Every later read until
                // Dispose returns that same object.
                if ((instance == null)) {
                    instance = new ZPayGroupSetupForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Form was disposed.
        /// </summary>
        private bool Disposed_;
        /// <summary>
        /// Cached window proxy, created on the first PayGroupSetup read. Dispose does not reset it,
        /// so it lives exactly as long as this form proxy object.
        /// </summary>
        private PayGroupSetupWindow _PayGroupSetup;
        /// <summary>
        /// This window must be opened to use the functions and procedures.
        /// </summary>
        [OriginalNameAttribute("PayGroupSetup")]
        public PayGroupSetupWindow PayGroupSetup {
            get {
                // Builds the window proxy once per form proxy. Its base constructor resolves the
                // PayGroupSetup window of zPayGroupSetup by name when this line first runs.
                if ((this._PayGroupSetup == null)) {
                    this._PayGroupSetup = new PayGroupSetupWindow();
                }
                return this._PayGroupSetup;
            }
        }
        /// <summary>
        /// Proxy for the form's main window. It caches only its scrolling-window wrapper; every
        /// other property returns a freshly looked-up dictionary field cast to the matching field
        /// class.
        /// </summary>
        [OriginalNameAttribute("PayGroupSetup")]
        public class PayGroupSetupWindow : WindowProxy {
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can build it.
            /// In the code shown, construction happens only through the form proxy's PayGroupSetup
            /// property.
            /// </summary>
            protected internal PayGroupSetupWindow() : 
                    base(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"]) {
            }
            /// <summary>
            /// Cached grid wrapper. The wrapper keeps no other state and resolves the live
            /// scrolling window each time a member is used.
            /// </summary>
            private PayGroupSetupScrollScrollingWindow _PayGroupSetupScroll;
            /// <summary>
            /// Scrolling window line.
            /// </summary>
            [OriginalNameAttribute("PayGroupSetupScroll")]
            public PayGroupSetupScrollScrollingWindow PayGroupSetupScroll {
                get {
                    // Built once per window proxy. Repeated reads return the same wrapper, and
                    // events attached through it are forwarded to the dictionary scrolling window
                    // named PayGroupSetupScroll.
                    if ((this._PayGroupSetupScroll == null)) {
                        this._PayGroupSetupScroll = new PayGroupSetupScrollScrollingWindow();
                    }
                    return this._PayGroupSetupScroll;
                }
            }
            /// <summary>
            /// Key field of the window, typed as a string field. The grid has its own field with
            /// the same dictionary name, exposed separately on the scrolling-window wrapper.
            /// </summary>
            [OriginalNameAttribute("zPayGroupID")]
            public FieldWithEvents<string> ZPayGroupId {
                get {
                    // Every read walks Forms, Windows and Fields by name. The direct cast throws
                    // InvalidCastException if the dictionary returns a field of another runtime
                    // type, and this holds for each typed accessor below.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zPayGroupID"]));
                }
            }
            /// <summary>
            /// Also read fresh on each access. Nothing is stored in the proxy, so a value written
            /// through this field is visible to any later read without refreshing the proxy.
            /// </summary>
            [OriginalNameAttribute("zPayGroupDescription")]
            public FieldWithEvents<string> ZPayGroupDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zPayGroupDescription"]));
                }
            }
            /// <summary>
            /// Dictionary names that start with "(L) " appear here with Local in place of that
            /// prefix, as with LocalYearCombo for "(L) YearCombo". The list's items are strings.
            /// </summary>
            [OriginalNameAttribute("(L) YearCombo")]
            public SingleSelectList<string> LocalYearCombo {
                get {
                    // The lookup string keeps the "(L) " prefix and its space. Renaming the
                    // property is free, but the indexer text must match the dictionary name
                    // exactly.
                    return ((SingleSelectList<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) YearCombo"]));
                }
            }
            /// <summary>
            /// DateTime field, the same value type as the YearStartDate parameters of the
            /// CheckDates, CreatePeriods and GetYearSettings functions below.
            /// </summary>
            [OriginalNameAttribute("(L) YearStartDate")]
            public FieldWithEvents<System.DateTime> LocalYearStartDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) YearStartDate"]));
                }
            }
            /// <summary>
            /// The end of the same date range, matching the YearEndDate parameter type of those
            /// functions.
            /// </summary>
            [OriginalNameAttribute("(L) YearEndDate")]
            public FieldWithEvents<System.DateTime> LocalYearEndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) YearEndDate"]));
                }
            }
            /// <summary>
            /// Period count kept as a short, the same type as the NumberOfPeriods parameter of
            /// CreatePeriods and GetYearSettings.
            /// </summary>
            [OriginalNameAttribute("(L) NumberOfPeriods")]
            public FieldWithEvents<short> LocalNumberOfPeriods {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) NumberOfPeriods"]));
                }
            }
            /// <summary>
            /// Radio group value stored as a short. ClosePeriod takes a short ProcessOption
            /// parameter of the same type.
            /// </summary>
            [OriginalNameAttribute("zPayrollProcessOptionRG")]
            public FieldWithEvents<short> ZPayrollProcessOptionRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zPayrollProcessOptionRG"]));
                }
            }
            /// <summary>
            /// A second radio group of the same short type. The grid likewise keeps separate closed
            /// flags for payroll and expense on each row.
            /// </summary>
            [OriginalNameAttribute("zExpenseProcessOptionRG")]
            public FieldWithEvents<short> ZExpenseProcessOptionRg {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zExpenseProcessOptionRG"]));
                }
            }
            /// <summary>
            /// Buttons come back as PushButton instead of a typed value field. Like the value
            /// fields, each read performs a fresh lookup by name.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zSaveButton"]));
                }
            }
            /// <summary>
            /// Clear and delete buttons are resolved the same way; holding a PushButton reference
            /// across a Dispose of the form still refers to the object found at the time of the
            /// read.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zClearButton"]));
                }
            }
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zDeleteButton"]));
                }
            }
            /// <summary>
            /// The Local renaming also applies to buttons whose dictionary names carry the "(L) "
            /// prefix.
            /// </summary>
            [OriginalNameAttribute("(L) CalculatePeriodsButton")]
            public PushButton LocalCalculatePeriodsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) CalculatePeriodsButton"]));
                }
            }
            /// <summary>
            /// Redisplay sits beside the ZFocusOnEmptyKey and ZDisplayExistingRecord flags further
            /// down, which are declared on the same window.
            /// </summary>
            [OriginalNameAttribute("zRedisplayButton")]
            public PushButton ZRedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zRedisplayButton"]));
                }
            }
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zNewButton"]));
                }
            }
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zCancelButton"]));
                }
            }
            /// <summary>
            /// Record navigation buttons: first, previous, next and last, each looked up when its
            /// property is read.
            /// </summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zPreviousButton"]));
                }
            }
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zNextButton"]));
                }
            }
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zLastOfFileButton"]));
                }
            }
            /// <summary>
            /// Sort list with short item values, unlike LocalYearCombo, whose list is typed over
            /// strings; casting to the wrong generic argument fails at the cast.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zSortBy"]));
                }
            }
            /// <summary>
            /// Note buttons come in a present and an absent form. ZSelectNoteIcon below is the
            /// short field that sits with them on this window.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zNotePresentButton"]));
                }
            }
            /// <summary>
            /// This field contains the prompt for the user.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                // String field. The text the user sees is whatever the dictionary field holds when
                // it is read.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            /// <summary>
            /// This field holds the value for which note icon was seleP by the user. This is
            /// used for tracking which note icon we've moved to so that we can reselP that
            /// icon if the user goes to another window and returns to this window.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            /// <summary>
            /// Focus on empty key field after Redisplay was pressed.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                // Bool field. Cast as FieldWithEvents<bool>, so reading it through a short type
                // would fail.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            /// <summary>
            /// Indicate the REDISPLAY Operation Over.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                // Short-typed flag field, read through the same path as the other window fields.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            /// <summary>
            /// Indicate the SAVE Operation Is Not Over Yet.
            /// </summary>
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                // Another short-typed flag. Its value lives in the dictionary field, not in this
                // proxy.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zSaveRecord"]));
                }
            }
            /// <summary>
            /// Check This Field Every Time
            /// </summary>
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                // Short-typed like the two fields above. It is resolved again every time the
                // property is read.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zHandleChanges"]));
                }
            }
            /// <summary>
            /// This field can have one of the following values: 0 = display,
            /// 1 = enter new record, 2 = view existing record (when entering a new record,
            /// and the record entered already exists).
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                // Short field. WindowStateProcedure takes a short WindowState argument of the same
                // type.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zWindowState"]));
                }
            }
            /// <summary>
            /// This is a hidden button.
            /// It is used for first time potential problem with changing record in Grid.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                // The property name drops the brackets of the dictionary name zLookupButton1[1].
                // The lookup string keeps them, so the index text must stay in the indexer.
                get {
                    return ((PushButton)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            /// <summary>
            /// This flag is used in a scrolling window first time bug fix
            /// The flag is needed to adjust the focus properly if user cancels the changes
            /// A bug make the focus changes in the Grid even though the record was not changed
            /// </summary>
            [OriginalNameAttribute("zFillScrollingWindow")]
            public FieldWithEvents<short> ZFillScrollingWindow {
                // Short-typed flag, resolved by name on each read.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zFillScrollingWindow"]));
                }
            }
            /// <summary>
            /// FillYearCombo routine will adjust the Fiscal Year combo box to display a list of years to be closed
            /// Fill method is changed within the zPayGroupSetup because each company type needs its own specific
            /// parameters to fill the fiscal year combo box
            /// This field enables the correct fill routine for different company types.
            /// </summary>
            [OriginalNameAttribute("(L) FillYearComboBox")]
            public FieldWithEvents<string> LocalFillYearComboBox {
                // String field, looked up fresh on each read like the others.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) FillYearComboBox"]));
                }
            }
            /// <summary>
            /// This is a flag for defect 13023
            /// It indicates that the zPayGroupSetup should be fully refreshed with the
            /// FormRestart() method.
            /// Two scenerios of why it is needed:
            /// 1: A new null record is the first record displayed by the form. The user
            /// creates and saves a new record that does not make it into the table. They
            /// cannot backdoor to the form and the data is lost because of the null
            /// display at startup.
            /// 2: A new record is created and saved without asking to save changes. Goes
            /// in the table fine. The user then deletes the record. The zClearButton does
            /// not clear the fields of the old record. The "clear" does not clear off
            /// the fields. The user then does a "next" to get to the last transaction. The problem
            /// is that the fields will contain the data from the deleted record.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                // The only FieldWithEvents<int> on this window. Every other flag is short or bool,
                // so code that reads it must use int.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zRestartForm"]));
                }
            }
            /// <summary>
            /// This function will set up lists of fields to be processed later to either lock or unlock these fields
            /// During the close period process the user cannot save any changes
            /// All fields should be locked except for "List Only" fields
            /// </summary>
            [OriginalNameAttribute("(L) LockFields")]
            public FieldWithEvents<string> LocalLockFields {
                get {
                    // String-typed field, returned by a fresh lookup on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) LockFields"]));
                }
            }
            /// <summary>
            /// This message will be displayed in the status area of the close financial year SmartPane
            /// depending the process option selected by the user.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessOptionStatusMessage")]
            public FieldWithEvents<string> LocalProcessOptionStatusMessage {
                get {
                    // String field whose text is read from the dictionary each time; the proxy
                    // caches nothing.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) ProcessOptionStatusMessage"]));
                }
            }
            /// <summary>
            /// This composite field is used to determine the fields to prevent entry. It's used in the 
            /// windowPreProcess() function to disable the pane event.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                // Builds a new ZWinPreCompositeWithEvents around the composite field on every
                // read. Two reads give two distinct wrapper objects over the same dictionary
                // field, so compare the underlying values, not the wrapper objects.
                get {
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["zWinPre"])));
                }
            }
            /// <summary>
            /// This field is used to determine if the data in the SmartPane fields
            /// are derived from the user profile or the pay group.
            /// </summary>
            [OriginalNameAttribute("(L) StartEndSource")]
            public FieldWithEvents<short> LocalStartEndSource {
                // Short field that records where the SmartPane values came from. Its type matches
                // the Source in-out parameter of GetYearSettings.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].Fields["(L) StartEndSource"]));
                }
            }
        }
        /// <summary>
        /// Grid wrapper that derives from no proxy base. It forwards events and IsChanged to the
        /// dictionary scrolling window and exposes the grid's fields by name.
        /// </summary>
        [OriginalNameAttribute("PayGroupSetupScroll")]
        public class PayGroupSetupScrollScrollingWindow {
            
            /// <summary>
            /// Empty: the wrapper captures nothing. Every member goes through scroll or a full name
            /// lookup at the moment it runs.
            /// </summary>
            protected internal PayGroupSetupScrollScrollingWindow() {
            }
            /// <summary>
            /// Get the scrolling window.
            /// </summary>
            ScrollingWindow scroll {
                // Private by default accessibility. It is looked up again on every use rather than
                // cached, so each event add or remove resolves the scrolling window anew.
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"];
                }
            }
            /// <summary>
            /// The user has selected a different line on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before events take a CancelEventHandler, so a handler can set Cancel. Add and
                // remove both forward to the scrolling window found at that moment.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user has selected a different line on the scrolling window.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events use a plain EventHandler and carry no cancel flag. The handler is
                // stored on the dictionary scrolling window, not in this wrapper.
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The user is deleting a line from the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // The delete pair forwards the same way as the line-change pair; a Before handler
                // can cancel by setting Cancel on its CancelEventArgs.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user is deleting a line from the scrolling window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Matching After event for deletes, forwarded without any state kept in this
                // wrapper.
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The user is filling the scrolling window with data.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Fill events are forwarded in the same way. The Before form is cancelable like
                // the other Before events.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user is filling the scrolling window with data.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The user is inserting a line in the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // The insert pair follows the same forwarding pattern as the other line events.
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user is inserting a line in the scrolling window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The user is leaving a line on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Leave events are forwarded as well; the Before form can be canceled through its
                // CancelEventArgs.
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user is leaving a line on the scrolling window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The user is entering a line on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Enter events complete the set of five line events, each with a cancelable Before
                // and a plain After form.
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The user is entering a line on the scrolling window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The only read-write property on the wrapper. Both accessors go straight to the
            /// scrolling window, so setting it here changes the flag the dictionary window itself
            /// reports.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// This is the pay group number.
            /// </summary>
            [OriginalNameAttribute("zPeriodPayGroup")]
            public FieldWithEvents<short> ZPeriodPayGroup {
                get {
                    // Grid fields are reached through the window's ScrollingWindows collection,
                    // not its Fields collection. The path has one more name to match than a window
                    // field does.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zPeriodPayGroup"]));
                }
            }
            /// <summary>
            /// This field indicates if the fiscal period is closed or not
            /// if it is closed the value is TRUE and if it is open the value is FALSE.
            /// </summary>
            [OriginalNameAttribute("zPeriodClosedPayroll")]
            public FieldWithEvents<bool> ZPeriodClosedPayroll {
                // Payroll and expense have separate closed flags on each row, so one period can be
                // closed for one of them while open for the other.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zPeriodClosedPayroll"]));
                }
            }
            /// <summary>
            /// This field indicates if the fiscal period is closed or not
            /// if it is closed the value is TRUE and if it is open the value is FALSE.
            /// </summary>
            [OriginalNameAttribute("zPeriodClosedExpense")]
            public FieldWithEvents<bool> ZPeriodClosedExpense {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zPeriodClosedExpense"]));
                }
            }
            /// <summary>
            /// A description of the fiscal period, this will default to:
            /// fiscal year + "-" + period number + B2, the user can change it.
            /// </summary>
            [OriginalNameAttribute("zPeriodDescription")]
            public FieldWithEvents<string> ZPeriodDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zPeriodDescription"]));
                }
            }
            /// <summary>
            /// Same dictionary name zPayGroupID as the window's key field. This property reads the
            /// grid's copy, found through the ScrollingWindows path.
            /// </summary>
            [OriginalNameAttribute("zPayGroupID")]
            public FieldWithEvents<string> ZPayGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zPayGroupID"]));
                }
            }
            /// <summary>
            /// This is the year of the Pay Group.
            /// </summary>
            [OriginalNameAttribute("zYearPayGroup")]
            public FieldWithEvents<short> ZYearPayGroup {
                // Short year, the same type as the PayGroupYear parameters of the functions below.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zYearPayGroup"]));
                }
            }
            /// <summary>
            /// Row start date. It pairs with ZDateEnd below to give the period's date range.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zDateBegin"]));
                }
            }
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["zDateEnd"]));
                }
            }
            /// <summary>
            /// Set to true if TrackingField2 has changed. Only checked if fDoTrackingChecks is true.
            /// </summary>
            [OriginalNameAttribute("(L) TS_Changed")]
            public FieldWithEvents<bool> LocalTsChanged {
                // Bool flag on each row, reached through the grid path like the other row fields.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["(L) TS_Changed"]));
                }
            }
            /// <summary>
            /// Set to true if expMonthAvailable has changed. Only checked if fDoTrackingChecks is true.
            /// </summary>
            [OriginalNameAttribute("(L) EXP_Changed")]
            public FieldWithEvents<bool> LocalExpChanged {
                // Bool flag on each row, resolved in the same way.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayGroupSetup"].Windows["PayGroupSetup"].ScrollingWindows["PayGroupSetupScroll"].Fields["(L) EXP_Changed"]));
                }
            }
        }
        /// <summary>
        /// This procedure will close a Year pay group periods and
        /// Post Transaction of type 10 in pcPayGrooupMaster.
        /// </summary>
        public class ClosePeriodProcedure : ProcedureBase {
            /// <summary>
            /// Static for the class, not per form proxy, so it outlives the form's Dispose.
            /// </summary>
            private static ClosePeriodProcedure instance;
            /// <summary>
            /// Before script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the dictionary script. Before and After
                // registration differ only in the AttachType passed.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no AttachType, so the same call
                    // undoes either a Before or an After registration.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After script runs.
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ClosePeriodProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, so the script used is whatever is registered
                    // under zPayGroupSetup when Invoke runs.
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["ClosePeriod"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ClosePeriodProcedure _Instance {
                get {
                    // The first read creates the wrapper. FormProcedures.ClosePeriod reads this
                    // same property, so both paths give one shared object.
                    if ((instance == null)) {
                        instance = new ClosePeriodProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created lazily. Nothing in this class reads or writes its entries, so it holds only
            /// what callers put in.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Only ever set to the empty string in this class, so Documentation returns an empty
            /// string.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The fields follow the argument order: index 0 is the document source and index 5
                /// is the success flag, the same order in which Invoke fills its array.
                /// </summary>
                private short _DocumentSource;
                private string _PayGroupId;
                private System.DateTime _DateStart;
                private System.DateTime _DateEnd;
                private short _ProcessOption;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is short, bool or DateTime. For the string target a null value passes
                    // through as null.
                    _DocumentSource = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _DateStart = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _ProcessOption = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // Copied once, when the args object is built. Only the outParam6 setter
                    // changes it afterward.
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam1 {
                    // The in-parameter getters return the converted copies; no setters exist for
                    // them, so a handler cannot change these values through this object.
                    get {
                        return _DocumentSource;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _DateStart;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _DateEnd;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _ProcessOption;
                    }
                }
                /// <summary>
                /// Out-parameter.
                /// </summary>
                public virtual bool outParam6 {
                    // Example: outParam6 is the sixth parameter, which is index 5, so its setter
                    // writes _arguments[5].
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        // Writes the argument slot as well as the local copy, so the new value is
                        // visible to code that reads the array later, such as Invoke's copy-back
                        // from arguments[5].
                        this._arguments[5].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, Field`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<short> DocumentSource, FieldReadOnly<string> PayGroupId, FieldReadOnly<System.DateTime> DateStart, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<short> ProcessOption, ref Field<bool> ProcessSuccess) {
                // Slot order must match the script's parameters and the indexes InvokeEventArgs
                // reads: 0 document source, 1 pay group, 2 and 3 dates, 4 option, 5 success.
                Argument[] arguments = new Argument[6];
                arguments[0] = PrimitiveToArgument(DocumentSource);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(DateStart);
                arguments[3] = PrimitiveToArgument(DateEnd);
                arguments[4] = PrimitiveToArgument(ProcessOption);
                // The success field goes into the array like the inputs. After the call, only this
                // slot is read back.
                arguments[5] = PrimitiveToArgument(ProcessSuccess);
                // The second argument 0 is passed through to the script call unchanged. All six
                // slots must be filled before this line.
                this.WrappedScript.Invoke(arguments, 0);
                // Only an unanchored field receives the value copied from slot 5. An anchored
                // ProcessSuccess is skipped by this step.
                if ( !(ProcessSuccess.IsAnchored) ) {
                    // Unboxes slot 5 as bool. The cast throws InvalidCastException if the slot
                    // holds a boxed value of another type.
                    ProcessSuccess.Value = ((bool)(arguments[5].Value));
                }
            }
            /// <summary>
            /// Invoke(Int16, String, DateTime, DateTime, Int16, out Boolean) Method.
            /// </summary>
            public void Invoke(short DocumentSource, string PayGroupId, System.DateTime DateStart, System.DateTime DateEnd, short ProcessOption, out bool ProcessSuccess) {
                // Each plain value is wrapped in a field through an implicit conversion, so this
                // overload can reuse the field-based Invoke.
                FieldReadOnly<short> DocumentSource_ = DocumentSource;
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<System.DateTime> DateStart_ = DateStart;
                FieldReadOnly<System.DateTime> DateEnd_ = DateEnd;
                FieldReadOnly<short> ProcessOption_ = ProcessOption;
                // Starts at false instead of a caller value because the parameter is out. The
                // script therefore always sees false on entry from this overload.
                Field<bool> ProcessSuccess_ = false;
                this.Invoke(DocumentSource_, PayGroupId_, DateStart_, DateEnd_, ProcessOption_, ref ProcessSuccess_);
                // Copies the field into the out parameter. If the script leaves slot 5 unchanged,
                // the caller gets the false it started with.
                ProcessSuccess = ((bool)(ProcessSuccess_));
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate to this class's handler type, then calls it with typed
                // args. A delegate of any other type makes the cast throw InvalidCastException.
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This procedure is to populate fiscal year combo boxes
        /// It may be customized for each software application to populate
        /// fiscal year combo boxes in other forms
        /// There is no business logic in the standard code.
        /// </summary>
        public class FillYearComboProcedure : ProcedureBase {
            /// <summary>
            /// Its own static singleton, independent of the ClosePeriod one and of the form proxy's
            /// lifetime.
            /// </summary>
            private static FillYearComboProcedure instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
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
            /// Private; the wrapper is reached only through _Instance or
            /// FormProcedures.FillYearCombo.
            /// </summary>
            private FillYearComboProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the FillYearCombo script of zPayGroupSetup by name each time it is
                    // needed.
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["FillYearCombo"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static FillYearComboProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillYearComboProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// One parameter, so the event args hold only the pay group key at index 0.
                /// </summary>
                private string _PayGroupId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PayGroupId) {
                // A single-slot array: the pay group key is the only value the script gets, and
                // nothing is copied back afterward.
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(PayGroupId);
                // No result or output slot exists, so the caller learns nothing from this call
                // beyond its side effects on the form.
                this.WrappedScript.Invoke(arguments, 0);
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This procedure loads the yearCombo box.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// The static singleton for the Open procedure, shared by all form proxies.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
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
            /// Private; the wrapper is reached only through _Instance or FormProcedures.Open.
            /// </summary>
            private OpenProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["Open"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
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
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Same layout as FillYearCombo's args: the pay group key at index 0 and no output.
                /// </summary>
                private string _PayGroupId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PayGroupId) {
                // Builds a one-slot array in the same way as FillYearCombo; only the script name
                // differs.
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(PayGroupId);
                this.WrappedScript.Invoke(arguments, 0);
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This procedure will renumber the periods according to the number of periods, if the
        /// user changes them.
        /// </summary>
        public class RenumberPeriodsProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton for the renumbering procedure.
            /// </summary>
            private static RenumberPeriodsProcedure instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private RenumberPeriodsProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["RenumberPeriods"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static RenumberPeriodsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RenumberPeriodsProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _PayGroupId;
                /// <summary>
                /// The year comes in as a decimal, unlike the short year parameters of the
                /// functions below. Convert.ChangeType must turn slot 1 into a decimal.
                /// </summary>
                private decimal _YearPayGroupCurrency;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _YearPayGroupCurrency = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual decimal inParam2 {
                    get {
                        return _YearPayGroupCurrency;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual bool inoutParam3 {
                    // In-out: unlike ClosePeriod's out flag, the caller's starting value reaches
                    // the script through slot 2.
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        // Writes slot 2 so that Invoke's copy-back from arguments[2] picks up the
                        // handler's value.
                        this._arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, Field`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<decimal> YearPayGroupCurrency, ref Field<bool> ProcessSuccess) {
                // Three slots: key, year, then the success flag. Their positions match the indexes
                // read by InvokeEventArgs.
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(PayGroupId);
                arguments[1] = PrimitiveToArgument(YearPayGroupCurrency);
                arguments[2] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments, 0);
                // Copies slot 2 back only into an unanchored field, so an anchored ProcessSuccess
                // keeps its own value.
                if ( !(ProcessSuccess.IsAnchored) ) {
                    ProcessSuccess.Value = ((bool)(arguments[2].Value));
                }
            }
            /// <summary>
            /// Invoke(String, Decimal, Boolean) Method.
            /// </summary>
            public void Invoke(string PayGroupId, decimal YearPayGroupCurrency, ref bool ProcessSuccess) {
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<decimal> YearPayGroupCurrency_ = YearPayGroupCurrency;
                // Starts from the caller's ref value, so a caller passing true sends true into the
                // script. ClosePeriod's and ReopenPeriod's out overloads always send false.
                Field<bool> ProcessSuccess_ = ProcessSuccess;
                this.Invoke(PayGroupId_, YearPayGroupCurrency_, ref ProcessSuccess_);
                // Copies the final value back. When the script leaves slot 2 alone, the caller's
                // starting value comes back unchanged.
                ProcessSuccess = ((bool)(ProcessSuccess_));
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This procedure will reopen a Year pay group periods and
        /// post a transaction of type 20 in pcPayGroupMaster.
        /// </summary>
        public class ReopenPeriodProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton for the reopen procedure, shared by all form proxies.
            /// </summary>
            private static ReopenPeriodProcedure instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private ReopenPeriodProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["ReopenPeriod"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ReopenPeriodProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReopenPeriodProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The same parameters as ClosePeriod minus the process option, so the success flag
                /// sits at index 4 instead of 5.
                /// </summary>
                private short _DocumentSource;
                private string _PayGroupId;
                private System.DateTime _DateStart;
                private System.DateTime _DateEnd;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _DocumentSource = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _DateStart = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    // Same conversion rule as the other slots: a null in a value-type slot throws
                    // InvalidCastException.
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _DocumentSource;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _DateStart;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _DateEnd;
                    }
                }
                /// <summary>
                /// Out-parameter.
                /// </summary>
                public virtual bool outParam5 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        // Example: outParam5 is the fifth parameter, which is index 4, the slot
                        // Invoke reads back from arguments[4].
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, Field`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<short> DocumentSource, FieldReadOnly<string> PayGroupId, FieldReadOnly<System.DateTime> DateStart, FieldReadOnly<System.DateTime> DateEnd, ref Field<bool> ProcessSuccess) {
                // Five slots in the order the event args expect: source, key, start, end, success.
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(DocumentSource);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(DateStart);
                arguments[3] = PrimitiveToArgument(DateEnd);
                arguments[4] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments, 0);
                // Only an unanchored field gets slot 4 copied into it. The unbox to bool requires
                // the slot to hold a boxed bool.
                if ( !(ProcessSuccess.IsAnchored) ) {
                    ProcessSuccess.Value = ((bool)(arguments[4].Value));
                }
            }
            /// <summary>
            /// Invoke(Int16, String, DateTime, DateTime, out Boolean) Method.
            /// </summary>
            public void Invoke(short DocumentSource, string PayGroupId, System.DateTime DateStart, System.DateTime DateEnd, out bool ProcessSuccess) {
                FieldReadOnly<short> DocumentSource_ = DocumentSource;
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<System.DateTime> DateStart_ = DateStart;
                FieldReadOnly<System.DateTime> DateEnd_ = DateEnd;
                // Starts at false because the parameter is out. The script never sees a
                // caller-supplied value from this overload.
                Field<bool> ProcessSuccess_ = false;
                this.Invoke(DocumentSource_, PayGroupId_, DateStart_, DateEnd_, ref ProcessSuccess_);
                // If the script leaves slot 4 unchanged, the caller gets false.
                ProcessSuccess = ((bool)(ProcessSuccess_));
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This procedure will get a new window state passed to it and set it to the zWindowState field
        /// and then will adjust other fields, enabled states, etc relative to the new window state.
        /// </summary>
        public class WindowStateProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton for the window-state procedure.
            /// </summary>
            private static WindowStateProcedure instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private WindowStateProcedure() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Procedures["WindowState"];
                }
            }
            /// <summary>
            /// Get an instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static WindowStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowStateProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// One short parameter. Its type matches the ZWindowState field on the window.
                /// </summary>
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1) Method.
            /// </summary>
            public void Invoke(FieldReadOnly<short> WindowState) {
                // One input slot and no output. Any effect of the call shows up only in form
                // state, such as the window's fields.
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(arguments, 0);
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args));
            }
        }
        /// <summary>
        /// This form contains procedures.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Constructor limited to this assembly and derived classes; the form proxy creates one
            /// per proxy instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// This procedure will close a Year pay group periods and
            /// Post Transaction of type 10 in pcPayGrooupMaster.
            /// </summary>
            [OriginalNameAttribute("ClosePeriod")]
            public ClosePeriodProcedure ClosePeriod {
                get {
                    // Returns the class-wide singleton. Reading it through any form proxy, before
                    // or after a Dispose, gives the same object.
                    return ClosePeriodProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure is to populate fiscal year combo boxes
            /// It may be customized for each software application to populate
            /// fiscal year combo boxes in other forms
            /// There is no business logic in the standard code.
            /// </summary>
            [OriginalNameAttribute("FillYearCombo")]
            public FillYearComboProcedure FillYearCombo {
                get {
                    // Same pattern: the static FillYearCombo wrapper, no matter which holder it is
                    // read through.
                    return FillYearComboProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure loads the yearCombo box.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure will renumber the periods according to the number of periods, if the
            /// user changes them.
            /// </summary>
            [OriginalNameAttribute("RenumberPeriods")]
            public RenumberPeriodsProcedure RenumberPeriods {
                get {
                    return RenumberPeriodsProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure will reopen a Year pay group periods and
            /// post a transaction of type 20 in pcPayGroupMaster.
            /// </summary>
            [OriginalNameAttribute("ReopenPeriod")]
            public ReopenPeriodProcedure ReopenPeriod {
                get {
                    return ReopenPeriodProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure will get a new window state passed to it and set it to the zWindowState field
            /// and then will adjust other fields, enabled states, etc relative to the new window state.
            /// </summary>
            [OriginalNameAttribute("WindowState")]
            public WindowStateProcedure WindowState {
                get {
                    return WindowStateProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// This function will determine if the dates overlap with any existing dates
        /// YearStartDateOverlap indicates the start date is overlapping
        /// YearEndDateOverlap indicates the end date is overlapping
        /// DatesEncompassExisting indicates both the dates are encompassed by an existing year
        /// Those will used after for error message
        /// </summary>
        public class CheckDatesFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the CheckDates wrapper. Functions differ from the procedures
            /// above in having a return value carried in a separate slot.
            /// </summary>
            private static CheckDatesFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private CheckDatesFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["CheckDates"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckDatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckDatesFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Seven parameters plus the result. _Success holds the return value, and the rest
                /// follow the parameter order.
                /// </summary>
                private bool _Success;
                private string _PayGroupId;
                private short _PayGroupYear;
                private System.DateTime _YearStartDate;
                private System.DateTime _YearEndDate;
                private bool _YearStartDateOverlap;
                private bool _YearEndDateOverlap;
                private bool _DatesEncompassExisting;
                /// <summary>
                /// The base class gets parameters and return value separately. So args[0] here is
                /// the pay group, while Invoke keeps the result in arguments[0] and the pay group
                /// in arguments[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args; the args indexes begin
                    // at the first real parameter.
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _PayGroupYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _YearStartDateOverlap = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _YearEndDateOverlap = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    _DatesEncompassExisting = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        this._Success = value;
                        // Updates both the local copy and the returnValue argument, keeping the
                        // two in step when a handler overrides the result.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _PayGroupYear;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _YearStartDate;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _YearEndDate;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return _YearStartDateOverlap;
                    }
                    set {
                        this._YearStartDateOverlap = value;
                        // The event view leaves out the leading result slot. Example:
                        // YearStartDateOverlap is arguments[5] in Invoke and _arguments[4] here.
                        this._arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return _YearEndDateOverlap;
                    }
                    set {
                        this._YearEndDateOverlap = value;
                        // Example: YearEndDateOverlap is arguments[6] in Invoke and _arguments[5]
                        // here.
                        this._arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual bool inoutParam7 {
                    get {
                        return _DatesEncompassExisting;
                    }
                    set {
                        this._DatesEncompassExisting = value;
                        // Example: DatesEncompassExisting is arguments[7] in Invoke and
                        // _arguments[6] here.
                        this._arguments[6].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, Field`1<Boolean>, Field`1<Boolean>, Field`1<Boolean>) Method.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, FieldReadOnly<System.DateTime> YearStartDate, FieldReadOnly<System.DateTime> YearEndDate, ref Field<bool> YearStartDateOverlap, ref Field<bool> YearEndDateOverlap, ref Field<bool> DatesEncompassExisting) {
                // Eight slots: the result in slot 0, then seven parameters in declaration order.
                Argument[] arguments = new Argument[8];
                // A local field for the result, starting at false. It goes into slot 0 ahead of
                // the parameters.
                Field<bool> Success = false;
                arguments[0] = PrimitiveToArgument(Success);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(PayGroupYear);
                arguments[3] = PrimitiveToArgument(YearStartDate);
                arguments[4] = PrimitiveToArgument(YearEndDate);
                arguments[5] = PrimitiveToArgument(YearStartDateOverlap);
                arguments[6] = PrimitiveToArgument(YearEndDateOverlap);
                arguments[7] = PrimitiveToArgument(DatesEncompassExisting);
                // The script reads the inputs from slots 1 to 4 and may write slots 0 and 5 to 7,
                // which the lines below copy back.
                this.WrappedScript.Invoke(arguments, 0);
                // Copies back from slot 7 down to slot 0. Each copy is independent of the others,
                // so the order does not change the values the caller receives.
                if ( !(DatesEncompassExisting.IsAnchored) ) {
                    DatesEncompassExisting.Value = ((bool)(arguments[7].Value));
                }
                if ( !(YearEndDateOverlap.IsAnchored) ) {
                    YearEndDateOverlap.Value = ((bool)(arguments[6].Value));
                }
                if ( !(YearStartDateOverlap.IsAnchored) ) {
                    YearStartDateOverlap.Value = ((bool)(arguments[5].Value));
                }
                // The result field is local, and it is read back from slot 0 under the same
                // unanchored check as the caller's fields.
                if ( !(Success.IsAnchored) ) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                // Returns false if the script leaves slot 0 at its starting value.
                return ((bool)(Success));
            }
            /// <summary>
            /// Invoke(String, Int16, DateTime, DateTime, Boolean, Boolean, Boolean) Method.
            /// </summary>
            public bool Invoke(string PayGroupId, short PayGroupYear, System.DateTime YearStartDate, System.DateTime YearEndDate, ref bool YearStartDateOverlap, ref bool YearEndDateOverlap, ref bool DatesEncompassExisting) {
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<short> PayGroupYear_ = PayGroupYear;
                FieldReadOnly<System.DateTime> YearStartDate_ = YearStartDate;
                FieldReadOnly<System.DateTime> YearEndDate_ = YearEndDate;
                // The three overlap flags are ref, so the caller's current values are sent to the
                // script as the starting values for slots 5 to 7.
                Field<bool> YearStartDateOverlap_ = YearStartDateOverlap;
                Field<bool> YearEndDateOverlap_ = YearEndDateOverlap;
                Field<bool> DatesEncompassExisting_ = DatesEncompassExisting;
                // Calls the field overload, then copies each flag back to the caller's variables.
                // The bool result comes only from the return value.
                bool result = Invoke(PayGroupId_, PayGroupYear_, YearStartDate_, YearEndDate_, ref YearStartDateOverlap_, ref YearEndDateOverlap_, ref DatesEncompassExisting_);
                YearStartDateOverlap = ((bool)(YearStartDateOverlap_));
                YearEndDateOverlap = ((bool)(YearEndDateOverlap_));
                DatesEncompassExisting = ((bool)(DatesEncompassExisting_));
                return result;
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// This function will try to find existing pay group periods.
        /// If none exist, then the PeriodPayGroup will be zero
        /// If periods exist, the following will be returned:
        /// PeriodPayGroup will be the highest period pay group
        /// LastDateEnd will be the highest end date.
        /// </summary>
        public class GetNextPeriodPayGroupFunction : FunctionBase {
            /// <summary>
            /// Static singleton. This function returns a period number instead of a success flag.
            /// </summary>
            private static GetNextPeriodPayGroupFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private GetNextPeriodPayGroupFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["GetNextPeriodPayGroup"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextPeriodPayGroupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextPeriodPayGroupFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The result is a short here: a period pay group number, not a success flag.
                /// </summary>
                private short _PeriodPayGroup;
                private string _PayGroupId;
                private short _YearPayGroup;
                private System.DateTime _LastDateEnd;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted from returnValue to short. Example: a script that leaves the
                    // result untouched produces 0, the starting value Invoke set.
                    _PeriodPayGroup = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _YearPayGroup = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _LastDateEnd = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual short result {
                    get {
                        return _PeriodPayGroup;
                    }
                    set {
                        this._PeriodPayGroup = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _YearPayGroup;
                    }
                }
                /// <summary>
                /// Out-parameter.
                /// </summary>
                public virtual System.DateTime outParam3 {
                    get {
                        return _LastDateEnd;
                    }
                    set {
                        this._LastDateEnd = value;
                        // outParam3 writes _arguments[2], which is arguments[3] in Invoke, because
                        // the event view leaves out the result slot.
                        this._arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, Field`1<DateTime>) Method.
            /// </summary>
            public short Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> YearPayGroup, ref Field<System.DateTime> LastDateEnd) {
                // Four slots: result, pay group, year, last end date.
                Argument[] arguments = new Argument[4];
                // Starts at 0, so if the script never assigns the result, Invoke returns 0.
                Field<short> PeriodPayGroup = ((short)(0));
                arguments[0] = PrimitiveToArgument(PeriodPayGroup);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(YearPayGroup);
                arguments[3] = PrimitiveToArgument(LastDateEnd);
                this.WrappedScript.Invoke(arguments, 0);
                // The end date is copied back before the result, and each is copied only when its
                // field is unanchored.
                if ( !(LastDateEnd.IsAnchored) ) {
                    LastDateEnd.Value = ((System.DateTime)(arguments[3].Value));
                }
                if ( !(PeriodPayGroup.IsAnchored) ) {
                    PeriodPayGroup.Value = ((short)(arguments[0].Value));
                }
                // Unboxes the result field as short; a script value that fits a short comes back
                // as is.
                return ((short)(PeriodPayGroup));
            }
            /// <summary>
            /// Invoke(String, Int16, out DateTime) Method.
            /// </summary>
            public short Invoke(string PayGroupId, short YearPayGroup, out System.DateTime LastDateEnd) {
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<short> YearPayGroup_ = YearPayGroup;
                // Starts at default(DateTime), which is DateTime.MinValue, because the parameter
                // is out. The caller gets that value if the script leaves slot 3 alone.
                Field<System.DateTime> LastDateEnd_ = default(System.DateTime);
                short result = Invoke(PayGroupId_, YearPayGroup_, ref LastDateEnd_);
                LastDateEnd = ((System.DateTime)(LastDateEnd_));
                return result;
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// This function will determine if the dates overlap with any existing dates
        /// PStartDateOverlap indicates the start date is overlapping
        /// PEndDateOverlap indicates the end date is overlapping.
        /// </summary>
        public class CheckPeriodStartDateFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the period start-date check.
            /// </summary>
            private static CheckPeriodStartDateFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private CheckPeriodStartDateFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["CheckPeriodStartDate"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckPeriodStartDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckPeriodStartDateFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _Success;
                private string _PayGroupId;
                private short _PayGroupYear;
                private System.DateTime _YearStartDate;
                private System.DateTime _YearEndDate;
                private short _PeriodNumber;
                private System.DateTime _PeriodStartDate;
                private bool _DateInvalid;
                private string _Reason;
                /// <summary>
                /// The nine slots in Invoke map to eight parameters here plus returnValue. Example:
                /// PeriodStartDate is arguments[6] in Invoke and args[5] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _PayGroupYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _PeriodNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _PeriodStartDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    _DateInvalid = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _Reason = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _PayGroupYear;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _YearStartDate;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _YearEndDate;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _PeriodNumber;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return _PeriodStartDate;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual bool inoutParam7 {
                    get {
                        return _DateInvalid;
                    }
                    set {
                        this._DateInvalid = value;
                        // Writes _arguments[6], which Invoke reads back as arguments[7] once the
                        // script returns.
                        this._arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return _Reason;
                    }
                    set {
                        this._Reason = value;
                        // String in-out. The setter writes _arguments[7], which is Invoke's
                        // arguments[8].
                        this._arguments[7].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, Field`1<Boolean>, Field`1<String>) Method.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, FieldReadOnly<System.DateTime> YearStartDate, FieldReadOnly<System.DateTime> YearEndDate, FieldReadOnly<short> PeriodNumber, FieldReadOnly<System.DateTime> PeriodStartDate, ref Field<bool> DateInvalid, ref Field<string> Reason) {
                // Nine slots: result, six inputs, the invalid flag and the reason text.
                Argument[] arguments = new Argument[9];
                Field<bool> Success = false;
                arguments[0] = PrimitiveToArgument(Success);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(PayGroupYear);
                arguments[3] = PrimitiveToArgument(YearStartDate);
                arguments[4] = PrimitiveToArgument(YearEndDate);
                arguments[5] = PrimitiveToArgument(PeriodNumber);
                arguments[6] = PrimitiveToArgument(PeriodStartDate);
                arguments[7] = PrimitiveToArgument(DateInvalid);
                arguments[8] = PrimitiveToArgument(Reason);
                this.WrappedScript.Invoke(arguments, 0);
                // The reason text is copied back first. A null value from the script reaches the
                // caller as null, because casting a null object to string succeeds.
                if ( !(Reason.IsAnchored) ) {
                    Reason.Value = ((string)(arguments[8].Value));
                }
                if ( !(DateInvalid.IsAnchored) ) {
                    DateInvalid.Value = ((bool)(arguments[7].Value));
                }
                if ( !(Success.IsAnchored) ) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                // Returns the result from slot 0. DateInvalid and Reason may have changed even
                // when the result is false.
                return ((bool)(Success));
            }
            /// <summary>
            /// Invoke(String, Int16, DateTime, DateTime, Int16, DateTime, Boolean, String) Method.
            /// </summary>
            public bool Invoke(string PayGroupId, short PayGroupYear, System.DateTime YearStartDate, System.DateTime YearEndDate, short PeriodNumber, System.DateTime PeriodStartDate, ref bool DateInvalid, ref string Reason) {
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<short> PayGroupYear_ = PayGroupYear;
                FieldReadOnly<System.DateTime> YearStartDate_ = YearStartDate;
                FieldReadOnly<System.DateTime> YearEndDate_ = YearEndDate;
                FieldReadOnly<short> PeriodNumber_ = PeriodNumber;
                FieldReadOnly<System.DateTime> PeriodStartDate_ = PeriodStartDate;
                // DateInvalid and Reason are ref, so whatever the caller holds, including text
                // from an earlier call, is sent into slots 7 and 8.
                Field<bool> DateInvalid_ = DateInvalid;
                Field<string> Reason_ = Reason;
                bool result = Invoke(PayGroupId_, PayGroupYear_, YearStartDate_, YearEndDate_, PeriodNumber_, PeriodStartDate_, ref DateInvalid_, ref Reason_);
                DateInvalid = ((bool)(DateInvalid_));
                // A null reason from the script passes through this cast unchanged.
                Reason = ((string)(Reason_));
                return result;
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// This function will create the periods for the number of periods specified.
        /// </summary>
        public class CreatePeriodsFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the period-creation function.
            /// </summary>
            private static CreatePeriodsFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private CreatePeriodsFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["CreatePeriods"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static CreatePeriodsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreatePeriodsFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// NumberOfPeriods comes before the dates here, but after them in GetYearSettings.
                /// The slots are positional, so callers must follow each function's own order.
                /// </summary>
                private bool _Success;
                private string _PayGroupId;
                private short _PayGroupYear;
                private short _NumberOfPeriods;
                private System.DateTime _YearStartDate;
                private System.DateTime _YearEndDate;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _PayGroupYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _NumberOfPeriods = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _PayGroupYear;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _NumberOfPeriods;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _YearStartDate;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam5 {
                    get {
                        return _YearEndDate;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1) Method.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, FieldReadOnly<short> NumberOfPeriods, FieldReadOnly<System.DateTime> YearStartDate, FieldReadOnly<System.DateTime> YearEndDate) {
                // Six slots. Only slot 0 is read back, because every parameter here is input-only.
                Argument[] arguments = new Argument[6];
                Field<bool> Success = false;
                arguments[0] = PrimitiveToArgument(Success);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(PayGroupYear);
                arguments[3] = PrimitiveToArgument(NumberOfPeriods);
                arguments[4] = PrimitiveToArgument(YearStartDate);
                arguments[5] = PrimitiveToArgument(YearEndDate);
                // Only the result can come back; the five inputs go in through read-only fields.
                this.WrappedScript.Invoke(arguments, 0);
                if ( !(Success.IsAnchored) ) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                // Returns false when the script leaves the result at its starting value.
                return ((bool)(Success));
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// This function will return the YearStartDate and YearEndDate and the NumberOfPeriods.
        /// Also determines the source: pcPayGroupMaster (STimeFile for Time & Expenses), Master or pcMasterControl
        /// </summary>
        public class GetYearSettingsFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the year-settings lookup, which has four in-out parameters.
            /// </summary>
            private static GetYearSettingsFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private GetYearSettingsFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["GetYearSettings"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetYearSettingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetYearSettingsFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _Success;
                private string _PayGroupId;
                private short _PayGroupYear;
                private System.DateTime _YearStartDate;
                private System.DateTime _YearEndDate;
                private short _NumberOfPeriods;
                private short _Source;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, and the six parameters from args[0] to
                    // args[5] in declaration order.
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _PayGroupYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _NumberOfPeriods = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _Source = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _PayGroupYear;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual System.DateTime inoutParam3 {
                    get {
                        return _YearStartDate;
                    }
                    set {
                        this._YearStartDate = value;
                        // inoutParam3 writes _arguments[2], which is arguments[3] in Invoke; the
                        // same shift of one applies to the three setters below.
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual System.DateTime inoutParam4 {
                    get {
                        return _YearEndDate;
                    }
                    set {
                        this._YearEndDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _NumberOfPeriods;
                    }
                    set {
                        this._NumberOfPeriods = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// In-out-parameter.
                /// </summary>
                public virtual short inoutParam6 {
                    get {
                        return _Source;
                    }
                    set {
                        this._Source = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, Field`1<DateTime>, Field`1<DateTime>, Field`1<Int16>, Field`1<Int16>) Method.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, ref Field<System.DateTime> YearStartDate, ref Field<System.DateTime> YearEndDate, ref Field<short> NumberOfPeriods, ref Field<short> Source) {
                // Seven slots. Slots 3 to 6 are in-out and each is copied back on its own after
                // the script runs.
                Argument[] arguments = new Argument[7];
                Field<bool> Success = false;
                arguments[0] = PrimitiveToArgument(Success);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(PayGroupYear);
                arguments[3] = PrimitiveToArgument(YearStartDate);
                arguments[4] = PrimitiveToArgument(YearEndDate);
                arguments[5] = PrimitiveToArgument(NumberOfPeriods);
                arguments[6] = PrimitiveToArgument(Source);
                this.WrappedScript.Invoke(arguments, 0);
                // Copies back from slot 6 down to slot 3, then the result. Each copy happens only
                // when the caller's field is not anchored.
                if ( !(Source.IsAnchored) ) {
                    Source.Value = ((short)(arguments[6].Value));
                }
                if ( !(NumberOfPeriods.IsAnchored) ) {
                    NumberOfPeriods.Value = ((short)(arguments[5].Value));
                }
                if ( !(YearEndDate.IsAnchored) ) {
                    YearEndDate.Value = ((System.DateTime)(arguments[4].Value));
                }
                if ( !(YearStartDate.IsAnchored) ) {
                    YearStartDate.Value = ((System.DateTime)(arguments[3].Value));
                }
                if ( !(Success.IsAnchored) ) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                // Returns false if the script leaves slot 0 untouched. The four outputs are copied
                // back whatever the result.
                return ((bool)(Success));
            }
            /// <summary>
            /// Invoke(String, Int16, DateTime, DateTime, Int16, Int16) Method.
            /// </summary>
            public bool Invoke(string PayGroupId, short PayGroupYear, ref System.DateTime YearStartDate, ref System.DateTime YearEndDate, ref short NumberOfPeriods, ref short Source) {
                FieldReadOnly<string> PayGroupId_ = PayGroupId;
                FieldReadOnly<short> PayGroupYear_ = PayGroupYear;
                // The caller's current dates, count and source are sent in as the starting values
                // the script sees.
                Field<System.DateTime> YearStartDate_ = YearStartDate;
                Field<System.DateTime> YearEndDate_ = YearEndDate;
                Field<short> NumberOfPeriods_ = NumberOfPeriods;
                Field<short> Source_ = Source;
                bool result = Invoke(PayGroupId_, PayGroupYear_, ref YearStartDate_, ref YearEndDate_, ref NumberOfPeriods_, ref Source_);
                YearStartDate = ((System.DateTime)(YearStartDate_));
                YearEndDate = ((System.DateTime)(YearEndDate_));
                NumberOfPeriods = ((short)(NumberOfPeriods_));
                // Example: a caller passing Source 3 gets 3 back if the script never writes slot
                // 6.
                Source = ((short)(Source_));
                return result;
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// Update Pay Group Periods.
        /// </summary>
        public class UpdatePayGroupPeriodsFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the period-update function.
            /// </summary>
            private static UpdatePayGroupPeriodsFunction instance;
            /// <summary>
            /// Before script runs.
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
            /// After script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private UpdatePayGroupPeriodsFunction() {
            }
            /// <summary>
            /// Wrapped script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPayGroupSetup"].Functions["UpdatePayGroupPeriods"];
                }
            }
            /// <summary>
            /// Get an instance of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdatePayGroupPeriodsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdatePayGroupPeriodsFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Invoke event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Four inputs and a bool result. No parameter is written back.
                /// </summary>
                private bool _Success;
                private string _PayGroupId;
                private short _Year;
                private System.DateTime _StartDate;
                private System.DateTime _EndDate;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PayGroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _Year = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _StartDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _EndDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                }
                /// <summary>
                /// Result Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _Success;
                    }
                    set {
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PayGroupId;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _Year;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _StartDate;
                    }
                }
                /// <summary>
                /// In-parameter.
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _EndDate;
                    }
                }
            }
            /// <summary>
            /// Invoke(FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1, FieldReadOnly`1) Method.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PayGroupId, FieldReadOnly<short> Year, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate) {
                // Five slots: the result, then key, year and the two dates. Only the result is
                // read back.
                Argument[] arguments = new Argument[5];
                Field<bool> Success = false;
                arguments[0] = PrimitiveToArgument(Success);
                arguments[1] = PrimitiveToArgument(PayGroupId);
                arguments[2] = PrimitiveToArgument(Year);
                arguments[3] = PrimitiveToArgument(StartDate);
                arguments[4] = PrimitiveToArgument(EndDate);
                this.WrappedScript.Invoke(arguments, 0);
                if ( !(Success.IsAnchored) ) {
                    Success.Value = ((bool)(arguments[0].Value));
                }
                // Returns false unless the script sets slot 0 to true.
                return ((bool)(Success));
            }
            /// <summary>
            /// Fire event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler localTypedHandler = ((InvokeEventHandler)(handler));
                localTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>
        /// This form contains functions.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Constructor limited to this assembly and derived classes. Each form proxy owns one
            /// of these holders.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// This function will determine if the dates overlap with any existing dates
            /// YearStartDateOverlap indicates the start date is overlapping
            /// YearEndDateOverlap indicates the end date is overlapping
            /// DatesEncompassExisting indicates both the dates are encompassed by an existing year
            /// Those will used after for error message
            /// </summary>
            [OriginalNameAttribute("CheckDates")]
            public CheckDatesFunction CheckDates {
                // Returns the class-wide singleton, so every holder gives the same CheckDates
                // wrapper.
                get {
                    return CheckDatesFunction._Instance;
                }
            }
            /// <summary>
            /// This function will try to find existing pay group periods.
            /// If none exist, then the PeriodPayGroup will be zero
            /// If periods exist, the following will be returned:
            /// PeriodPayGroup will be the highest period pay group
            /// LastDateEnd will be the highest end date.
            /// </summary>
            [OriginalNameAttribute("GetNextPeriodPayGroup")]
            public GetNextPeriodPayGroupFunction GetNextPeriodPayGroup {
                get {
                    return GetNextPeriodPayGroupFunction._Instance;
                }
            }
            /// <summary>
            /// This function will determine if the dates overlap with any existing dates
            /// PStartDateOverlap indicates the start date is overlapping
            /// PEndDateOverlap indicates the end date is overlapping.
            /// </summary>
            [OriginalNameAttribute("CheckPeriodStartDate")]
            public CheckPeriodStartDateFunction CheckPeriodStartDate {
                get {
                    return CheckPeriodStartDateFunction._Instance;
                }
            }
            /// <summary>
            /// This function will create the periods for the number of periods specified.
            /// </summary>
            [OriginalNameAttribute("CreatePeriods")]
            public CreatePeriodsFunction CreatePeriods {
                get {
                    return CreatePeriodsFunction._Instance;
                }
            }
            /// <summary>
            /// This function will return the YearStartDate and YearEndDate and the NumberOfPeriods.
            /// Also determines the source: pcPayGroupMaster (STimeFile for Time & Expenses), Master or pcMasterControl
            /// </summary>
            [OriginalNameAttribute("GetYearSettings")]
            public GetYearSettingsFunction GetYearSettings {
                get {
                    return GetYearSettingsFunction._Instance;
                }
            }
            /// <summary>
            /// Update Pay Group Periods.
            /// </summary>
            [OriginalNameAttribute("UpdatePayGroupPeriods")]
            public UpdatePayGroupPeriodsFunction UpdatePayGroupPeriods {
                get {
                    return UpdatePayGroupPeriodsFunction._Instance;
                }
            }
        }
        /// <summary>
        /// This form contains tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created once per form proxy. The table proxies it caches are therefore replaced when
            /// a Dispose leads to a new form proxy.
            /// </summary>
            protected internal FormTables() {
            }
            /// <summary>
            /// Each table proxy is created on first read, given the form name zPayGroupSetup, and
            /// then cached in this holder.
            /// </summary>
            private PcPayGroupMasterTable _PcPayGroupMaster;
            [OriginalNameAttribute("pcPayGroupMaster")]
            public PcPayGroupMasterTable PcPayGroupMaster {
                get {
                    if ((this._PcPayGroupMaster == null)) {
                        // The string passed is the dictionary form name. All five tables here
                        // receive the same name.
                        this._PcPayGroupMaster = new PcPayGroupMasterTable("zPayGroupSetup");
                    }
                    return this._PcPayGroupMaster;
                }
            }
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            [OriginalNameAttribute("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster {
                get {
                    if ((this._PcEmployeeClassMaster == null)) {
                        // Same lazy pattern: built once per holder and reused on later reads.
                        this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zPayGroupSetup");
                    }
                    return this._PcEmployeeClassMaster;
                }
            }
            private PcEmployeeMasterTable _PcEmployeeMaster;
            [OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    if ((this._PcEmployeeMaster == null)) {
                        this._PcEmployeeMaster = new PcEmployeeMasterTable("zPayGroupSetup");
                    }
                    return this._PcEmployeeMaster;
                }
            }
            private PcPayGroupPeriodTable _PcPayGroupPeriod;
            [OriginalNameAttribute("pcPayGroupPeriod")]
            public PcPayGroupPeriodTable PcPayGroupPeriod {
                get {
                    if ((this._PcPayGroupPeriod == null)) {
                        // Created on first access and cached for this holder's lifetime.
                        this._PcPayGroupPeriod = new PcPayGroupPeriodTable("zPayGroupSetup");
                    }
                    return this._PcPayGroupPeriod;
                }
            }
            private PcTransactionTable _PcTransaction;
            [OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction {
                get {
                    if ((this._PcTransaction == null)) {
                        this._PcTransaction = new PcTransactionTable("zPayGroupSetup");
                    }
                    return this._PcTransaction;
                }
            }
        }
        /// <summary>
        /// This form contains commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The class declares no commands, so this holder exposes no members beyond its
            /// constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
