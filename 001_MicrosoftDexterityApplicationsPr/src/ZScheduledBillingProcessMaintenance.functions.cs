using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Functions on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Created only by the form proxy. Every property returns a process-wide singleton.
            /// </summary>
            protected internal FormFunctions()
            {
                
            }

            [Dex.OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                // Shared instance: handlers attached here affect every caller of this function
                // proxy.
                get { return GetWindowStateFunction._Instance; }
            }

            [Dex.OriginalName("SetTableRange")]
            public SetTableRangeFunction SetTableRange
            {
                get { return SetTableRangeFunction._Instance; }
            }

            [Dex.OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get { return SetWindowStateFunction._Instance; }
            }

            [Dex.OriginalName("ValidateImportNumber")]
            public ValidateImportNumberFunction ValidateImportNumber
            {
                get { return ValidateImportNumberFunction._Instance; }
            }

            [Dex.OriginalName("ValidateImportRow")]
            public ValidateImportRowFunction ValidateImportRow
            {
                get { return ValidateImportRowFunction._Instance; }
            }
        }

        /// <summary>
        /// The GetWindowState function of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class GetWindowStateFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Never cleared, not even when the form proxy is disposed.
            /// </summary>
            private static GetWindowStateFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the function is invoked, before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                // Removal ignores the Before/After distinction.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetWindowStateFunction()
            {
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // Resolved by name on each use. A renamed dictionary function fails here.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Functions[ "GetWindowState"]; }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    // Lazy creation. The same object is returned from then on.
                    if (instance == null)
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty here unless the field is set somewhere else.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps function arguments when the function is invoked.
            /// </summary>
            /// <param name="args">Arguments of a function.</param>
            /// <param name="returnValue">The return value of a function.</param>
            /// <param name="handler">Event handler of a function.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                // The return value is passed separately from args, so the handler can read it and
                // replace it.
                handlerCallback(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke()
            {
                // The only slot holds the return value. The function takes no parameters.
                Dex.Argument[] args = new Dex.Argument[1];
                // Starts at 0. If the script does not set it, 0 is returned.
                Dex.Field<short> local0 = (Dex.Field<short>)0;
                args[0] = PrimitiveToArgument(local0);
                WrappedScript.Invoke(args);
                // An unanchored field does not receive the script's result by itself, so the value
                // is copied from the argument. An anchored one is already up to date.
                if (!local0.IsAnchored)
                {
                    // The unboxing cast requires the returned value to be a boxed short exactly.
                    // Any other type throws.
                    local0.Value = (short)args[0].Value;
                }
                // Converted implicitly from Field<short> to short.
                return local0;
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private short _WindowState;
    
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Read from returnValue, because this function has no parameters to wrap.
                    _WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual short result
                {
                    get { return _WindowState; }
                    set
                    {
                        _WindowState = value;
                        // Writing to _returnValue as well is what lets a handler change the result
                        // the caller sees. Updating only the local copy would not.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including the return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The SetTableRange function of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class SetTableRangeFunction : Dex.FunctionBase
        {

            /// <summary>
            /// A shared singleton, never reset.
            /// </summary>
            private static SetTableRangeFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the function is invoked, before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetTableRangeFunction()
            {
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // Resolved by name on every call.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Functions[ "SetTableRange"]; }
            }

            [CLSCompliant(false)]
            public static SetTableRangeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetTableRangeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always the empty string here.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps function arguments when the function is invoked.
            /// </summary>
            /// <param name="args">Arguments of a function.</param>
            /// <param name="returnValue">The return value of a function.</param>
            /// <param name="handler">Event handler of a function.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                handlerCallback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="PcTransactionImport">An input/output parameter</param> 
            /// <param name="BatchId">An input parameter</param> 
            /// <param name="ErrorsOnly">An input parameter</param> 
            /// <param name="ImportNumber">An optional input parameter</param> 
            /// <param name="ImportRow">An optional input parameter</param>
            public bool Invoke(PcTransactionImportTable PcTransactionImport, Dex.FieldReadOnly<string> BatchId, Dex.FieldReadOnly<bool> ErrorsOnly, [Optional] Dex.FieldReadOnly<string> ImportNumber, [Optional] Dex.FieldReadOnly<int> ImportRow)
            {
                // Slot 0 is the return value. Slots 1 to 5 follow the parameter order: table,
                // batch, errors-only flag, import number, import row.
                Dex.Argument[] args = new Dex.Argument[6];
                // Starts false, so false is returned if the script leaves it unset.
                Dex.Field<bool> local0 = (Dex.Field<bool>)false;
                args[0] = PrimitiveToArgument(local0);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, so it is
                // passed by reference. The script's range and position changes reach the caller's
                // table.
                args[1] = Dex.Table.ToArgument(PcTransactionImport);
                args[2] = PrimitiveToArgument(BatchId);
                args[3] = PrimitiveToArgument(ErrorsOnly);
                args[4] = PrimitiveToArgument(ImportNumber);
                args[5] = PrimitiveToArgument(ImportRow);
                WrappedScript.Invoke(args);
                // Copied back only when the field is not anchored. See GetWindowState.
                if (!local0.IsAnchored)
                {
                    local0.Value = (bool)args[0].Value;
                }
                // Converted implicitly to bool.
                return local0;
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _FunctionReturn;
    
                private PcTransactionImportTable _PcTransactionImport;
    
                private string _BatchId;
    
                private bool _ErrorsOnly;
    
                private string _ImportNumber;
    
                private int _ImportRow;
    
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event's args exclude the return slot. Index 0 here is the table, which
                    // sits at index 1 in Invoke. Example: ImportRow is args[5] in Invoke and
                    // args[4] here.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A clone of the shared table proxy is bound to the passed reference, so
                    // handlers see the caller's table and not a new buffer.
                    _PcTransactionImport = (PcTransactionImportTable)PcTransactionImportTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                    _BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ErrorsOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _ImportNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // A null import row throws, because it cannot become an int.
                    _ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Also writes to _returnValue, so the new value reaches the caller.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The value of the <c>PcTransactionImport</c> input/output parameter in the function invocation.
                /// </summary>
                public virtual PcTransactionImportTable inoutParam1
                {
                    // Read-only property, but the table it returns refers to the caller's table,
                    // so changes made through it are visible to the caller.
                    get { return _PcTransactionImport; }
                }

                /// <summary>
                /// The value of the <c>BatchId</c> input parameter in the function invocation.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _BatchId; }
                }

                /// <summary>
                /// The value of the <c>ErrorsOnly</c> input parameter in the function invocation.
                /// </summary>
                public virtual bool inParam3
                {
                    get { return _ErrorsOnly; }
                }

                /// <summary>
                /// The value of the <c>ImportNumber</c> optional input parameter in the function invocation.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get { return _ImportNumber; }
                }

                /// <summary>
                /// The value of the <c>ImportRow</c> optional input parameter in the function invocation.
                /// </summary>
                public virtual int inOptionalParam5
                {
                    get { return _ImportRow; }
                }

            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including the return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The SetWindowState function of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class SetWindowStateFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Shared singleton, not cleared on form dispose.
            /// </summary>
            private static SetWindowStateFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the function is invoked, before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetWindowStateFunction()
            {
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // Resolved by name on each use.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Functions[ "SetWindowState"]; }
            }

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty here.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps function arguments when the function is invoked.
            /// </summary>
            /// <param name="args">Arguments of a function.</param>
            /// <param name="returnValue">The return value of a function.</param>
            /// <param name="handler">Event handler of a function.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                handlerCallback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="WindowState">An optional input parameter</param>
            public bool Invoke([Optional] Dex.FieldReadOnly<short> WindowState)
            {
                // Slot 0 is the return value. Slot 1 is the optional window state.
                Dex.Argument[] args = new Dex.Argument[2];
                // false unless the script sets it.
                Dex.Field<bool> local0 = (Dex.Field<bool>)false;
                args[0] = PrimitiveToArgument(local0);
                args[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args);
                // Unanchored fields need the explicit copy back from the argument.
                if (!local0.IsAnchored)
                {
                    local0.Value = (bool)args[0].Value;
                }
                return local0;
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _FunctionReturn;
    
                private short _WindowState;
    
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Index 0 in the event args is the window state, which sits at index 1 in
                    // Invoke, because the return value arrives separately.
                    _WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Lets a Before or After handler change the result returned to the caller.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The value of the <c>WindowState</c> optional input parameter in the function invocation.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return _WindowState; }
                }

            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including the return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The ValidateImportNumber function of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class ValidateImportNumberFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Shared singleton, never reset.
            /// </summary>
            private static ValidateImportNumberFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the function is invoked, before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ValidateImportNumberFunction()
            {
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // Resolved by name on each use.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Functions[ "ValidateImportNumber"]; }
            }

            [CLSCompliant(false)]
            public static ValidateImportNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateImportNumberFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty here.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps function arguments when the function is invoked.
            /// </summary>
            /// <param name="args">Arguments of a function.</param>
            /// <param name="returnValue">The return value of a function.</param>
            /// <param name="handler">Event handler of a function.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                handlerCallback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="BatchId">An input parameter</param> 
            /// <param name="ImportNumber">An input parameter</param>
            public bool Invoke(Dex.FieldReadOnly<string> BatchId, Dex.FieldReadOnly<string> ImportNumber)
            {
                // Return value in slot 0, then batch, then import number.
                Dex.Argument[] args = new Dex.Argument[3];
                // false if the script does not set a result.
                Dex.Field<bool> local0 = (Dex.Field<bool>)false;
                args[0] = PrimitiveToArgument(local0);
                args[1] = PrimitiveToArgument(BatchId);
                args[2] = PrimitiveToArgument(ImportNumber);
                WrappedScript.Invoke(args);
                // Copied back only for unanchored fields.
                if (!local0.IsAnchored)
                {
                    local0.Value = (bool)args[0].Value;
                }
                return local0;
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _ValidImportNumber;
    
                private string _BatchId;
    
                private string _ImportNumber;
    
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    _ValidImportNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The event args skip the return slot, so the batch is at index 0 here and at
                    // index 1 in Invoke.
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual bool result
                {
                    get { return _ValidImportNumber; }
                    set
                    {
                        _ValidImportNumber = value;
                        // Writing through to _returnValue makes the override visible to the
                        // caller.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The value of the <c>BatchId</c> input parameter in the function invocation.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId; }
                }

                /// <summary>
                /// The value of the <c>ImportNumber</c> input parameter in the function invocation.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _ImportNumber; }
                }

            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including the return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The ValidateImportRow function of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class ValidateImportRowFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Shared singleton, never reset.
            /// </summary>
            private static ValidateImportRowFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the function is invoked, before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the function is invoked, after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ValidateImportRowFunction()
            {
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // Resolved by name on each use.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Functions[ "ValidateImportRow"]; }
            }

            [CLSCompliant(false)]
            public static ValidateImportRowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ValidateImportRowFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always empty here.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps function arguments when the function is invoked.
            /// </summary>
            /// <param name="args">Arguments of a function.</param>
            /// <param name="returnValue">The return value of a function.</param>
            /// <param name="handler">Event handler of a function.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                handlerCallback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="BatchId">An input parameter</param> 
            /// <param name="ImportNumber">An input parameter</param> 
            /// <param name="ImportRow">An input parameter</param>
            public bool Invoke(Dex.FieldReadOnly<string> BatchId, Dex.FieldReadOnly<string> ImportNumber, Dex.FieldReadOnly<int> ImportRow)
            {
                // Return value in slot 0, then batch, import number and row. All three inputs are
                // required here, unlike in SetTableRange.
                Dex.Argument[] args = new Dex.Argument[4];
                // false if the script leaves the result unset.
                Dex.Field<bool> local0 = (Dex.Field<bool>)false;
                args[0] = PrimitiveToArgument(local0);
                args[1] = PrimitiveToArgument(BatchId);
                args[2] = PrimitiveToArgument(ImportNumber);
                args[3] = PrimitiveToArgument(ImportRow);
                WrappedScript.Invoke(args);
                // Copied back only for unanchored fields.
                if (!local0.IsAnchored)
                {
                    local0.Value = (bool)args[0].Value;
                }
                return local0;
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _ValidImportRow;
    
                private string _BatchId;
    
                private string _ImportNumber;
    
                private int _ImportRow;
    
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    _ValidImportRow = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Each parameter is one index lower than in Invoke, because the return value
                    // arrives separately. Example: the row is args[3] in Invoke and args[2] here.
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A null row cannot convert to int and throws here.
                    _ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual bool result
                {
                    get { return _ValidImportRow; }
                    set
                    {
                        _ValidImportRow = value;
                        // Writing through to _returnValue makes the override reach the caller.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The value of the <c>BatchId</c> input parameter in the function invocation.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchId; }
                }

                /// <summary>
                /// The value of the <c>ImportNumber</c> input parameter in the function invocation.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _ImportNumber; }
                }

                /// <summary>
                /// The value of the <c>ImportRow</c> input parameter in the function invocation.
                /// </summary>
                public virtual int inParam3
                {
                    get { return _ImportRow; }
                }

            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including the return value of the function.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
