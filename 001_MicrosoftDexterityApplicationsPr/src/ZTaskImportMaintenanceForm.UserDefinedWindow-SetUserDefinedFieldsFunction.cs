/*
 * Typed wrappers over one Dexterity form's dictionary objects: fields and a push button on one of
 * its windows, plus one procedure and several functions. Every member looks its object up by name
 * through root.Dictionary.Forms each time it is read, so no dictionary object is held between
 * calls. Each script wrapper is a lazily created shared instance whose Invoke packs the caller's
 * values into an Argument array, runs the wrapped script and, for functions, reads the result back
 * from slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class and receive an InvokeEventArgs that turns the raw Argument values into typed
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalNameAttribute("zTaskImportMaintenance")]
    public partial class ZTaskImportMaintenanceForm : FormProxy, IDisposable
    {
        [OriginalNameAttribute("UserDefined")]
        public partial class UserDefinedWindow : WindowProxy
        {
            /// <summary>
            /// Each property on this window resolves its field afresh on every get, walking form,
            /// window and field name, then casts the result; the property name ends with the
            /// element index in brackets, so ZUdLabelTaskString202 reads element [2] of
            /// zUDLabelTaskString20.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskString20[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString202
            {
                get
                {
                    // A C# cast throws InvalidCastException if the named field is not a
                    // FieldWithEvents<string>, so the field's type here must match the one in the
                    // form definition.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[2]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString203
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[3]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString204
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[4]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString205
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[5]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[6]")]
            public FieldWithEvents<string> ZUdLabelTaskString206
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[6]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[7]")]
            public FieldWithEvents<string> ZUdLabelTaskString207
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[7]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[8]")]
            public FieldWithEvents<string> ZUdLabelTaskString208
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[8]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString20[9]")]
            public FieldWithEvents<string> ZUdLabelTaskString209
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[9]"];
                }
            }
            /// <summary>
            /// The group switches here from the 20-suffixed array to the 30-suffixed one and
            /// restarts its index at 1; the same property pattern continues unchanged.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskString30[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString301
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString30[1]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString30[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString302
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString30[2]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString30[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString303
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString30[3]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString30[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString304
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString30[4]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString30[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString305
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString30[5]"];
                }
            }
            /// <summary>
            /// Same pattern for the 50-suffixed array, again starting at index 1 and running to 5.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskString50[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString501
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString50[1]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString50[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString502
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString50[2]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString50[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString503
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString50[3]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString50[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString504
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString50[4]"];
                }
            }
            [OriginalNameAttribute("zUDLabelTaskString50[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString505
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString50[5]"];
                }
            }
            /// <summary>
            /// The only member of this window that is cast to PushButton rather than
            /// FieldWithEvents&lt;string&gt;; its dictionary name carries the "(L)" prefix, which
            /// must be kept exactly in the lookup string.
            /// </summary>
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["(L) OKButton"];
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open procedure: Invoke passes one batch string and returns nothing, and
        /// the two events let code run before or after the wrapped script.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the one instance handed out by _Instance; the constructor is private, so this
            /// is the only way an OpenProcedure is created.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties and then reused, so every caller of the
            /// shared instance sees the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script; InvokeAfterOriginal differs only in using AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, without an attach type, so both events remove
                // handlers the same way.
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

            private OpenProcedure() { }

            /// <summary>
            /// The script is looked up by form and procedure name on every read rather than stored,
            /// so each Invoke goes through this lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Procedures["Open"];
                }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // The first read creates the instance and later reads return that same object,
                    // so handlers and UserProperties attached to it are shared by all callers.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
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
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null when no text has been assigned, and stores
            /// it so later reads return the same value.
            /// </summary>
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

            /// <summary>
            /// The cast assumes the handler was one registered through InvokeBeforeOriginal or
            /// InvokeAfterOriginal; the raw arguments are wrapped in InvokeEventArgs before the
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The procedure takes exactly one argument, so the array has a single slot and nothing
            /// is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(BatchNumber);

                // InvokeOptions.None is passed, and any attached before and after handlers are the
                // base class's concern rather than this method's.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Exposes the procedure's single argument to event handlers as a read-only string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _BatchNumber;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the argument's Value into a string; a null Value
                    // yields null rather than throwing.
                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _BatchNumber;
                    }
                }
            }
        }

        public partial class FormProcedures
        {
            protected internal FormProcedures() { }

            /// <summary>
            /// Every FormProcedures instance returns the same shared OpenProcedure, so handlers
            /// attached through one are seen through any other.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }

        /// <summary>
        /// Wraps the form's GetWindowState function, which takes no inputs and reports its result
        /// as an Int16 through argument slot 0.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static GetWindowStateFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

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

            private GetWindowStateFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["GetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetWindowStateFunction();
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
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 of the argument array doubles as the function's return slot; it starts at 0
            /// and is read back after the script runs.
            /// </summary>
            public Int16 Invoke()
            {
                Argument[] args = new Argument[1];
                // The implicit conversion from (Int16)0 gives a Field<Int16> holding 0, which
                // seeds the return slot.
                Field<Int16> WindowState = (Int16)0;
                args[0] = PrimitiveToArgument<Int16>(WindowState);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field is refreshed from args[0]; for example, if the script
                // leaves 2 in slot 0, Value becomes 2 and Invoke returns 2, whereas an anchored
                // field keeps the value it already holds.
                if (!WindowState.IsAnchored)
                {
                    WindowState.Value = (Int16)args[0].Value;
                }
                return (Int16)WindowState;
            }

            /// <summary>
            /// Gives handlers the function's return value; no input arguments exist to expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The value is taken from returnValue, not from args, because this function's
                    // only slot is its result.
                    _WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

                /// <summary>
                /// A handler can read or replace the result; setting it updates the cached copy and
                /// the shared return Argument together.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        // Writing through _returnValue keeps the Argument in step with the cached
                        // _WindowState, so both report the value the handler set.
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the form's SetTableRange function: it receives a PcTransactionImportTable plus a
        /// batch id, an errors-only flag and two optional values, and returns a Boolean.
        /// </summary>
        public class SetTableRangeFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static SetTableRangeFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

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

            private SetTableRangeFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTaskImportMaintenance"].Functions["SetTableRange"];
                }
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

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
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
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The two trailing parameters carry [Optional], so callers may leave them out; both
            /// are still placed in the argument array at slots 4 and 5.
            /// </summary>
            public Boolean Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional]FieldReadOnly<string> ImportNumber, [Optional]FieldReadOnly<int> ImportRow)
            {
                // Six slots: slot 0 is the Boolean result and slots 1 to 5 hold the five
                // parameters in declaration order.
                Argument[] args = new Argument[6];
                // The result starts as false and stays false if nothing writes slot 0 and the
                // field is anchored.
                Field<Boolean> SetTableRange = false;
                args[0] = PrimitiveToArgument<Boolean>(SetTableRange);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table reference, not a plain value.
                args[1] = Table.ToArgument(PcTransactionImport);
                args[2] = PrimitiveToArgument<string>(BatchId);
                args[3] = PrimitiveToArgument<bool>(ErrorsOnly);
                args[4] = PrimitiveToArgument<string>(ImportNumber);
                args[5] = PrimitiveToArgument<int>(ImportRow);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // As with GetWindowState, only an unanchored field is refreshed from slot 0; for
                // example, a script that writes true there makes Invoke return true.
                if (!SetTableRange.IsAnchored)
                {
                    SetTableRange.Value = (Boolean)args[0].Value;
                }
                return (Boolean)SetTableRange;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _SetTableRange;

                private PcTransactionImportTable _PcTransactionImport;

                private string _BatchId;

                private Boolean _ErrorsOnly;

                private string _ImportNumber;

                private int _ImportRow;

                /// <summary>
                /// The return value arrives separately as returnValue, and the parameters are read
                /// from args starting at index 0, one lower than the slots Invoke filled, where
                /// slot 0 held the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _SetTableRange = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Clone is called on the shared PcTransactionImportTable instance with the
                    // table reference from the arguments, and the result is what inoutParam1
                    // exposes.
                    _PcTransactionImport = PcTransactionImportTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Each primitive parameter goes through Convert.ChangeType to its declared
                    // type; a value that cannot be converted throws while the event args are being
                    // built.
                    _BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ErrorsOnly = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _ImportNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// Setting result writes the cached Boolean and the shared return Argument
                /// together, so both agree on the value the handler chose.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return _SetTableRange;
                    }
                    set
                    {
                        _SetTableRange = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Only a getter is offered; handlers work on the table object itself rather than
                /// replacing it.
                /// </summary>
                public virtual PcTransactionImportTable inoutParam1
                {
                    get
                    {
                        return _PcTransactionImport;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _BatchId;
                    }
                }

                public virtual Boolean inParam3
                {
                    get
                    {
                        return _ErrorsOnly;
                    }
                }

                /// <summary>
                /// The two optional parameters are exposed the same way as the required ones; here
                /// an omitted value reads as whatever was converted from its argument.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return _ImportNumber;
                    }
                }

                public virtual int inOptionalParam5
                {
                    get
                    {
                        return _ImportRow;
                    }
                }
            }
        }
        
        public partial class SetUserDefinedFieldsFunction : FunctionBase
        {
            /// <summary>
            /// Same lazily filled shared-instance field as in the other wrappers; the private
            /// constructor leaves it as the only source of instances.
            /// </summary>
            private static SetUserDefinedFieldsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before and after handlers use the same base-class registration as the other
            /// wrappers, with AttachType.Before here and AttachType.After below.
            /// </summary>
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

            /// <summary>
            /// The private constructor means instances can only come from within this class.
            /// </summary>
            private SetUserDefinedFieldsFunction() { }
        }
    }
}
