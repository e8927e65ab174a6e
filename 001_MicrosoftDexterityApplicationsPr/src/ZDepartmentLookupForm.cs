using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the zDepartmentLookup form.
    /// </summary>
    [Dex.OriginalName("zDepartmentLookup")]
    public class ZDepartmentLookupForm : Dex.FormProxy, IDisposable {
        /// <summary>
        /// The instance of this form.
        /// </summary>
        private static ZDepartmentLookupForm instance;

        /// <summary>
        /// The FormProcedures instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// The FormFunctions instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// The FormTables instance.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// The FormCommands instance.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the ZDepartmentLookupForm class.
        /// </summary>
        /// <remarks>
        /// This method is protected.
        /// </remarks>
        protected ZDepartmentLookupForm()
            : base(root.Dictionary.Forms["zDepartmentLookup"]) {
        }

        /// <summary>
        /// The instance of this form.
        /// </summary>
        internal static ZDepartmentLookupForm Instance {
            get {
                // The proxy is created on first access and reused until Dispose clears it.
                if (instance == null) {
                    instance = new ZDepartmentLookupForm();
                }

                // The returned proxy stays valid until Dispose is called on it.
                return instance;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// The Dispose flag to determine redundancy in dispose calls.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        /// <c>true</c> if disposed; otherwise, <c>false</c>.
        /// </value>
        private bool Disposed_ {
            // Dispose reads and writes the flag through this property.
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Release the native and managed resources used by this FormProxy instance.
        /// </summary>
        public void Dispose() {
            // There is no finalizer here, so the form is removed only when Dispose is called
            // explicitly.
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the Microsoft.Dexterity.Bridge.FormProxy
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">
        /// true to release both managed and unmanaged resources; false to release
        /// only unmanaged resources.
        /// </param>
        virtual protected void Dispose(bool managedResources) {
            // A false argument returns at once; this class keeps nothing that is released on that
            // path.
            if (!managedResources) {
                return;
            }

            // A second Dispose call does nothing, so the form is never removed twice.
            if (!Disposed_) {
                // This removes the form proxy from the bridge's form collection for this
                // dictionary. Fields and windows reached through the proxy should not be used
                // after this point.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDepartmentLookup"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance access build a fresh proxy
                // instead of returning the disposed one.
                instance = null;
            }
        }

        #endregion
        /// <summary>
        /// Gets the FormProcedures instance.
        /// </summary>
        /// <value>The FormProcedures instance.</value>
        public FormProcedures Procedures {
            get {
                // The same FormProcedures object is returned for the whole life of this form
                // proxy.
                return procedures;
            }
        }

        /// <summary>
        /// Gets the FormFunctions instance.
        /// </summary>
        /// <value>The FormFunctions instance.</value>
        public FormFunctions Functions {
            get {
                // FormFunctions exposes no members, so this only gives callers a consistent access
                // pattern.
                return functions;
            }
        }

        /// <summary>
        /// Gets the FormTables instance.
        /// </summary>
        /// <value>The FormTables instance.</value>
        public FormTables Tables {
            get {
                // The same FormTables object is returned, so the table wrapper it caches is reused
                // as well.
                return tables;
            }
        }

        /// <summary>
        /// Gets the FormCommands instance.
        /// </summary>
        /// <value>The FormCommands instance.</value>
        public FormCommands Commands {
            get {
                // FormCommands exposes no members; the property exists for the same access pattern
                // as the others.
                return commands;
            }
        }

        /// <summary>
        /// The DepartmentLookup window.
        /// </summary>
        private DepartmentLookupWindow _DepartmentLookup;

        /// <summary>
        /// Provides access to the DepartmentLookup window.
        /// </summary>
        [Dex.OriginalName("DepartmentLookup")]
        public DepartmentLookupWindow DepartmentLookup {
            get {
                // The window wrapper is created once per form proxy. Its field properties still
                // look each field up by name on every access.
                if (_DepartmentLookup == null) {
                    _DepartmentLookup = new DepartmentLookupWindow();
                }

                return _DepartmentLookup;
            }
        }

        /// <summary>
        /// Provides access to the DepartmentLookup window.
        /// </summary>
        [Dex.OriginalName("DepartmentLookup")]
        public class DepartmentLookupWindow : Dex.WindowProxy {
            /// <summary>
            /// Initializes a new instance of the DepartmentLookupWindow class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal DepartmentLookupWindow()
                : base(root.Dictionary.Forms["zDepartmentLookup"].Windows["DepartmentLookup"]) {
            }

            /// <summary>
            /// The DepartmentLookupScroll scrolling window.
            /// </summary>
            private DepartmentLookupScrollScrollingWindow _DepartmentLookupScroll;

            /// <summary>
            /// Provides access to the DepartmentLookupScroll scrolling window.
            /// </summary>
            [Dex.OriginalName("DepartmentLookupScroll")]
            public DepartmentLookupScrollScrollingWindow DepartmentLookupScroll {
                get {
                    // The scrolling window wrapper is cached on the window. It holds no state of
                    // its own and resolves the scrolling window each time through its scroll
                    // property.
                    if (_DepartmentLookupScroll == null) {
                        _DepartmentLookupScroll = new DepartmentLookupScrollScrollingWindow();
                    }

                    return _DepartmentLookupScroll;
                }
            }

            /// <summary>
            /// Provides access to the zSortBy field.
            /// </summary>
            [Dex.OriginalName("zSortBy")]
            public Dex.SingleSelectList<short> ZSortBy {
                get {
                    // The field is looked up by its dictionary name on every get, and the result
                    // is cast to the expected field type. A field renamed in the dictionary, or
                    // with a different type, fails here at runtime.
                    return (Dex.SingleSelectList<short>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSortBy"];
                }
            }

            /// <summary>
            /// Provides access to the zSelectButton field.
            /// </summary>
            [Dex.OriginalName("zSelectButton")]
            public Dex.PushButton ZSelectButton {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSelectButton"];
                }
            }

            /// <summary>
            /// Provides access to the zCancelButton field.
            /// </summary>
            [Dex.OriginalName("zCancelButton")]
            public Dex.PushButton ZCancelButton {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zCancelButton"];
                }
            }

            /// <summary>
            /// Provides access to the (L) FieldForSortBy1 field.
            /// </summary>
            [Dex.OriginalName("(L) FieldForSortBy1")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy1 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) FieldForSortBy1"];
                }
            }

            /// <summary>
            /// Provides access to the (L) FieldForSortBy2 field.
            /// </summary>
            [Dex.OriginalName("(L) FieldForSortBy2")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy2 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) FieldForSortBy2"];
                }
            }

            /// <summary>
            /// Provides access to the (L) FieldForSortBy3 field.
            /// </summary>
            [Dex.OriginalName("(L) FieldForSortBy3")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy3 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) FieldForSortBy3"];
                }
            }

            /// <summary>
            /// Provides access to the (L) FieldForSortBy4 field.
            /// </summary>
            [Dex.OriginalName("(L) FieldForSortBy4")]
            public Dex.FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) FieldForSortBy4"];
                }
            }

            /// <summary>
            /// Provides access to the (L) SingleLineItem1 field.
            /// </summary>
            [Dex.OriginalName("(L) SingleLineItem1")]
            public Dex.FieldWithEvents<string> LocalSingleLineItem1 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) SingleLineItem1"];
                }
            }

            /// <summary>
            /// Provides access to the (L) SingleLineItem2 field.
            /// </summary>
            [Dex.OriginalName("(L) SingleLineItem2")]
            public Dex.FieldWithEvents<string> LocalSingleLineItem2 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) SingleLineItem2"];
                }
            }

            /// <summary>
            /// Provides access to the (L) SingleLineItem3 field.
            /// </summary>
            [Dex.OriginalName("(L) SingleLineItem3")]
            public Dex.FieldWithEvents<string> LocalSingleLineItem3 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) SingleLineItem3"];
                }
            }

            /// <summary>
            /// Provides access to the (L) SingleLineItem4 field.
            /// </summary>
            [Dex.OriginalName("(L) SingleLineItem4")]
            public Dex.FieldWithEvents<string> LocalSingleLineItem4 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) SingleLineItem4"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem1 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem1")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem1 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem1"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem2 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem2")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem2 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem2"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem3 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem3")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem3 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem3"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem4 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem4")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem4 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem4"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem5 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem5")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem5 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem5"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem6 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem6")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem6 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem6"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem7 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem7")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem7 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem7"];
                }
            }

            /// <summary>
            /// Provides access to the (L) DoubleLineItem8 field.
            /// </summary>
            [Dex.OriginalName("(L) DoubleLineItem8")]
            public Dex.FieldWithEvents<string> LocalDoubleLineItem8 {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["(L) DoubleLineItem8"];
                }
            }

            /// <summary>
            /// Provides access to the zSortByField1 field.
            /// </summary>
            [Dex.OriginalName("zSortByField1")]
            public Dex.PushButton ZSortByField1 {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSortByField1"];
                }
            }

            /// <summary>
            /// Provides access to the zSortByField2 field.
            /// </summary>
            [Dex.OriginalName("zSortByField2")]
            public Dex.PushButton ZSortByField2 {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSortByField2"];
                }
            }

            /// <summary>
            /// Provides access to the zSortByField3 field.
            /// </summary>
            [Dex.OriginalName("zSortByField3")]
            public Dex.PushButton ZSortByField3 {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSortByField3"];
                }
            }

            /// <summary>
            /// Provides access to the zSortByField4 field.
            /// </summary>
            [Dex.OriginalName("zSortByField4")]
            public Dex.PushButton ZSortByField4 {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSortByField4"];
                }
            }

            /// <summary>
            /// Provides access to the zScrollingWindowButton field.
            /// </summary>
            [Dex.OriginalName("zScrollingWindowButton")]
            public Dex.PushButton ZScrollingWindowButton {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zScrollingWindowButton"];
                }
            }

            /// <summary>
            /// Provides access to the zRefreshButton field.
            /// </summary>
            [Dex.OriginalName("zRefreshButton")]
            public Dex.PushButton ZRefreshButton {
                get {
                    return (Dex.PushButton)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zRefreshButton"];
                }
            }

            /// <summary>
            /// Provides access to the zFindBySortLabel field.
            /// </summary>
            [Dex.OriginalName("zFindBySortLabel")]
            public Dex.FieldWithEvents<string> ZFindBySortLabel {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zFindBySortLabel"];
                }
            }

            /// <summary>
            /// Provides access to the zSearchField field.
            /// </summary>
            [Dex.OriginalName("zSearchField")]
            public Dex.FieldWithEvents<string> ZSearchField {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].Fields))["zSearchField"];
                }
            }

        }

        /// <summary>
        /// Provides access to the DepartmentLookupScroll scrolling window.
        /// </summary>
        [Dex.OriginalName("DepartmentLookupScroll")]
        public class DepartmentLookupScrollScrollingWindow {
            /// <summary>
            /// Initializes a new instance of the DepartmentLookupScrollScrollingWindow
            /// class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal DepartmentLookupScrollScrollingWindow() {
            }

            /// <summary>
            /// DepartmentLookupScroll scrolling window.
            /// </summary>
            private Dex.ScrollingWindow scroll {
                get {
                    // The scrolling window is resolved by name on every use. Event adds and
                    // removes therefore reach whatever object the dictionary currently returns.
                    return ((Dex.ScrollingWindowCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].ScrollingWindows))["DepartmentLookupScroll"];
                }
            }

            /// <summary>
            /// Fires before scrolling to a new row.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Cancelling in a handler for a Before event stops the row change.
                add { scroll.LineChangeBeforeOriginal += value; }
                // Pass the same delegate that was added, or the handler stays attached.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires when the current row has been changed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires before deleting a row.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after deleting a row.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires before filling the current row.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after filling the current row. 
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires before adding a row.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after adding a row.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires before leaving a row.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after leaving a row.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires before the window receives focus.
            /// This event can be cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after the window receives focus.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Gets or sets whether the window has been modified. This is equivalent
            /// to the asterisk displayed in the header next to the window's name.
            /// </summary>
            /// <value><c>true</c> if the window has been changed;
            /// otherwise, <c>false</c>.
            /// </value>
            public bool IsChanged {
                get {
                    // This reads and writes the scrolling window's changed flag directly; nothing
                    // is cached here.
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Provides access to the zDepartmentID field.
            /// </summary>
            [Dex.OriginalName("zDepartmentID")]
            public Dex.FieldWithEvents<string> ZDepartmentId {
                get {
                    // The field is resolved through form, window and scrolling window on every
                    // get. It holds the value of whichever row is current.
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.ScrollingWindowCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].ScrollingWindows))["DepartmentLookupScroll"].Fields))["zDepartmentID"];
                }
            }

            /// <summary>
            /// Provides access to the zDepartmentDescription field.
            /// </summary>
            [Dex.OriginalName("zDepartmentDescription")]
            public Dex.FieldWithEvents<string> ZDepartmentDescription {
                get {
                    return (Dex.FieldWithEvents<string>)((Dex.FieldCollection)(((Dex.ScrollingWindowCollection)(((Dex.WindowCollection)(root.Dictionary.Forms["zDepartmentLookup"].Windows))["DepartmentLookup"].ScrollingWindows))["DepartmentLookupScroll"].Fields))["zDepartmentDescription"];
                }
            }

        }

        #region FormProcedures Class
        /// <summary>
        /// Provides access to the procedures contained in this Form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Provides access to this procedure.
            /// </summary>
            [Dex.OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    // Every form proxy returns the same static procedure wrapper. Handlers and
                    // user properties attached through it are therefore shared by all callers.
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the Open procedure.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase {
            /// <summary>
            /// Initializes a new instance of the OpenProcedure class.
            /// </summary>
            /// <remarks>
            /// This method is private.
            /// </remarks>
            private OpenProcedure() : base() {
            }

            /// <summary>
            /// An instance of this procedure wrapper.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Provides access to the underlying dictionary procedure.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name each time it is needed.
                    return ((Dex.ScriptCollection)(root.Dictionary.Forms["zDepartmentLookup"].Procedures))["Open"];
                }
            }

            /// <summary>
            /// The instance of this procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // The wrapper is created on first use and never cleared, not even by the
                    // form's Dispose.
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }

                    // Later reads return the cached wrapper.
                    return instance;
                }
            }

            /// <summary>
            /// Provides the user defined properties on the procedure instance.  
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then shared by everyone who uses
                    // this procedure wrapper.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// The UserProperties dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Provides the documentation for the procedure instance.  
            /// </summary>
            public string Documentation {
                get {
                    // A caller always receives a string from here, never null; it is empty when
                    // nothing has been set.
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// The Full Purpose.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Represents the method that will handle the InvokeBefore event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the method that will handle the InvokeBefore event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the procedure body, so they see the incoming
                // arguments and can change the first one.
                add { AddEventHandler(value, Dex.AttachType.Before); }
                // Removal takes no attach type. Pass the same delegate instance that was added.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the InvokeAfter event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the procedure has finished, so inoutParam1 shows the
                // value it left.
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Fires this event method for each delegate attached.
            /// </summary>
            /// <param name="args">The arguments for the procedure.</param>
            /// <param name="handler">The delegate this event is to fire.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler) {
                // The cast holds only because the two events register nothing but
                // InvokeEventHandler delegates.
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Encapsulates the parameters for the Open procedure.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
                    // The indices follow the order used by Invoke: 0 is the department ID, 1 the
                    // sort, 2 the fill-from value. Convert.ChangeType turns a null into a null
                    // string, but it cannot turn a null into a short.
                    _DepartmentId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _SortBy = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _FillFrom = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Parameter backing fields.
                /// </summary>
                private string _DepartmentId;
                private short _SortBy;
                private string _FillFrom;

                /// <summary>
                /// Represents the parameter named inoutParam1.
                /// </summary>

                public virtual string inoutParam1 {
                    get {
                        return _DepartmentId;
                    }
                    set {
                        _DepartmentId = value;
                        // Setting this writes to the underlying argument as well as the backing
                        // field, so a Before handler can change the ID the procedure receives. The
                        // other two parameters have no setter and cannot be changed this way.
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Represents the parameter named inOptionalParam2.
                /// </summary>

                public virtual short inOptionalParam2 {
                    get {
                        return _SortBy;
                    }
                }

                /// <summary>
                /// Represents the parameter named inOptionalParam3.
                /// </summary>

                public virtual string inOptionalParam3 {
                    get {
                        return _FillFrom;
                    }
                }
            }

            /// <summary>
            /// Invokes the wrapped dictionary procedure.
            /// </summary>
            /// <remarks>
            /// Note: This overload uses the <see cref="Dex.FieldReadWrite`1"/> data type for its "out" type parameters.
            /// The evaluated value of these parameters will be automatically assigned to the
            /// underlying Fields when this method returns. If the PARAMETER is a local string field,
            /// it is your responsibility ensure the Field's MaxLength is initialized to the desired value before invocation.
            /// </remarks>
            /// <param name="DepartmentId">This parameter is of type string, and is an input/output parameter.</param>
            /// <param name="SortBy">This parameter is optional, and is of type short.</param>
            /// <param name="FillFrom">This parameter is optional, and is of type string.</param>
            public void Invoke(ref  Dex.Field<string> DepartmentId, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<short> SortBy, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<string> FillFrom) {
                // The slot order 0, 1, 2 must match the order of the procedure's parameters.
                // InvokeEventArgs reads the same indices, so both places have to change together.
                Dex.Argument[] arguments = new Dex.Argument[3];
                // The department ID goes in as an input and is read back out after the call.
                arguments[0] = PrimitiveToArgument(DepartmentId);
                // SortBy may be null when the string overload receives no value.
                arguments[1] = PrimitiveToArgument(SortBy);
                // FillFrom may likewise be null when it is omitted.
                arguments[2] = PrimitiveToArgument(FillFrom);

                // This runs the dictionary procedure synchronously. When it returns, arguments[0]
                // holds the department ID as the procedure left it.
                WrappedScript.Invoke(arguments);

                // Only an unanchored field gets the result copied back. An anchored field is bound
                // to a dictionary field, so the copy is skipped for it; dropping this check would
                // write into that field a second time.
                if (!DepartmentId.IsAnchored) {
                    // The cast assumes the procedure leaves a string in the first argument.
                    DepartmentId.Value = (string)arguments[0].Value;
                }
            }
            /// <summary>
            /// Invokes the wrapped dictionary procedure.
            /// </summary>
            /// <remarks>
            /// Note: This overload uses the .Net data types for all of its type parameters.
            /// </remarks>
            /// <param name="DepartmentId">This parameter is of type string, and is an input/output parameter.</param>
            /// <param name="SortBy">This parameter is optional, and is of type short.</param>
            /// <param name="FillFrom">This parameter is optional, and is of type string.</param>
            public void Invoke(ref string DepartmentId, [System.Runtime.InteropServices.Optional] System.Nullable<short> SortBy, [System.Runtime.InteropServices.Optional] string FillFrom) {
                // Variables that will get updated after the call.
                Dex.Field<string> DepartmentIdfrom = DepartmentId;

                // Parameters that are not updated after the call.
                Dex.FieldReadOnly<short> SortByfrom = (SortBy != null) ? (Dex.FieldReadOnly<short>)SortBy : null;
                // The string is wrapped by an implicit conversion to a read-only field. An omitted
                // FillFrom arrives as null.
                Dex.FieldReadOnly<string> FillFromfrom = FillFrom;

                // This delegates to the Field overload so the argument building and the copy-back
                // live in one place.
                Invoke(ref DepartmentIdfrom, SortByfrom, FillFromfrom);
                // The string overload reports the procedure's result only through this assignment
                // back to the ref parameter.
                DepartmentId = DepartmentIdfrom;
            }
        }
        #endregion

        #region FormFunctions Class
        /// <summary>
        /// Provides access to the functions contained in this Form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal FormFunctions() {
            }
        }
        #endregion

        #region FormTables Class
        /// <summary>
        /// Provides access to the tables contained in this Form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal FormTables() {
            }

            /// <summary>
            /// Provides access to this table.
            /// </summary>
            private PcDepartmentMasterTable _PcDepartmentMaster;

            /// <summary>
            /// Provides access to this table.
            /// </summary>
            [Dex.OriginalName("pcDepartmentMaster")]
            public PcDepartmentMasterTable PcDepartmentMaster {
                get {
                    if (_PcDepartmentMaster == null) {
                        // The table wrapper is bound to this form's name, so it works with the
                        // form's own copy of the table buffer. It is created once per FormTables
                        // instance.
                        _PcDepartmentMaster = new PcDepartmentMasterTable("zDepartmentLookup");
                    }

                    return _PcDepartmentMaster;
                }
            }
        }
        #endregion

        #region FormCommands Class
        /// <summary>
        /// Provides access to the commands contained in this Form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            /// <remarks>
            /// This method is protected.
            /// </remarks>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
