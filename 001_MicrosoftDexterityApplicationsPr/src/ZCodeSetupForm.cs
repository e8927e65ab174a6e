/*
 * Gives .NET code typed access to the Dexterity form zCodeSetup. A single form proxy is built
 * lazily through Instance. It exposes one primary window, whose field properties look up each
 * field by name in the dictionary on every read. It also holds groups for procedures, functions,
 * tables and commands. The zWindowState procedure wrapper is a separate static singleton: handlers
 * attach before or after the wrapped script, and Invoke calls the script with one short argument.
 * Dispose removes the form from the dictionary's form table and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>   Form zCodeSetup.</summary>
    [OriginalName("zCodeSetup")]
    public class ZCodeSetupForm :
        FormProxy, System.IDisposable
    {
        /// <summary>
        /// Set once Dispose has done its work, so the form-table removal runs at most once per
        /// proxy object.
        /// </summary>
        private bool disposed_;

        /// <summary>
        /// Always passes true, which is the only argument for which the protected overload does
        /// anything.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>   Dispose method.</summary>
        /// <param name="managedResources"> Dispose of managed resources (true) or unmanaged resources (false).</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once: the form is neither removed nor is the
            // singleton reset.
            if (!managedResources) return;
            // A second call on the same proxy finds the flag set and skips the removal, so the
            // form table is not asked to remove the entry twice.
            if (!Disposed_)
            {
                // remove ourself from the form table...
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCodeSetup"]);
                // The flag is set only after the removal call returns, so if Remove throws, a
                // later Dispose will try again.
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy,
                // which looks up "zCodeSetup" in the dictionary again; the disposed object is not
                // reused.
                instance_ = null;
            }
        }

        /// <summary>
        /// The four member groups are created with the proxy and live as long as it does, but the
        /// zWindowState wrapper they hand out is static and outlives any one proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>   Procedures defined in zCodeSetup.</summary>
        public FormProcedures Procedures => procedures;

        private FormFunctions functions = new FormFunctions();
        /// <summary>   Functions defined in zCodeSetup.</summary>
        public FormFunctions Functions => functions;

        private FormTables tables = new FormTables();
        /// <summary>   Tables defined in zCodeSetup.</summary>
        public FormTables Tables => tables;

        private FormCommands commands = new FormCommands();
        /// <summary>   Commands defined in zCodeSetup.</summary>
        public FormCommands Commands => commands;

        /// <summary>
        /// The base constructor receives the dictionary entry named "zCodeSetup", so that form must
        /// be present in the dictionary whenever a proxy is built, including after a Dispose.
        /// </summary>
        protected ZCodeSetupForm() :
            base(root.Dictionary.Forms["zCodeSetup"])
        {
        }

        /// <summary>
        /// Holds the proxy returned by Instance; null before first use and again after Dispose.
        /// </summary>
        private static ZCodeSetupForm instance_;
        /// <summary>   Singleton instance of the form.</summary>
        internal static ZCodeSetupForm Instance
        {
            get
            {
                // Built on the first read and the same object is returned on every later read
                // until Dispose clears it.
                if (instance_ == null)
                    instance_ = new ZCodeSetupForm();
                return instance_;
            }
        }

        /// <summary>
        /// Private wrapper over disposed_, read and written only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed_; }
            set { disposed_ = value; }
        }

        #region windows

        /// <summary>
        /// Cached per proxy, so a proxy rebuilt after Dispose also gets a new window wrapper.
        /// </summary>
        private ZCodeSetupWindow _ZCodeSetup;

        /// <summary>   The primary window zCodeSetup.</summary>
        [OriginalName("zCodeSetup")]
        public ZCodeSetupWindow ZCodeSetup
        {
            get
            {
                // The window wrapper is created on first access and reused after that.
                if (_ZCodeSetup == null) _ZCodeSetup = new ZCodeSetupWindow();
                return _ZCodeSetup;
            }
        }
        /// <summary>   The primary window zCodeSetup.</summary>
        [OriginalName("zCodeSetup")]
        public class ZCodeSetupWindow :
            WindowProxy
        {
            /// <summary>
            /// The base receives window "zCodeSetup" of form "zCodeSetup". None of the field
            /// properties below cache their result: each read repeats the form, window and field
            /// lookup by name and casts the result. The cast type (string, short, bool, int, push
            /// button, list or composite) has to match what the dictionary returns for that field,
            /// or the read throws InvalidCastException. The composite property also wraps the field
            /// in a new object on each read.
            /// </summary>
            protected internal ZCodeSetupWindow() :
                base(root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"])
            {
            }

            #region fields
            /// <summary>   zBrowseBox.</summary>
            [OriginalName("zBrowseBox")]
            public FieldWithEvents<string> ZBrowseBox => (FieldWithEvents<string>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zBrowseBox"];
            /// <summary>   zCodeIndexDDL.</summary>
            [OriginalName("zCodeIndexDDL")]
            public SingleSelectList<short> ZCodeIndexDdl => (SingleSelectList<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zCodeIndexDDL"];
            /// <summary>   zUDSortLabel.</summary>
            [OriginalName("zUDSortLabel")]
            public FieldWithEvents<string> ZUdSortLabel => (FieldWithEvents<string>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zUDSortLabel"];
            /// <summary>   zCodeDescription.</summary>
            [OriginalName("zCodeDescription")]
            public FieldWithEvents<string> ZCodeDescription => (FieldWithEvents<string>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zCodeDescription"];
            /// <summary>   (Push button)  zSaveButton.</summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zSaveButton"];
            /// <summary>   (Push button)  zNewButton.</summary>
            [OriginalName("zNewButton")]
            public PushButton ZNewButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zNewButton"];
            /// <summary>   (Push button)  zCancelButton.</summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zCancelButton"];
            /// <summary>   (Push button)  zClearButton.</summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zClearButton"];
            /// <summary>   (Push button)  zDeleteButton.</summary>
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zDeleteButton"];
            /// <summary>   (Push button)  zFirstOfFileButton.</summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zFirstOfFileButton"];
            /// <summary>   (Push button)  zPreviousButton.</summary>
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zPreviousButton"];
            /// <summary>   (Push button)  zNextButton.</summary>
            [OriginalName("zNextButton")]
            public PushButton ZNextButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zNextButton"];
            /// <summary>   (Push button)  zLastOfFileButton.</summary>
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zLastOfFileButton"];
            /// <summary>   zSortBy.</summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy => (SingleSelectList<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zSortBy"];
            /// <summary>   (Push button)  zNoteAbsentButton.</summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zNoteAbsentButton"];
            /// <summary>   (Push button)  zNotePresentButton.</summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zNotePresentButton"];
            /// <summary>   (L) ScreenPrompt.</summary>
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt => (FieldWithEvents<string>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["(L) ScreenPrompt"];
            /// <summary>   zSelectNoteIcon.</summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zSelectNoteIcon"];
            /// <summary>   zFocusOnEmptyKey.</summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey => (FieldWithEvents<bool>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zFocusOnEmptyKey"];
            /// <summary>   zDisplayExistingRecord.</summary>
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zDisplayExistingRecord"];
            /// <summary>   zSaveRecord.</summary>
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zSaveRecord"];
            /// <summary>   zHandleChanges.</summary>
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zHandleChanges"];
            /// <summary>   zWindowState.</summary>
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zWindowState"];
            /// <summary>   (Push button)  zLookupButton1[1].</summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11 => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zLookupButton1[1]"];
            /// <summary>   (L) CodeDescriptionLB.</summary>
            [OriginalName("(L) CodeDescriptionLB")]
            public SingleSelectList<short> LocalCodeDescriptionLb => (SingleSelectList<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["(L) CodeDescriptionLB"];
            /// <summary>   (Push button)  zRemove.</summary>
            [OriginalName("zRemove")]
            public PushButton ZRemove => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zRemove"];
            /// <summary>   zRecordChanged.</summary>
            [OriginalName("zRecordChanged")]
            public FieldWithEvents<short> ZRecordChanged => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zRecordChanged"];
            /// <summary>   zSaveList.</summary>
            [OriginalName("zSaveList")]
            public FieldWithEvents<short> ZSaveList => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zSaveList"];
            /// <summary>   zFillList.</summary>
            [OriginalName("zFillList")]
            public FieldWithEvents<short> ZFillList => (FieldWithEvents<short>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zFillList"];
            /// <summary>   zRestartForm.</summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm => (FieldWithEvents<int>)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zRestartForm"];
            /// <summary>   (Push button)  zInsertPB.</summary>
            [OriginalName("zInsertPB")]
            public PushButton ZInsertPb => (PushButton)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zInsertPB"];
            /// <summary>   (Composite field)  zWinPre.</summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre => new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCodeSetup"].Windows["zCodeSetup"].Fields["zWinPre"]);

            #endregion
        }
        #endregion
        /// <summary>
        /// Wraps the form-level script zWindowState so .NET code can run it and observe its calls.
        /// </summary>
        public class ZWindowStateProcedure :
            ProcedureBase
        {
            /// <summary>
            /// Handler signature shared by the before and after events; the sender passed is the
            /// wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries the single argument of one call to zWindowState, converted to a short when
            /// the event fires.
            /// </summary>
            public class InvokeEventArgs :
                ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Reads only the first argument, so args must hold at least one element.
                    // Convert.ChangeType narrows the value: an int 3 becomes 3, while 40000
                    // exceeds the short range and throws OverflowException, as does a value that
                    // cannot be converted at all.
                    _WindowState = (short)System.Convert.ChangeType((args[0].Value), typeof(short));
                }

                private short _WindowState;
                /// <summary>
                /// Returns the value converted in the constructor, not the live argument.
                /// </summary>
                public virtual short inParam1 => _WindowState;
            }
            /// <summary>
            /// Adding a handler registers it to run before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Adding a handler registers it to run after the wrapped script; removal calls the
            /// same RemoveEventHandler as the before event, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Static and never cleared, so handlers attached here stay attached across form
            /// Dispose and rebuilds of the form proxy.
            /// </summary>
            private static ZWindowStateProcedure instance;
            /// <summary>
            /// Private so the only way to get the wrapper is _Instance.
            /// </summary>
            private ZWindowStateProcedure()
            {
            }
            /// <summary>
            /// Looked up by name on each access rather than stored, so it follows whatever the
            /// dictionary currently holds for zWindowState on form zCodeSetup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["zCodeSetup"].Procedures["zWindowState"];

            #region singleton
            [System.CLSCompliant(false)]
            public static ZWindowStateProcedure _Instance
            {
                get
                {
                    // Created on first read and shared by every FormProcedures object.
                    if (instance == null)
                    {
                        instance = new ZWindowStateProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region metadata
            /// <summary>
            /// Starts null and becomes an empty dictionary on first read; nothing here fills it, so
            /// entries exist only if callers add them, and later reads return that same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>   UserProperties defined on zWindowState.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> users = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = users;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>   Documentation on zWindowState.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // With no text assigned anywhere here, Documentation always returns an
                        // empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Called back for each attached handler. The handler must be an InvokeEventHandler or
            /// the cast throws. A new InvokeEventArgs is built for every call, so the argument
            /// conversion runs once per handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs the wrapped script with the window field passed as its only argument.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState)
            {
                // The array length matches the single short parameter that InvokeEventArgs expects
                // at index 0.
                Argument[] p = new Argument[1];
                // PrimitiveToArgument turns the read-only field into the Argument form the script
                // call takes.
                p[0] = PrimitiveToArgument(WindowState);
                // Goes through WrappedScript, so the name lookup happens again on every Invoke.
                WrappedScript.Invoke(p);
            }
        }         // ZWindowStateProcedure

        /// <summary>
        /// Exposes the form's procedures; its constructor is not public, so the form proxy's own
        /// object is the intended access point.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>   Procedure zWindowState</summary>
            [OriginalName("zWindowState")]
            public ZWindowStateProcedure ZWindowState => ZWindowStateProcedure._Instance;
        }
        /// <summary>
        /// Holds no members: no form functions are exposed through this wrapper.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #region local_tables
        /// <summary>
        /// Gives table wrappers scoped to this form, each created lazily and cached per FormTables
        /// object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Null until PcCodeMaster is first read.
            /// </summary>
            private PcCodeMasterTable _PcCodeMaster;
            /// <summary>   Table pcCodeMaster.</summary>
            [OriginalName("pcCodeMaster")]
            public PcCodeMasterTable PcCodeMaster
            {
                get
                {
                    // The wrapper is constructed with the form name "zCodeSetup", binding it to
                    // this form's copy of the table rather than another form's.
                    if (_PcCodeMaster == null) _PcCodeMaster = new PcCodeMasterTable(@"zCodeSetup");
                    return _PcCodeMaster;
                }
            }
            /// <summary>
            /// Null until PcSystemMaster is first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            /// <summary>   Table pcSystemMaster.</summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    // Bound to form "zCodeSetup" in the same way as PcCodeMaster and cached after
                    // the first read.
                    if (_PcSystemMaster == null) _PcSystemMaster = new PcSystemMasterTable(@"zCodeSetup");
                    return _PcSystemMaster;
                }
            }
        }
        // FormTables
        #endregion
        public class FormCommands
        {
            /// <summary>
            /// FormCommands holds no members: no form commands are exposed through this wrapper.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }

    // Form
}
