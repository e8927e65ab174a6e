/*
 * Exposes scripts of the Dexterity form named "zSQL_Maintenance" as .NET classes, so managed code
 * can call them and attach handlers that run before or after them. A wrapper that has an _Instance
 * property creates a single object the first time that property is read, and its WrappedScript
 * looks up the script by form name and function name. Invoke packs the C# arguments by position
 * into an Argument array, runs the script, and copies return and in/out values back into the
 * caller's fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent, which wraps the raw arguments in that class's InvokeEventArgs. The setters on
 * InvokeEventArgs write through to the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// zSQL_Maintenance
    /// </summary>
    public partial class ZSqlMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class AddToDropProcedureTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Runs the wrapped script with the statement text as an in/out argument and the name
            /// as input, and returns the flag the script leaves in the return slot. The slots are
            /// filled by position, so their order has to match the script's parameter order: slot 0
            /// holds the return value, slot 1 the statement and slot 2 the name.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SqlStatement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcedureName)
            {
                // Three slots: one for the return value and one for each of the two parameters.
                // Adding a script parameter means enlarging this array and filling the new slot in
                // the same order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The flag starts as false and is read back from slot 0 after the call, so the
                // caller gets the value the script left there.
                Microsoft.Dexterity.Bridge.Field<bool> success = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = base.PrimitiveToArgument<bool>(success);
                arguments[1] = base.PrimitiveToArgument<string>(SqlStatement);
                arguments[2] = base.PrimitiveToArgument<string>(ProcedureName);
                // The script reads the argument values and may change them in place. The results
                // below are taken from this same array.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back only when the field is not anchored. This method leaves
                // an anchored field untouched.
                if (!SqlStatement.IsAnchored)
                {
                    // The cast assumes slot 1 still holds a string after the call. A value of
                    // another type would throw InvalidCastException here.
                    SqlStatement.Value = (string)arguments[1].Value;
                }
                // The success flag is copied back under the same anchoring rule as the statement.
                if (!success.IsAnchored)
                {
                    success.Value = (bool)arguments[0].Value;
                }
                // The explicit Field<bool> to bool conversion yields the flag. For example, if the
                // script set slot 0 to true, success.Value becomes true and true is returned.
                return (bool)success;
            }

            /// <summary>
            /// Overload for plain strings. It wraps both values in bridge fields, calls the field
            /// overload, and writes the possibly changed text back to the caller's variable. For
            /// example, a caller passing text T gets back whatever text the script left in slot 1,
            /// plus the same return flag.
            /// </summary>
            public bool Invoke(ref string SqlStatement, string ProcedureName)
            {
                Microsoft.Dexterity.Bridge.Field<string> sqlStatementField = (Microsoft.Dexterity.Bridge.Field<string>)SqlStatement;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> procedureNameField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ProcedureName;
                // The local is passed by ref to match the field overload's signature. The new text
                // arrives through the field's Value.
                bool result = Invoke(ref sqlStatementField, procedureNameField);
                // Without this line the caller's string would stay as it was, because only the
                // field object received the new value.
                SqlStatement = (string)sqlStatementField;
                return result;
            }

            /// <summary>
            /// Carries the call's values to event handlers. The constructor reads each value once
            /// and caches it. Setters update both the cache and the underlying argument, so a later
            /// read of the argument sees the handler's change.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Success;
                private string _SqlStatement;
                private string _ProcedureName;

                /// <summary>
                /// The return value arrives here as the separate returnValue argument, and args[0]
                /// is read as the statement and args[1] as the name. That is one slot lower than in
                /// the array Invoke builds, where slot 0 holds the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is bool. For a string target, a null value stays null.
                    _Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SqlStatement = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _ProcedureName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The getter returns the cached flag. The setter also writes _returnValue, so the
                /// cache and the return argument stay equal.
                /// </summary>
                public virtual bool result
                {
                    get { return _Success; }
                    set
                    {
                        _Success = value;
                        // Without this write, a handler's change would affect only this object and
                        // never reach the return argument.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Statement text read from args[0]. The setter writes to _arguments[0], the same
                /// slot the constructor read from.
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return _SqlStatement; }
                    set
                    {
                        _SqlStatement = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// There is no setter, so handlers can read the name but this class gives them no
                /// way to change it.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _ProcedureName; }
                }
            }

            /// <summary>
            /// Handler signature for this script. The second parameter is this class's own
            /// InvokeEventArgs, so a handler written for another wrapper's events does not match
            /// it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "WindowState_ShowHide", which takes a short and a bool and
        /// returns a bool. The constructor is private and only _Instance calls it, so one object
        /// serves every caller.
        /// </summary>
        public class WindowStateShowHideFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds the single object. It is null until _Instance is first read.
            /// </summary>
            private static WindowStateShowHideFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties. Because there is one wrapper object,
            /// every caller shares the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, so Documentation always reads as
            /// an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal. Removal passes
            /// only the delegate, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers with AttachType.AfterOriginal. Like the before event, removal hands the
            /// base class only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private WindowStateShowHideFunction()
            {
            }

            /// <summary>
            /// Looked up through root.Dictionary by form name and function name each time it is
            /// read. This class caches no result.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["WindowState_ShowHide"]; }
            }

            [System.CLSCompliant(false)]
            public static WindowStateShowHideFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new WindowStateShowHideFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty string-to-string dictionary. Entries added by one caller
            /// stay visible to all others, because the wrapper is a single object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Turns a null field into an empty string on first read and returns it from then on.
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
            /// The base class supplies the handler as System.Delegate, and it is cast to this
            /// class's InvokeEventHandler. A new InvokeEventArgs is built on every call, so its
            /// cached values match the arguments at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a return slot plus two read-only inputs, DisplayType in slot 1 and
            /// BackgroundProcessRunning in slot 2. Only the return slot is copied back; for
            /// example, a script that sets slot 0 to true makes this method return true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> DisplayType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BackgroundProcessRunning)
            {
                // Three slots: one return value and two inputs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> functionReturn = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = base.PrimitiveToArgument<bool>(functionReturn);
                arguments[1] = base.PrimitiveToArgument<short>(DisplayType);
                arguments[2] = base.PrimitiveToArgument<bool>(BackgroundProcessRunning);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The flag is copied back only when the field is not anchored, following the same
                // rule as the other wrappers.
                if (!functionReturn.IsAnchored)
                {
                    functionReturn.Value = (bool)arguments[0].Value;
                }
                return (bool)functionReturn;
            }

            /// <summary>
            /// Handler view of a WindowState_ShowHide call. Only the result can be changed; both
            /// inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                private short _DisplayType;
                private bool _BackgroundProcessRunning;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // As in the other wrappers, the return value comes from returnValue and the
                    // inputs from args[0] and args[1]. A null value throws InvalidCastException
                    // for both bool and short.
                    _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType to short throws OverflowException for a numeric value
                    // outside -32768 to 32767. For example, an int of 40000 fails here.
                    _DisplayType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _BackgroundProcessRunning = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    // The setter keeps the cached flag and _returnValue equal.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _DisplayType; }
                }

                public virtual bool inParam2
                {
                    get { return _BackgroundProcessRunning; }
                }
            }

            /// <summary>
            /// Sender is the wrapper object, since FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "AddToDropFunctionText". It has the same shape as the procedure
        /// wrapper: statement text in and out, a read-only name in, and a bool flag returned. A
        /// single object is reached through _Instance.
        /// </summary>
        public class AddToDropFunctionTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds the single object, created by _Instance on first read.
            /// </summary>
            private static AddToDropFunctionTextFunction instance;
            /// <summary>
            /// Lazily created and shared by all callers of the one wrapper object.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, so it reads as an empty string.
            /// </summary>
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds with AttachType.BeforeOriginal; removal passes only the delegate.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Adds with AttachType.AfterOriginal; removal passes only the delegate.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private AddToDropFunctionTextFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by form name and function name on every read, with nothing cached.
                get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["AddToDropFunctionText"]; }
            }

            /// <summary>
            /// Names starting with an underscore are not CLS-compliant, hence the attribute.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddToDropFunctionTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddToDropFunctionTextFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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

            /// <summary>
            /// Casts the delegate to this class's handler type and builds fresh event args per
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the returned flag, slot 1 the statement text and slot 2 the function
            /// name. After the call the statement and the flag are copied back, each only when its
            /// field is not anchored.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SqlStatement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FunctionName)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> success = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = base.PrimitiveToArgument<bool>(success);
                arguments[1] = base.PrimitiveToArgument<string>(SqlStatement);
                arguments[2] = base.PrimitiveToArgument<string>(FunctionName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Skipping an anchored field here means its value is not overwritten from slot 1.
                if (!SqlStatement.IsAnchored)
                {
                    SqlStatement.Value = (string)arguments[1].Value;
                }
                if (!success.IsAnchored)
                {
                    success.Value = (bool)arguments[0].Value;
                }
                // For example, if the script returns true with text S in slot 1, the caller's
                // field holds S and true is returned.
                return (bool)success;
            }

            /// <summary>
            /// String overload: wraps the values in fields, calls the field overload, then copies
            /// the new text into the caller's variable.
            /// </summary>
            public bool Invoke(ref string SqlStatement, string FunctionName)
            {
                Microsoft.Dexterity.Bridge.Field<string> sqlStatementField = (Microsoft.Dexterity.Bridge.Field<string>)SqlStatement;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> functionNameField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)FunctionName;
                bool result = Invoke(ref sqlStatementField, functionNameField);
                // Needed because only the field object receives the updated text.
                SqlStatement = (string)sqlStatementField;
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Success;
                private string _SqlStatement;
                private string _FunctionName;

                /// <summary>
                /// args[0] is the statement and args[1] the function name; the flag comes from
                /// returnValue. A null flag throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SqlStatement = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _FunctionName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _Success; }
                    set
                    {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The setter writes to _arguments[0], where the constructor read the statement.
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return _SqlStatement; }
                    set
                    {
                        _SqlStatement = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers cannot change the function name through this class.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _FunctionName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "AddToDropTriggerText" with the same calling pattern: statement
        /// text in and out, a read-only trigger name in, and a bool flag returned.
        /// </summary>
        public class AddToDropTriggerTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single object, created by _Instance on first read.
            /// </summary>
            private static AddToDropTriggerTextFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, so it reads as an empty string.
            /// </summary>
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private AddToDropTriggerTextFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form name and function name each time it is read.
                get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["AddToDropTriggerText"]; }
            }

            [System.CLSCompliant(false)]
            public static AddToDropTriggerTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddToDropTriggerTextFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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

            /// <summary>
            /// Fresh event args are built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is fixed: return flag, statement, trigger name. The statement and the
            /// flag are copied back when their fields are not anchored.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SqlStatement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TriggerName)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> success = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = base.PrimitiveToArgument<bool>(success);
                arguments[1] = base.PrimitiveToArgument<string>(SqlStatement);
                arguments[2] = base.PrimitiveToArgument<string>(TriggerName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!SqlStatement.IsAnchored)
                {
                    SqlStatement.Value = (string)arguments[1].Value;
                }
                if (!success.IsAnchored)
                {
                    success.Value = (bool)arguments[0].Value;
                }
                return (bool)success;
            }

            /// <summary>
            /// Copies the text that comes back through the field overload into the caller's string.
            /// </summary>
            public bool Invoke(ref string SqlStatement, string TriggerName)
            {
                Microsoft.Dexterity.Bridge.Field<string> sqlStatementField = (Microsoft.Dexterity.Bridge.Field<string>)SqlStatement;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> triggerNameField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TriggerName;
                bool result = Invoke(ref sqlStatementField, triggerNameField);
                SqlStatement = (string)sqlStatementField;
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Success;
                private string _SqlStatement;
                private string _TriggerName;

                /// <summary>
                /// Reads the statement from args[0] and the trigger name from args[1], one slot
                /// lower than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SqlStatement = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _TriggerName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _Success; }
                    set
                    {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The setter changes both the cache and _arguments[0].
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return _SqlStatement; }
                    set
                    {
                        _SqlStatement = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual string inParam2
                {
                    get { return _TriggerName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "AddToDropViewText" with the same in/out statement, read-only
        /// name and bool-return pattern as the other statement wrappers.
        /// </summary>
        public class AddToDropViewTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single object, created lazily by _Instance.
            /// </summary>
            private static AddToDropViewTextFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, so it reads as an empty string.
            /// </summary>
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private AddToDropViewTextFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form name and function name on every read.
                get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["AddToDropViewText"]; }
            }

            [System.CLSCompliant(false)]
            public static AddToDropViewTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddToDropViewTextFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The slots hold return flag, statement and view name in that order. Only the
            /// statement and the flag are read back.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SqlStatement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ViewName)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> success = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = base.PrimitiveToArgument<bool>(success);
                arguments[1] = base.PrimitiveToArgument<string>(SqlStatement);
                arguments[2] = base.PrimitiveToArgument<string>(ViewName);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!SqlStatement.IsAnchored)
                {
                    SqlStatement.Value = (string)arguments[1].Value;
                }
                if (!success.IsAnchored)
                {
                    success.Value = (bool)arguments[0].Value;
                }
                return (bool)success;
            }

            /// <summary>
            /// After the field overload returns, the caller's string receives the text from slot 1.
            /// </summary>
            public bool Invoke(ref string SqlStatement, string ViewName)
            {
                Microsoft.Dexterity.Bridge.Field<string> sqlStatementField = (Microsoft.Dexterity.Bridge.Field<string>)SqlStatement;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> viewNameField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ViewName;
                bool result = Invoke(ref sqlStatementField, viewNameField);
                SqlStatement = (string)sqlStatementField;
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Success;
                private string _SqlStatement;
                private string _ViewName;

                /// <summary>
                /// The flag comes from returnValue; the statement and view name come from args[0]
                /// and args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SqlStatement = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _ViewName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _Success; }
                    set
                    {
                        _Success = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1
                {
                    get { return _SqlStatement; }
                    set
                    {
                        _SqlStatement = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// No setter, so the view name stays read-only to handlers.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _ViewName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "UpdateProgress". It returns nothing and takes three inputs,
        /// each of which a C# caller may omit.
        /// </summary>
        public class UpdateProgressFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single object, created by _Instance on first read.
            /// </summary>
            private static UpdateProgressFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Only the Documentation getter assigns this field, so it reads as an empty string.
            /// </summary>
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private UpdateProgressFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form name and function name on every read.
                get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["UpdateProgress"]; }
            }

            [System.CLSCompliant(false)]
            public static UpdateProgressFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateProgressFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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

            /// <summary>
            /// Builds event args from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The script has no return value, so nothing is read back after the call. The three
            /// inputs go into slots 1 to 3. Each parameter carries the Optional attribute, so C#
            /// callers can leave it out.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowProgressBar, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Progress, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Message)
            {
                // Four slots: the unused return slot plus three inputs.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = new Microsoft.Dexterity.Bridge.Argument();
                // Slot 0 is a placeholder flagged IsMissing, because there is no return value to
                // hold.
                arguments[0].IsMissing = true;
                arguments[1] = base.PrimitiveToArgument<bool>(ShowProgressBar);
                arguments[2] = base.PrimitiveToArgument<short>(Progress);
                arguments[3] = base.PrimitiveToArgument<string>(Message);
                // The call's only effect is whatever the script does.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _ShowProgressBar;
                private short _Progress;
                private string _Message;

                /// <summary>
                /// No return value is read here. args[0], args[1] and args[2] are taken as
                /// ShowProgressBar, Progress and Message. A null value throws for bool and short,
                /// and an int outside the short range throws OverflowException at args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _ShowProgressBar = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                    _Progress = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _Message = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// All three properties are get-only, so handlers can read the inputs but cannot
                /// change them through this class.
                /// </summary>
                public virtual bool inOptionalParam1
                {
                    get { return _ShowProgressBar; }
                }

                public virtual short inOptionalParam2
                {
                    get { return _Progress; }
                }

                public virtual string inOptionalParam3
                {
                    get { return _Message; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class DropSqlMaintenanceTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds the single object; it is assigned nowhere in this part of the class.
            /// </summary>
            private static DropSqlMaintenanceTablesFunction instance;
            /// <summary>
            /// Backing field for user properties, following the same lazy pattern as the other
            /// wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adds with AttachType.BeforeOriginal; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adds with AttachType.AfterOriginal; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances can be created only from inside the class.
            /// </summary>
            private DropSqlMaintenanceTablesFunction()
            {
            }
        }
    }
}
