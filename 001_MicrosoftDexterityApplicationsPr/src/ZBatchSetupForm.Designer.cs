namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchSetup")]
    public class ZBatchSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        
        private static ZBatchSetupForm instance = null;
        
        private bool disposed;
        
        private BatchSetupWindow _BatchSetup;
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (Disposed_ == false)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zBatchSetup"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        protected ZBatchSetupForm() : 
                base(root.Dictionary.Forms[@"zBatchSetup"])
        {
        }
        
        internal static ZBatchSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZBatchSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchSetup")]
        public BatchSetupWindow BatchSetup
        {
            get
            {
                if ((this._BatchSetup == null))
                {
                    this._BatchSetup = new BatchSetupWindow();
                }
                return this._BatchSetup;
            }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchSetup")]
        public class BatchSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            protected internal BatchSetupWindow() : 
                    base(root.Dictionary.Forms[@"zBatchSetup"].Windows[@"BatchSetup"])
            {
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Batch Number"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Origin")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Origin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Origin"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Origin")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalOrigin
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"(L) Origin"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchComment
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Batch Comment"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zSaveButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNewButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNewButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zCancelButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zClearButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zDeleteButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"(L) ScreenPrompt"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zLookupButton[1]"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zWindowState"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zSelectNoteIcon"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zFocusOnEmptyKey"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zDisplayExistingRecord"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zSaveRecord"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zHandleChanges"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zRestartForm"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"(L) SelectRecordNoteIcon"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNoteAbsentButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNoteAbsentButtonDoc[1]"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNotePresentButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNotePresentButtonDoc[1]"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zFirstOfFileButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zPreviousButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZNextButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zNextButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"zLastOfFileButton"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Batch Source"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Note Index"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Number Of TRX"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Modified Date"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Created Date"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"Series"]));
                }
            }
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zBatchSetup"].Windows["BatchSetup"].Fields[@"User ID"]));
                }
            }
        }

        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }
        }
        
        public class GetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetWindowStateFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zBatchSetup"].Functions[@"GetWindowState"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static new GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> WindowState = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(arguments);
                if ((WindowState.IsAnchored == false))
                {
                    WindowState.Value = ((short)(arguments[0].Value));
                }
                return WindowState;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._WindowState;
                    }
                    set
                    {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SetWindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static SetWindowStateFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zBatchSetup"].Functions[@"SetWindowState"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static new SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(FunctionReturn);
                arguments[1] = this.PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(arguments);
                if ((FunctionReturn.IsAnchored == false))
                {
                    FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return FunctionReturn;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class UpdateBatchActivityFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static UpdateBatchActivityFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateBatchActivityFunction() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"zBatchSetup"].Functions[@"UpdateBatchActivity"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static new UpdateBatchActivityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateBatchActivityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(BatchHeadersTable BatchHeaders, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransactionSource)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> BatchUpdated = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument<short>(BatchUpdated);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
                arguments[2] = this.PrimitiveToArgument<short>(WindowType);
                arguments[3] = this.PrimitiveToArgument<string>(BatchSource);
                arguments[4] = this.PrimitiveToArgument<string>(BatchNumber);
                arguments[5] = this.PrimitiveToArgument<string>(TransactionSource);
                this.WrappedScript.Invoke(arguments);
                if ((BatchUpdated.IsAnchored == false))
                {
                    BatchUpdated.Value = ((short)(arguments[0].Value));
                }
                return BatchUpdated;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _BatchUpdated;
                
                private BatchHeadersTable _BatchHeaders;
                
                private short _WindowType;
                
                private string _BatchSource;
                
                private string _BatchNumber;
                
                private string _TransactionSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._BatchUpdated = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._BatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._TransactionSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._BatchUpdated;
                    }
                    set
                    {
                        this._BatchUpdated = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        return this._BatchHeaders;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._BatchSource;
                    }
                }
                
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._TransactionSource;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateBatchActivity")]
            public UpdateBatchActivityFunction UpdateBatchActivity
            {
                get
                {
                    return UpdateBatchActivityFunction._Instance;
                }
            }
        }
        
        public class FormTables
        {
            
            private PcTransactionProcessTable _PcTransactionProcess;
            
            private PcTransactionImportTable _PcTransactionImport;
            
            private BatchHeadersTable _BatchHeaders;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            protected internal FormTables()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransactionProcess")]
            public PcTransactionProcessTable PcTransactionProcess
            {
                get
                {
                    if ((this._PcTransactionProcess == null))
                    {
                        this._PcTransactionProcess = new PcTransactionProcessTable("zBatchSetup");
                    }
                    return this._PcTransactionProcess;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport
            {
                get
                {
                    if ((this._PcTransactionImport == null))
                    {
                        this._PcTransactionImport = new PcTransactionImportTable("zBatchSetup");
                    }
                    return this._PcTransactionImport;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if ((this._BatchHeaders == null))
                    {
                        this._BatchHeaders = new BatchHeadersTable("zBatchSetup");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    if ((this._SyBatchActivityMstr == null))
                    {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("zBatchSetup");
                    }
                    return this._SyBatchActivityMstr;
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
