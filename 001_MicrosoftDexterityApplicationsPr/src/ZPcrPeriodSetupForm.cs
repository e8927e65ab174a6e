/*
 * Exposes a form from root.Dictionary.Forms as a typed proxy: its window "zPCRreport" with each
 * field, its procedure "zWindowState" and its table "zReportOptions". Instance builds the form
 * proxy on first read and keeps it. The window, procedure and table wrappers are also created
 * lazily and then reused. The window's field properties repeat the name lookup on every read and
 * cast the result to the declared field type. Dispose(true) removes the form from Forms and clears
 * the singleton, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Form for Period Setup
    /// </summary>
    [OriginalNameAttribute("zPCR_PeriodSetup")]
    public class ZPcrPeriodSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Set only by Instance and reset to null only by Dispose(true).
        /// </summary>
        private static ZPcrPeriodSetupForm instance = null;
        /// <summary>
        /// Once true, further Dispose calls on the same object skip the removal, so Forms.Remove
        /// runs at most once per proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Releases all resources used by this InSeated class
        /// </summary>
        public void Dispose() {
            // Passes true, so the removal branch in Dispose(bool) runs; this is the only caller
            // shown.
            Dispose(true);
        }

        /// <summary>
        /// Releases all resources used by this InSeated class
        /// </summary>
        /// <param name="managedResources">Indicates whether to release managed resources or continue holding them</param>
        /// <remarks>New managed resource holders should destroy those resources here.  Old classes may destroy managed resources anywhere if those resources are only used internally.</remarks>
        protected virtual void Dispose(bool managedResources) {
            // A finalizer-style call with false releases nothing, because the only resource held
            // here is the form's registration in the managed root.Dictionary.Forms collection.
            if (!managedResources) {
                return;
            }
            // A second Dispose on the same object finds Disposed_ already true and does nothing.
            if ((!(Disposed_))) {
                // Removing the form from root.Dictionary.Forms before clearing the singleton means a
                // later Instance call looks the form up again rather than reusing a removed entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_PeriodSetup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// All procedures for the current dictionary.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the collection created by the field initializer; the getter never allocates,
            // so every read gives the same object.
            get { return procedures; }
        }

        /// <summary>
        /// All functions for the current dictionary.
        /// </summary>
        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// These four collections are built by field initializers, which in C# run before the base
        /// FormProxy constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected constructor for the class.
        /// </summary>
        protected ZPcrPeriodSetupForm() : 
                base(root.Dictionary.Forms["zPCR_PeriodSetup"]) {
        }

        /// <summary>
        /// Singleton accessor for the class.
        /// </summary>
        internal static ZPcrPeriodSetupForm Instance {
            // The first read constructs the proxy. Later reads return that object until Dispose
            // sets instance back to null.
            get {
                if ((instance == null)) {
                    instance = new ZPcrPeriodSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns whether or not the object has been disposed.
        /// </summary>
        private bool Disposed_ {
            // Wraps the disposed flag. Only Dispose(bool) reads or writes it.
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Filled on the first ZPcRreport read and kept for the life of this form object; Dispose
        /// does not clear it.
        /// </summary>
        private ZPcRreportWindow _ZPcRreport;

        [OriginalNameAttribute("zPCRreport")]
        public ZPcRreportWindow ZPcRreport {
            get {
                if ((_ZPcRreport == null)) {
                    _ZPcRreport = new ZPcRreportWindow();
                }
                return _ZPcRreport;
            }
        }

        [OriginalNameAttribute("zPCRreport")]
        public class ZPcRreportWindow : WindowProxy {
            protected internal ZPcRreportWindow() : 
                    base(root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"]) {
            }

            [OriginalNameAttribute("zReportOption")]
            public FieldWithEvents<string> ZReportOption {
                // Each field getter walks Forms, then Windows, then Fields by name on every read
                // and caches nothing. If the stored field is not of the cast type, the cast throws
                // InvalidCastException.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zReportOption"]; }
            }

            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zSaveButton"]; }
            }

            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zNewButton"]; }
            }

            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zCancelButton"]; }
            }

            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zClearButton"]; }
            }

            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zDeleteButton"]; }
            }

            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zFirstOfFileButton"]; }
            }

            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zPreviousButton"]; }
            }

            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zNextButton"]; }
            }

            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zLastOfFileButton"]; }
            }

            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<Int16> ZSortBy {
                // The property is declared as SingleSelectList<Int16> and the cast uses short.
                // Int16 and short are the same type, so the two agree.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zSortBy"]; }
            }

            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zNoteAbsentButton"]; }
            }

            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zNotePresentButton"]; }
            }

            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                // The property name differs from the field name. The lookup key must stay exactly
                // "(L) ScreenPrompt", including the parentheses and space.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["(L) ScreenPrompt"]; }
            }

            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<Int16> ZSelectNoteIcon {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zSelectNoteIcon"]; }
            }

            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zFocusOnEmptyKey"]; }
            }

            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<Int16> ZDisplayExistingRecord {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zDisplayExistingRecord"]; }
            }

            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<Int16> ZSaveRecord {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zSaveRecord"]; }
            }

            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<Int16> ZHandleChanges {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zHandleChanges"]; }
            }

            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<Int16> ZWindowState {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zWindowState"]; }
            }

            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                // "[1]" is part of the field-name string passed to Fields. It is not an index into
                // a C# array.
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zLookupButton1[1]"]; }
            }

            [OriginalNameAttribute("zReportName")]
            public FieldWithEvents<string> ZReportName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zReportName"]; }
            }

            [OriginalNameAttribute("zPrintButton")]
            public PushButton ZPrintButton {
                get { return (PushButton)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zPrintButton"]; }
            }

            [OriginalNameAttribute("(L) ReportType")]
            public FieldWithEvents<Int16> LocalReportType {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["(L) ReportType"]; }
            }

            [OriginalNameAttribute("zReportNumber")]
            public FieldWithEvents<Int16> ZReportNumber {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zReportNumber"]; }
            }

            [OriginalNameAttribute("zBegYearReporting")]
            public FieldWithEvents<Int16> ZBegYearReporting {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zBegYearReporting"]; }
            }

            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<Int32> ZRestartForm {
                // Of the numeric fields here, only this one is cast to an Int32 field type. All
                // the others use Int16.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_PeriodSetup"].Windows["zPCRreport"].Fields["zRestartForm"]; }
            }
        }

        /// <summary>
        /// Wraps the form procedure "zWindowState". Callers can run it through Invoke or attach
        /// handlers that fire before or after it.
        /// </summary>
        public class ZWindowStateProcedure : ProcedureBase {
            /// <summary>
            /// A singleton separate from the form's instance field. Disposing the form does not
            /// reset it, so it outlives form proxies.
            /// </summary>
            private static ZWindowStateProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before. The remove accessor passes only the delegate,
                // so RemoveEventHandler identifies the handler by the delegate alone.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private ZWindowStateProcedure() : 
                    base() {
            }
            protected override Script WrappedScript {
                // Resolved from root.Dictionary on every access, so nothing about the script is
                // cached here.
                get { return root.Dictionary.Forms["zPCR_PeriodSetup"].Procedures["zWindowState"]; }
            }
            /// <summary>
            /// Marked non-CLS-compliant because an identifier beginning with an underscore falls
            /// outside CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZWindowStateProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read. After that the same dictionary is returned, and
                    // callers add or change entries in it directly.
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Nothing else in this class assigns documentation, so this property always
                    // returns an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate to InvokeEventHandler; a delegate of another type
                // would throw InvalidCastException here. The handler receives this procedure
                // object as sender.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<Int16> WindowState) {
                // The procedure takes one parameter, so the array has exactly one slot. Position 0
                // must match the script's first parameter.
                Argument[] procArgs = new Argument[1];
                procArgs[0] = PrimitiveToArgument<Int16>(WindowState);
                // Runs the script with InvokeOptions.None. Any handlers attached through the two
                // events are run around it by the base class machinery.
                this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _WindowState;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads only args[0]; an empty array throws IndexOutOfRangeException.
                    // Convert.ChangeType turns a value of 3 into (Int16)3. A value of 70000 is
                    // outside -32768..32767 and throws OverflowException. A null value throws
                    // InvalidCastException, since null cannot become a value type.
                    this._WindowState = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                /// <summary>
                /// Returns the value captured in the constructor. Later changes to the argument
                /// array do not show here.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return this._WindowState; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("zWindowState")]
            public ZWindowStateProcedure ZWindowState {
                // Returns the procedure's static singleton, so every form proxy, including one
                // rebuilt after Dispose, shares the same ZWindowStateProcedure and its attached
                // handlers.
                get { return ZWindowStateProcedure._Instance; }
            }
        }

        public class FormFunctions {
            /// <summary>
            /// This class has no members. Functions returns an empty container.
            /// </summary>
            protected internal FormFunctions() {
            }
        }

        public class FormTables {
            private ZReportOptionsTable _ZReportOptions;
            protected internal FormTables() {
            }

            [OriginalNameAttribute("zReportOptions")]
            public ZReportOptionsTable ZReportOptions {
                get {
                    if ((_ZReportOptions == null)) {
                        // The table wrapper is given the form name as a string. It is cached per
                        // FormTables object, so a form proxy rebuilt after Dispose gets a fresh
                        // table wrapper.
                        _ZReportOptions = new ZReportOptionsTable("zPCR_PeriodSetup");
                    }
                    return _ZReportOptions;
                }
            }
        }

        public class FormCommands {
            /// <summary>
            /// This class has no members. Commands returns an empty container.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
