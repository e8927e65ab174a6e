using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zPayCodeSetup")]
    public class ZPayCodeSetupForm: FormProxy, IDisposable
    {
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // process only if mananged and unmanaged resources have not been disposed.
            if (!managedResources)    return;
            
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayCodeSetup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion

        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();

        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands { get { return commands; } }

        protected ZPayCodeSetupForm() : base(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])))
        {
        }

        private static ZPayCodeSetupForm instance;

        internal static ZPayCodeSetupForm Instance
        {
            get { 
              if (instance == null) {
                instance = new ZPayCodeSetupForm();
              }
              return instance;
            }
        }

        private bool Disposed_ { get; set; }

        private PayCodeSetupWindow _PayCodeSetup;

        [OriginalName("PayCodeSetup")]
        public PayCodeSetupWindow PayCodeSetup
        {
            get
            {
                if (_PayCodeSetup == null)
                {
                    _PayCodeSetup = new PayCodeSetupWindow();
                }
                return _PayCodeSetup;
            }
        }
        
        [OriginalName("PayCodeSetup")]
        public class PayCodeSetupWindow: WindowProxy
        {
            protected internal PayCodeSetupWindow() : base(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])
            {
            }

            [OriginalName("zPayCodeID")]
            public FieldWithEvents<string> ZPayCodeId
            {
                get
                {
                    return (FieldWithEvents<string>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPayCodeID"];
                }
            }

            [OriginalName("zEditable")]
            public FieldWithEvents<bool> ZEditable
            {
                get
                {
                    return (FieldWithEvents<bool>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zEditable"];
                }
            }

            [OriginalName("zPayCodeTypeDDL")]
            public SingleSelectList<short> ZPayCodeTypeDdl
            {
                get
                {
                    return (SingleSelectList<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPayCodeTypeDDL"];
                }
            }

            [OriginalName("zPayCodeDescription")]
            public FieldWithEvents<string> ZPayCodeDescription
            {
                get
                {
                    return (FieldWithEvents<string>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPayCodeDescription"];
                }
            }

            [OriginalName("zPayCodeUofM")]
            public FieldWithEvents<string> ZPayCodeUofM
            {
                get
                {
                    return (FieldWithEvents<string>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPayCodeUofM"];
                }
            }

            [OriginalName("zMarkupPercent")]
            public FieldWithEvents<int> ZMarkupPercent
            {
                get
                {
                    return (FieldWithEvents<int>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zMarkupPercent"];
                }
            }

            [OriginalName("zExportPayCode")]
            public FieldWithEvents<string> ZExportPayCode
            {
                get
                {
                    return (FieldWithEvents<string>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zExportPayCode"];
                }
            }

            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zSaveButton"];
                }
            }

            [OriginalName("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zNewButton"];
                }
            }

            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zCancelButton"];
                }
            }

            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zClearButton"];
                }
            }

            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zDeleteButton"];
                }
            }

            [OriginalName("(L) PayCodeUofM_Zoom")]
            public PushButton LocalPayCodeUofMZoom
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["(L) PayCodeUofM_Zoom"];
                }
            }

            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zFirstOfFileButton"];
                }
            }

            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPreviousButton"];
                }
            }

            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zNextButton"];
                }
            }

            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zLastOfFileButton"];
                }
            }

            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (SingleSelectList<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zSortBy"];
                }
            }

            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zNoteAbsentButton"];
                }
            }

            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zNotePresentButton"];
                }
            }

            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return (FieldWithEvents<string>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["(L) ScreenPrompt"];
                }
            }

            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (FieldWithEvents<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zSelectNoteIcon"];
                }
            }

            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (FieldWithEvents<bool>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zFocusOnEmptyKey"];
                }
            }

            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zDisplayExistingRecord"];
                }
            }

            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (FieldWithEvents<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zSaveRecord"];
                }
            }

            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (FieldWithEvents<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zHandleChanges"];
                }
            }

            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (FieldWithEvents<short>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zWindowState"];
                }
            }

            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (FieldWithEvents<int>)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zRestartForm"];
                }
            }

            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zLookupButton[1]"];
                }
            }

            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return (PushButton)((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zLookupButton[2]"];
                }
            }

            [OriginalName("zPayCodeLookupReturn")]
            public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn
            {
                get
                {
                    return new ZPayCodeLookupReturnCompositeWithEvents(((CompositeField)(((Window)(((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Windows["PayCodeSetup"])).Fields["zPayCodeLookupReturn"])));
                }
            }

        }

        public class OpenProcedure : ProcedureBase
        {
            private OpenProcedure() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return  ((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Procedures["Open"]; }
            }

            private static OpenProcedure instance;

            [CLSCompliant(false)]
            static public OpenProcedure _Instance
            {
                get {
                       if (instance == null) {
                         instance = new OpenProcedure();
                       }
                       return instance;
                     }
            }

            private Dictionary<string,string> userProperties;

            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> t = new Dictionary<string,string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _PayCodeType;

                private string _PayCodeId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _PayCodeType = (short)Convert.ChangeType(args[0].Value,typeof(short));
                    _PayCodeId = (string)Convert.ChangeType(args[1].Value,typeof(string));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _PayCodeType;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _PayCodeId;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> PayCodeType,Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayCodeId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(PayCodeType);
                args[1] = PrimitiveToArgument(PayCodeId);
                WrappedScript.Invoke(args);
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Parameters PayCodeType [Short id 1], PayCodeId [Zde_String id 2]
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        public class GetWindowStateFunction : FunctionBase
        {
            private GetWindowStateFunction() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return  ((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Functions["GetWindowState"]; }
            }

            private static GetWindowStateFunction instance;

            [CLSCompliant(false)]
            static public GetWindowStateFunction _Instance
            {
                get {
                       if (instance == null) {
                         instance = new GetWindowStateFunction();
                       }
                       return instance;
                     }
            }

            private Dictionary<string,string> userProperties;

            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> t = new Dictionary<string,string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _WindowState = (short)Convert.ChangeType(returnValue.Value,typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public short Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[1];
                Field<short> ReturnHolder_ = (short)0;
                args[0] = PrimitiveToArgument(ReturnHolder_);
                WrappedScript.Invoke(args);
                if (!ReturnHolder_.IsAnchored) ReturnHolder_.Value = (short)args[0].Value;
                return ReturnHolder_;
            }
        }

        public class SetWindowStateFunction : FunctionBase
        {
            private SetWindowStateFunction() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return  ((DictionaryForm)(root.Dictionary.Forms["zPayCodeSetup"])).Functions["SetWindowState"]; }
            }

            private static SetWindowStateFunction instance;

            [CLSCompliant(false)]
            static public SetWindowStateFunction _Instance
            {
                get {
                       if (instance == null) {
                         instance = new SetWindowStateFunction();
                       }
                       return instance;
                     }
            }

            private Dictionary<string,string> userProperties;

            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> t = new Dictionary<string,string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                    _WindowState = (short)Convert.ChangeType(args[0].Value,typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[2];
                Field<bool> ReturnHolder_ = (bool)false;
                args[0] = PrimitiveToArgument(ReturnHolder_);
                args[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args);
                if (!ReturnHolder_.IsAnchored) ReturnHolder_.Value = (bool)args[0].Value;
                return ReturnHolder_;
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// Parameters None , Returns WindowState [Short id 0]
            /// </summary>
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            /// <summary>
            /// Parameters None (WindowState [Short id 1]) , Returns ZE_BOOLEAN
            /// </summary>
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }

            private PcPayCodeMasterTable _PcPayCodeMaster;
            /// <summary>
            /// The pcPayCodeMaster.
            /// </summary>
            [OriginalName("pcPayCodeMaster")]
            public PcPayCodeMasterTable PcPayCodeMaster
            {
                get
                {
                    if (_PcPayCodeMaster == null)
                    {
                        _PcPayCodeMaster = new PcPayCodeMasterTable("zPayCodeSetup");
                    }
                    return _PcPayCodeMaster;
                }
            }

            private PcPayCodeUofMMasterTable _PcPayCodeUofMMaster;
            /// <summary>
            /// The pcPayCodeUofMMaster.
            /// </summary>
            [OriginalName("pcPayCodeUofMMaster")]
            public PcPayCodeUofMMasterTable PcPayCodeUofMMaster
            {
                get
                {
                    if (_PcPayCodeUofMMaster == null)
                    {
                        _PcPayCodeUofMMaster = new PcPayCodeUofMMasterTable("zPayCodeSetup");
                    }
                    return _PcPayCodeUofMMaster;
                }
            }

        }
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }

    }
}
