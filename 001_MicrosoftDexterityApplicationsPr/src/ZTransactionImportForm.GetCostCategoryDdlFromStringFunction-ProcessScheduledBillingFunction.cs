namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <remarks>
    /// Objects of this type can be obtained through the <see cref="ZTransactionImportForm._Instance">_Instance</see> property.
    /// </remarks>
    public partial class ZTransactionImportForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This class represents the Dexterity user function <em>GetCostCategoryDdlFromString</em>.
        /// </summary>
        public partial class GetCostCategoryDdlFromStringFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the Dexterity user function <em>GetCostCategoryDdlFromString</em>.
            /// </summary>
            /// <param name="CostCategoryDdl">
            /// The function's <em>inoutParam1</em> parameter type is <em>short</em>.
            /// </param>
            /// <param name="CostCategoryString">
            /// The function's <em>inParam2</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(ref short CostCategoryDdl, string CostCategoryString)
            {
                // Wrap the plain value in a Field so the Field-based overload can carry it to the
                // Dexterity script by reference; the script's value is copied back into
                // CostCategoryDdl only after the call returns.
                Field<short> _CostCategoryDdl = (Field<short>)CostCategoryDdl;
                FieldReadOnly<string> _CostCategoryString = (FieldReadOnly<string>)CostCategoryString;
                // The Field-based Invoke overload is called here, so the call runs through the
                // same path as a call that passes real Dexterity fields.
                bool _returnValue = Invoke(ref _CostCategoryDdl, _CostCategoryString);
                // Copy the possibly changed value back out, because the by-reference parameter is
                // inout and the script may have rewritten it.
                CostCategoryDdl = _CostCategoryDdl;
                return _returnValue;
            }

            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>GetCostCategoryDdlFromString</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private short _CostCategoryDdl;
                private string _CostCategoryString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Values arrive as loosely typed Argument objects, so Convert.ChangeType
                    // coerces each one to the declared Dexterity type; a value that cannot be
                    // converted throws here, before any handler runs.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args holds the user parameters in declaration order, with the return value
                    // passed separately, so index 0 is the first parameter.
                    _CostCategoryDdl = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CostCategoryString = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>GetCostCategoryDdlFromString</em>, the type of which is <em>bool</em>.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn;  }
                    set
                    {
                        _FunctionReturn = value;
                        // Writing through to _returnValue is what lets a handler change the result
                        // the script sees; setting only the cached field would have no effect
                        // outside this object.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the <em>inoutParam1</em> parameter of the user function <em>GetCostCategoryDdlFromString</em>, the type of which is <em>short</em>.
                /// </summary>
                public virtual short inoutParam1
                {
                    get { return _CostCategoryDdl;  }
                    set
                    {
                        _CostCategoryDdl = value;
                        // Push the change into the live argument so the inout value seen after the
                        // call reflects the handler's edit.
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inParam2</em> parameter of the user function <em>GetCostCategoryDdlFromString</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string inParam2
                {
                    // An in parameter has no setter, because a change to it could not flow back to
                    // the caller.
                    get { return _CostCategoryString;  }
                }
            }

        }

        /// <summary>
        /// This class represents the Dexterity user function <em>GetCostCategoryFromString</em>.
        /// </summary>
        public class GetCostCategoryFromStringFunction : FunctionBase
        {
            /// <summary>
            /// One shared instance per process, so handlers attached through _Instance all register
            /// on the same wrapper.
            /// </summary>
            private static GetCostCategoryFromStringFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetCostCategoryFromStringFunction() : base() {}


            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>GetCostCategoryFromString</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _CostCategory;
                private string _CostCategoryString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // This function returns a short and has no out parameters, so the return value
                    // holds the code and args[0] holds the input string.
                    _CostCategory = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _CostCategoryString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>GetCostCategoryFromString</em>, the type of which is <em>short</em>.
                /// </summary>
                public virtual short result
                {
                    get { return _CostCategory;  }
                    set
                    {
                        _CostCategory = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inParam1</em> parameter of the user function <em>GetCostCategoryFromString</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _CostCategoryString;  }
                }
            }

            /// <summary>
            /// The method that handles the GetCostCategoryFromStringFunction.InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetCostCategoryFromStringFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the the user function <em>GetCostCategoryFromString</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler attached here runs before the Dexterity script, so any change it makes
                // to the arguments is seen by the script.
                add    { AddEventHandler(value, AttachType.Before); }
                // Removal does not take the attach type, so the same delegate instance is detached
                // whichever event it was added through.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the user function <em>GetCostCategoryFromString</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // A handler attached here runs after the script, so it sees and may overwrite the
                // final result.
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; a rename in the
                // dictionary breaks this lookup at run time rather than at compile time.
                get { return root.Dictionary.Forms["zTransactionImport"].Functions["GetCostCategoryFromString"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this event raising class, to be used to attach to the event.
            /// </summary>
            /// <remarks>
            /// The type of the singleton instance is <see cref="ZTransactionImportForm.GetCostCategoryFromStringFunction">ZTransactionImportForm.GetCostCategoryFromStringFunction</see>.
            /// </remarks>
            [CLSCompliant(false)]
            public static GetCostCategoryFromStringFunction _Instance
            {
                get
                {
                    // The lazy creation has no lock, so two threads reading _Instance at the same
                    // moment could each build an instance; the wrapper is meant to be used from
                    // the single thread that runs the host scripts.
                    if (instance == null)
                    {
                        instance = new GetCostCategoryFromStringFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newVar = new Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Documentation is never null for callers; it starts empty and nothing
                        // here sets any other value.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands over an untyped Delegate; the cast to this class's handler type
            /// fails if a handler of another signature was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>GetCostCategoryFromString</em>.
            /// </summary>
            /// <param name="CostCategoryString">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>short</em>.
            /// </returns>
            public short Invoke(FieldReadOnly<string> CostCategoryString)
            {
                // Slot 0 is always the return value and the user parameters follow, so the array
                // is one longer than the parameter count.
                Argument[] argumentsList = new Argument[2];
                
                // Start from 0 so a script that never assigns its return still yields a defined
                // code.
                Field<short> _returnValue = (short)0;
                argumentsList[0] = PrimitiveToArgument(_returnValue);
                argumentsList[1] = PrimitiveToArgument(CostCategoryString);
                
                // InvokeOptions.None runs the script as is; any before and after handlers fire
                // around this call.
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                
                // An anchored field is bound to a live Dexterity field that the script already
                // updated, so it is read back only when it is a free-standing value.
                if (!_returnValue.IsAnchored) _returnValue.Value = (short)argumentsList[0].Value;
                
                // The implicit conversion from Field<short> returns the plain value.
                return _returnValue;
            }
        }

        /// <summary>
        /// This class represents the Dexterity user function <em>Process_Project</em>.
        /// </summary>
        public class ProcessProjectFunction : FunctionBase
        {
            private static ProcessProjectFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessProjectFunction() : base() {}


            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>Process_Project</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _BatchId;
                private int _RecordsProcessed;
                private string _Status;

                /// <summary>
                /// Dexterity passes args without the return slot, so args[0] is the batch id,
                /// args[1] the record count and args[2] the status.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _RecordsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _Status = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>Process_Project</em>, the type of which is <em>bool</em>.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn;  }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inParam1</em> parameter of the user function <em>Process_Project</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string inParam1
                {
                    // The batch id is input only, so a handler cannot change which batch is
                    // processed.
                    get { return _BatchId;  }
                }

                /// <summary>
                /// Gets or sets the <em>outParam2</em> parameter of the user function <em>Process_Project</em>, the type of which is <em>int</em>.
                /// </summary>
                public virtual int outParam2
                {
                    get { return _RecordsProcessed;  }
                    set
                    {
                        _RecordsProcessed = value;
                        // The out count is written into args[1], the same slot that
                        // argumentsList[2] in Invoke maps to once the return slot is removed.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the <em>outParam3</em> parameter of the user function <em>Process_Project</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string outParam3
                {
                    get { return _Status;  }
                    set
                    {
                        _Status = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// The method that handles the ProcessProjectFunction.InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessProjectFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the the user function <em>Process_Project</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the user function <em>Process_Project</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zTransactionImport"].Functions["Process_Project"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this event raising class, to be used to attach to the event.
            /// </summary>
            /// <remarks>
            /// The type of the singleton instance is <see cref="ZTransactionImportForm.ProcessProjectFunction">ZTransactionImportForm.ProcessProjectFunction</see>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ProcessProjectFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessProjectFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newVar = new Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_Project</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="RecordsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> BatchId, ref Field<int> RecordsProcessed, ref Field<string> Status)
            {
                // Four slots: the return value, then the batch id, the record count and the
                // status.
                Argument[] argumentsList = new Argument[4];
                
                // Start from false so a script that does not assign its return reports failure.
                Field<bool> _returnValue = (bool)false;
                argumentsList[0] = PrimitiveToArgument(_returnValue);
                argumentsList[1] = PrimitiveToArgument(BatchId);
                argumentsList[2] = PrimitiveToArgument(RecordsProcessed);
                argumentsList[3] = PrimitiveToArgument(Status);
                
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                
                // Read back in reverse slot order; only fields that are not anchored need copying,
                // since anchored ones are already live.
                if (!Status.IsAnchored) Status.Value = (string)argumentsList[3].Value;
                if (!RecordsProcessed.IsAnchored) RecordsProcessed.Value = (int)argumentsList[2].Value;
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)argumentsList[0].Value;
                
                return _returnValue;
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_Project</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="RecordsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(string BatchId, out int RecordsProcessed, out string Status)
            {
                // Out parameters start as 0 and an empty string, so after a call where the script
                // leaves them unset the caller still gets defined values.
                FieldReadOnly<string> _BatchId = (FieldReadOnly<string>)BatchId;
                Field<int> _RecordsProcessed = (int)0;
                Field<string> _Status = (string)string.Empty;
                // This overload delegates to the Field version, so any before and after handlers
                // fire only once.
                bool _returnValue = Invoke(_BatchId, ref _RecordsProcessed, ref _Status);
                RecordsProcessed = _RecordsProcessed;
                Status = _Status;
                return _returnValue;
            }
        }

        /// <summary>
        /// This class represents the Dexterity user function <em>Process_Task</em>.
        /// </summary>
        public class ProcessTaskFunction : FunctionBase
        {
            private static ProcessTaskFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessTaskFunction() : base() {}


            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>Process_Task</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _BatchId;
                private int _RecordsProcessed;
                private string _Status;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _RecordsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _Status = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>Process_Task</em>, the type of which is <em>bool</em>.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn;  }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inParam1</em> parameter of the user function <em>Process_Task</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId;  }
                }

                /// <summary>
                /// Gets or sets the <em>outParam2</em> parameter of the user function <em>Process_Task</em>, the type of which is <em>int</em>.
                /// </summary>
                public virtual int outParam2
                {
                    get { return _RecordsProcessed;  }
                    set
                    {
                        _RecordsProcessed = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the <em>outParam3</em> parameter of the user function <em>Process_Task</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string outParam3
                {
                    get { return _Status;  }
                    set
                    {
                        _Status = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// The method that handles the ProcessTaskFunction.InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessTaskFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the the user function <em>Process_Task</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the user function <em>Process_Task</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zTransactionImport"].Functions["Process_Task"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this event raising class, to be used to attach to the event.
            /// </summary>
            /// <remarks>
            /// The type of the singleton instance is <see cref="ZTransactionImportForm.ProcessTaskFunction">ZTransactionImportForm.ProcessTaskFunction</see>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ProcessTaskFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessTaskFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newVar = new Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_Task</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="RecordsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> BatchId, ref Field<int> RecordsProcessed, ref Field<string> Status)
            {
                // Same four-slot layout as Process_Project: the return value, the batch id, the
                // count and the status.
                Argument[] argumentsList = new Argument[4];
                
                Field<bool> _returnValue = (bool)false;
                argumentsList[0] = PrimitiveToArgument(_returnValue);
                argumentsList[1] = PrimitiveToArgument(BatchId);
                argumentsList[2] = PrimitiveToArgument(RecordsProcessed);
                argumentsList[3] = PrimitiveToArgument(Status);
                
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                
                // Copy the script's outputs back into any caller fields that are not bound to live
                // Dexterity fields.
                if (!Status.IsAnchored) Status.Value = (string)argumentsList[3].Value;
                if (!RecordsProcessed.IsAnchored) RecordsProcessed.Value = (int)argumentsList[2].Value;
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)argumentsList[0].Value;
                
                return _returnValue;
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_Task</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="RecordsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(string BatchId, out int RecordsProcessed, out string Status)
            {
                // This wraps the plain values in fields, and the out values are 0 and an empty
                // string if the script does not set them.
                FieldReadOnly<string> _BatchId = (FieldReadOnly<string>)BatchId;
                Field<int> _RecordsProcessed = (int)0;
                Field<string> _Status = (string)string.Empty;
                bool _returnValue = Invoke(_BatchId, ref _RecordsProcessed, ref _Status);
                RecordsProcessed = _RecordsProcessed;
                Status = _Status;
                return _returnValue;
            }
        }

        /// <summary>
        /// This class represents the Dexterity user function <em>lvReview_FillTempTable</em>.
        /// </summary>
        public class LvReviewFillTempTableFunction : FunctionBase
        {
            private static LvReviewFillTempTableFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private LvReviewFillTempTableFunction() : base() {}


            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>lvReview_FillTempTable</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private ZImportFieldListTable _ZImportFieldList;
                private short _ImportType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table argument is a reference, so the handler gets a clone bound to that
                    // reference; rows it reads or writes are those of the caller's table buffer.
                    _ZImportFieldList = ZImportFieldListTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ImportType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>lvReview_FillTempTable</em>, the type of which is <em>bool</em>.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn;  }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inoutParam1</em> parameter of the user function <em>lvReview_FillTempTable</em>, the type of which is 
                /// <see cref="ZImportFieldListTable">ZImportFieldListTable</see>.
                /// </summary>
                public virtual ZImportFieldListTable inoutParam1
                {
                    // There is no setter because the table is shared by reference; a handler edits
                    // its contents rather than replacing it.
                    get { return _ZImportFieldList;  }
                }

                /// <summary>
                /// Gets the <em>inParam2</em> parameter of the user function <em>lvReview_FillTempTable</em>, the type of which is <em>short</em>.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _ImportType;  }
                }
            }

            /// <summary>
            /// The method that handles the LvReviewFillTempTableFunction.InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, LvReviewFillTempTableFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the the user function <em>lvReview_FillTempTable</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the user function <em>lvReview_FillTempTable</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zTransactionImport"].Functions["lvReview_FillTempTable"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this event raising class, to be used to attach to the event.
            /// </summary>
            /// <remarks>
            /// The type of the singleton instance is <see cref="ZTransactionImportForm.LvReviewFillTempTableFunction">ZTransactionImportForm.LvReviewFillTempTableFunction</see>.
            /// </remarks>
            [CLSCompliant(false)]
            public static LvReviewFillTempTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LvReviewFillTempTableFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newVar = new Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>lvReview_FillTempTable</em>.
            /// </summary>
            /// <param name="ZImportFieldList">
            /// The <see cref="ZImportFieldListTable">ZImportFieldListTable</see> reference and/or value.
            /// </param>
            /// <param name="ImportType">
            /// The function's <em>inParam2</em> parameter type is <em>short</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(ZImportFieldListTable ZImportFieldList, FieldReadOnly<short> ImportType)
            {
                // Three slots: the return value, the table and the import type.
                Argument[] argumentsList = new Argument[3];
                
                Field<bool> _returnValue = (bool)false;
                argumentsList[0] = PrimitiveToArgument(_returnValue);
                // Tables are passed with Table.ToArgument instead of PrimitiveToArgument, so the
                // script works on the caller's table reference.
                argumentsList[1] = Table.ToArgument(ZImportFieldList);
                argumentsList[2] = PrimitiveToArgument(ImportType);
                
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                
                // Only the return value is copied back; changes to the table are already visible
                // through the shared reference.
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)argumentsList[0].Value;
                
                return _returnValue;
            }
        }

        /// <summary>
        /// This class represents the Dexterity user function <em>Process_ScheduledBilling</em>.
        /// </summary>
        public class ProcessScheduledBillingFunction : FunctionBase
        {
            private static ProcessScheduledBillingFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessScheduledBillingFunction() : base() {}


            /// <summary>
            /// Represents the event arguments AKA parameters to an event handler method that is called when the user function <em>Process_ScheduledBilling</em> is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _BatchId;
                private int _TransactionsProcessed;
                private string _Status;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The count here is of transactions rather than records, but it uses the same
                    // args[1] slot as the other batch imports.
                    _TransactionsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _Status = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the 'return value' parameter of the user function <em>Process_ScheduledBilling</em>, the type of which is <em>bool</em>.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn;  }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the <em>inParam1</em> parameter of the user function <em>Process_ScheduledBilling</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId;  }
                }

                /// <summary>
                /// Gets or sets the <em>outParam2</em> parameter of the user function <em>Process_ScheduledBilling</em>, the type of which is <em>int</em>.
                /// </summary>
                public virtual int outParam2
                {
                    get { return _TransactionsProcessed;  }
                    set
                    {
                        _TransactionsProcessed = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the <em>outParam3</em> parameter of the user function <em>Process_ScheduledBilling</em>, the type of which is <em>string</em>.
                /// </summary>
                public virtual string outParam3
                {
                    get { return _Status;  }
                    set
                    {
                        _Status = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// The method that handles the ProcessScheduledBillingFunction.InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ProcessScheduledBillingFunction.InvokeEventArgs e);

            /// <summary>
            /// Occurs before the the user function <em>Process_ScheduledBilling</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the user function <em>Process_ScheduledBilling</em> is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zTransactionImport"].Functions["Process_ScheduledBilling"]; }
            }

            /// <summary>
            /// Gets the singleton instance of this event raising class, to be used to attach to the event.
            /// </summary>
            /// <remarks>
            /// The type of the singleton instance is <see cref="ZTransactionImportForm.ProcessScheduledBillingFunction">ZTransactionImportForm.ProcessScheduledBillingFunction</see>.
            /// </remarks>
            [CLSCompliant(false)]
            public static ProcessScheduledBillingFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessScheduledBillingFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newVar = new Dictionary<string, string>();
                        userProperties = newVar;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_ScheduledBilling</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="TransactionsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed, ref Field<string> Status)
            {
                // Four slots in the same order as the other batch functions, so code that handles
                // all three imports can treat the arguments alike.
                Argument[] argumentsList = new Argument[4];
                
                Field<bool> _returnValue = (bool)false;
                argumentsList[0] = PrimitiveToArgument(_returnValue);
                argumentsList[1] = PrimitiveToArgument(BatchId);
                argumentsList[2] = PrimitiveToArgument(TransactionsProcessed);
                argumentsList[3] = PrimitiveToArgument(Status);
                
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                
                // Copy back only fields that are not anchored; if the status or count is bound to
                // a form field, the script has already set it.
                if (!Status.IsAnchored) Status.Value = (string)argumentsList[3].Value;
                if (!TransactionsProcessed.IsAnchored) TransactionsProcessed.Value = (int)argumentsList[2].Value;
                if (!_returnValue.IsAnchored) _returnValue.Value = (bool)argumentsList[0].Value;
                
                return _returnValue;
            }

            /// <summary>
            /// Invokes the Dexterity user function <em>Process_ScheduledBilling</em>.
            /// </summary>
            /// <param name="BatchId">
            /// The function's <em>inParam1</em> parameter type is <em>string</em>.
            /// </param>
            /// <param name="TransactionsProcessed">
            /// The function's <em>outParam2</em> parameter type is <em>int</em>.
            /// </param>
            /// <param name="Status">
            /// The function's <em>outParam3</em> parameter type is <em>string</em>.
            /// </param>
            /// <returns>
            /// The return type of the function is <em>bool</em>.
            /// </returns>
            public bool Invoke(string BatchId, out int TransactionsProcessed, out string Status)
            {
                // The out count starts at 0 and the status at an empty string, so a failed or
                // partial run still yields defined outputs.
                FieldReadOnly<string> _BatchId = (FieldReadOnly<string>)BatchId;
                Field<int> _TransactionsProcessed = (int)0;
                Field<string> _Status = (string)string.Empty;
                bool _returnValue = Invoke(_BatchId, ref _TransactionsProcessed, ref _Status);
                TransactionsProcessed = _TransactionsProcessed;
                Status = _Status;
                return _returnValue;
            }
        }
    }
}
