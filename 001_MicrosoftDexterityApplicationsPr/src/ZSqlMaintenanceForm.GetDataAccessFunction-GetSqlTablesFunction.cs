/*
 * Lets .NET code call the zSQL_Maintenance form's functions and hook into them. Most nested
 * classes hand out one shared instance through _Instance. WrappedScript finds the form script by
 * its form and function names. Each Invoke packs its values into an Argument array with the output
 * slot first, runs the script, and reads the output back from that slot. InvokeBeforeOriginal and
 * InvokeAfterOriginal attach handlers that run before or after the script. When a handler fires,
 * FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs, whose result setter writes
 * back to the return argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZSqlMaintenanceForm : FormProxy, IDisposable
    {
        #region Functions
        public partial class GetDataAccessFunction : FunctionBase
        {
            /// <summary>
            /// Shape every handler of this function's events must have; it receives the typed
            /// arguments built by InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call's arguments for handlers. The return value is converted once
            /// when the object is built and then cached in _DataAccess.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private IxsaRen.ProjectCost.DexAssembly.DataAccess _DataAccess;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns a value that is already a DataAccess as it is and
                    // leaves null as null, so the return argument is expected to hold a DataAccess
                    // or nothing.
                    _DataAccess = (IxsaRen.ProjectCost.DexAssembly.DataAccess)System.Convert.ChangeType(returnValue.Value, typeof(IxsaRen.ProjectCost.DexAssembly.DataAccess));
                }

                /// <summary>
                /// Reads give the cached value, so they don't see later changes to the return
                /// argument made by anything other than this setter.
                /// </summary>
                public virtual IxsaRen.ProjectCost.DexAssembly.DataAccess result
                {
                    get { return _DataAccess; }
                    // Writes to both the cache and the shared return Argument, so a handler's
                    // replacement value goes back through the event instead of staying inside this
                    // object.
                    set { _DataAccess = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Uses a single argument slot, which is the output. Example: args becomes [DataAccess
            /// field set to null]; after the script runs, the value it left in args[0] is copied
            /// into the field and returned.
            /// </summary>
            public IxsaRen.ProjectCost.DexAssembly.DataAccess Invoke()
            {
                Argument[]args = new Argument[1];

                // The output starts as null, and the Field wrapper is what PrimitiveToArgument
                // packs into the slot and what the script's result is read back into.
                Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.DataAccess>__DataAccess = (IxsaRen.ProjectCost.DexAssembly.DataAccess)null;

                args[0] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.DataAccess>(__DataAccess);

                WrappedScript.Invoke(args);

                // The slot's value is copied back only when the field is not anchored; an anchored
                // field keeps its own value.
                if (!__DataAccess.IsAnchored)
                    __DataAccess.Value = (IxsaRen.ProjectCost.DexAssembly.DataAccess)args[0].Value;

                // Returning the Field where a DataAccess is expected relies on its implicit
                // conversion to the wrapped value.
                return __DataAccess;
            }
        }
        #endregion Functions

        #region Functions
        /// <summary>
        /// Wrapper for the form's GetDatabaseCollection function, which takes no inputs and
        /// produces a DatabaseCollection.
        /// </summary>
        public class GetDatabaseCollectionFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared wrapper. The private constructor below means _Instance is the
            /// only way to get it.
            /// </summary>
            private static ZSqlMaintenanceForm.GetDatabaseCollectionFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, set once when the event arguments are built.
                /// </summary>
                private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection _Databases;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Null converts to null, and a value that is already a DatabaseCollection
                    // passes through unchanged.
                    _Databases = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection)System.Convert.ChangeType(returnValue.Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection));
                }

                public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection result
                {
                    get { return _Databases; }
                    // Setting this updates the return Argument as well, so the new collection goes
                    // back through the event rather than only into this object.
                    set { _Databases = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the handler and no attach type, so the same call serves both
                // events.
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered with AttachType.After, so they run once the
                // script has finished.
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that no second wrapper can be created alongside the one from _Instance.
            /// </summary>
            private GetDatabaseCollectionFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks the script up by form and function name each time it is read instead
                    // of caching it, so both strings must match the dictionary's names exactly.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetDatabaseCollection"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because a public name that starts with an underscore breaks
            /// the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetDatabaseCollectionFunction _Instance
            {
                get
                {
                    // Created on the first read; every later read returns that same object.
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetDatabaseCollectionFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Built empty on first read and kept afterwards, so entries a caller adds are still
            /// there on later reads and the property never returns null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>
            /// Never returns null: an unset value reads as an empty string, and nothing in this
            /// class assigns it any other text.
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
            /// Casts the stored Delegate back to this class's handler type, which the events above
            /// enforce when handlers are added. Each call builds a fresh InvokeEventArgs, so it
            /// reflects the argument values at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[]args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;

                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            /// <summary>
            /// A single slot holds the output; the script fills it, and the value is read back
            /// after the call.
            /// </summary>
            public IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection Invoke()
            {
                Argument[]args = new Argument[1];

                // Starting at null means that if the script leaves the slot untouched, null is
                // what gets copied back.
                Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection>__Databases = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection)null;

                args[0] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection>(__Databases);

                WrappedScript.Invoke(args);

                // Only an unanchored field takes the script's value from args[0].
                if (!__Databases.IsAnchored)
                    __Databases.Value = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.DatabaseCollection)args[0].Value;

                return __Databases;
            }
        }
        #endregion Functions

        #region Functions
        /// <summary>
        /// Wrapper for GetProcessSqlObjectResponseDetail, which takes a ProcessSqlObjectResponse
        /// and produces a string message.
        /// </summary>
        public class GetProcessSqlObjectResponseDetailFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static ZSqlMaintenanceForm.GetProcessSqlObjectResponseDetailFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers the message as result and the response as inParam1; both are
            /// converted once when this object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Message;
                private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse _Response;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The message comes from the separate return argument, not from the argument
                    // array.
                    _Message = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The response is read from the first entry of the array handed to the event;
                    // the return value arrives separately, as returnValue.
                    _Response = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse)System.Convert.ChangeType(args[0].Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse));
                }

                public virtual string result
                {
                    get { return _Message; }
                    set { _Message = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Has no setter, so handlers can inspect the response passed in but cannot replace
                /// it.
                /// </summary>
                public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse inParam1
                {
                    get { return _Response; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private; callers go through _Instance.
            /// </summary>
            private GetProcessSqlObjectResponseDetailFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name here is what ties this wrapper to its script on the form.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetProcessSqlObjectResponseDetail"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetProcessSqlObjectResponseDetailFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetProcessSqlObjectResponseDetailFunction();

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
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
            /// Each handler gets its own InvokeEventArgs built from the same args and returnValue,
            /// so a result set by one handler is visible through returnValue to those that run
            /// after it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[]args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;

                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            /// <summary>
            /// Fills two slots in a fixed order, and that order is what matches each value to the
            /// script's parameters. Example: Invoke(r) sends [message field set to null, r]; the
            /// text the script leaves in args[0] becomes the return value.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse>Response)
            {
                Argument[]args = new Argument[2];

                Microsoft.Dexterity.Bridge.Field<string>__Message = (string)null;

                args[0] = PrimitiveToArgument<string>(__Message);
                // The response is packed only as input; its slot is never read back after the
                // call.
                args[1] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ProcessSqlObjectResponse>(Response);

                WrappedScript.Invoke(args);

                // Copies the message out of slot 0 only when the local field is not anchored.
                if (!__Message.IsAnchored)
                    __Message.Value = (string)args[0].Value;

                // Returned through Field's implicit conversion to string.
                return __Message;
            }
        }
        #endregion Functions

        #region Functions
        /// <summary>
        /// Wrapper for GetProcessSqlTableResponseDetail. It mirrors the object-response wrapper but
        /// takes a ProcessSqlTableResponse.
        /// </summary>
        public class GetProcessSqlTableResponseDetailFunction : FunctionBase
        {
            private static ZSqlMaintenanceForm.GetProcessSqlTableResponseDetailFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed event view: result is the message, and inParam1 is the table response that was
            /// passed in.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Message;
                private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse _Response;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType(null, typeof(string)) returns null, so an unset message
                    // converts without error.
                    _Message = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The input response is read from the first entry of the event's array, apart
                    // from returnValue.
                    _Response = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse)System.Convert.ChangeType(args[0].Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse));
                }

                public virtual string result
                {
                    get { return _Message; }
                    // Writing result also changes the return Argument, so a handler can change the
                    // message that comes back.
                    set { _Message = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Read-only view of the response the call was made with.
                /// </summary>
                public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse inParam1
                {
                    get { return _Response; }
                }
            }

            /// <summary>
            /// Before-handlers run ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers run once the script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetProcessSqlTableResponseDetailFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up fresh on each read, by form name and function name.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetProcessSqlTableResponseDetail"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetProcessSqlTableResponseDetailFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the instance, and every later read
                    // reuses it.
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetProcessSqlTableResponseDetailFunction();

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // A new empty dictionary is stored on the first read only.
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // An unset value becomes an empty string so callers never get null.
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// The cast back to InvokeEventHandler relies on the events only accepting handlers of
            /// that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[]args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;

                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            /// <summary>
            /// Two slots: args[0] carries the message out and args[1] carries the table response
            /// in. Swapping them would send each value to the wrong parameter.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse>Response)
            {
                Argument[]args = new Argument[2];

                Microsoft.Dexterity.Bridge.Field<string>__Message = (string)null;

                args[0] = PrimitiveToArgument<string>(__Message);
                // Input only, so nothing is copied back from args[1].
                args[1] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.ProcessSqlTableResponse>(Response);

                WrappedScript.Invoke(args);

                // An anchored field keeps its own value instead of taking the one in slot 0.
                if (!__Message.IsAnchored)
                    __Message.Value = (string)args[0].Value;

                return __Message;
            }
        }
        #endregion Functions

        #region Functions
        /// <summary>
        /// Wrapper for GetResponseMessage, which turns a general Response into a message string.
        /// </summary>
        public class GetResponseMessageFunction : FunctionBase
        {
            private static ZSqlMaintenanceForm.GetResponseMessageFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Message;
                /// <summary>
                /// Cached input response, exposed read-only as inParam1.
                /// </summary>
                private IxsaRen.ProjectCost.DexAssembly.Response _Response;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value gives a null message rather than an exception.
                    _Message = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Taken from the first entry of the event's array, while the message comes
                    // from returnValue.
                    _Response = (IxsaRen.ProjectCost.DexAssembly.Response)System.Convert.ChangeType(args[0].Value, typeof(IxsaRen.ProjectCost.DexAssembly.Response));
                }

                public virtual string result
                {
                    get { return _Message; }
                    // Updates the cached message and the return Argument together.
                    set { _Message = value; _returnValue.Value = value; }
                }

                public virtual IxsaRen.ProjectCost.DexAssembly.Response inParam1
                {
                    get { return _Response; }
                }
            }

            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetResponseMessageFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Both names must match the form and its function for the lookup to find the
                    // script.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetResponseMessage"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetResponseMessageFunction _Instance
            {
                get
                {
                    // The same object is handed out on every later read.
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetResponseMessageFunction();

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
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
            /// Builds a new InvokeEventArgs for every handler call, converting the arguments each
            /// time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[]args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;

                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            /// <summary>
            /// Example: Invoke(resp) sends [null message field, resp]; after the script runs, the
            /// message in args[0] is copied into the field and returned as a string.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<IxsaRen.ProjectCost.DexAssembly.Response>Response)
            {
                Argument[]args = new Argument[2];

                Microsoft.Dexterity.Bridge.Field<string>__Message = (string)null;

                args[0] = PrimitiveToArgument<string>(__Message);
                // The response goes into the second slot, after the output.
                args[1] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.Response>(Response);

                WrappedScript.Invoke(args);

                // Reads the message back only when the field is not anchored.
                if (!__Message.IsAnchored)
                    __Message.Value = (string)args[0].Value;

                return __Message;
            }
        }
        #endregion Functions

        #region Functions
        /// <summary>
        /// Wrapper for the form's GetSqlObjects function, which takes no inputs and produces a
        /// SqlObjects value.
        /// </summary>
        public class GetSqlObjectsFunction : FunctionBase
        {
            private static ZSqlMaintenanceForm.GetSqlObjectsFunction instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value for handlers.
                /// </summary>
                private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects _SqlObjects;

                internal InvokeEventArgs(Argument[]args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converted once here; later reads of result don't go back to returnValue.
                    _SqlObjects = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects)System.Convert.ChangeType(returnValue.Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects));
                }

                public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects result
                {
                    get { return _SqlObjects; }
                    // Keeps the cache and the return Argument in step when a handler replaces the
                    // result.
                    set { _SqlObjects = value; _returnValue.Value = value; }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetSqlObjectsFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetSqlObjects"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetSqlObjectsFunction _Instance
            {
                get
                {
                    // Created on the first read and shared after that.
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetSqlObjectsFunction();

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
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

            protected override void FireInvokeEvent(Argument[]args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;

                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            /// <summary>
            /// One slot that only carries output, matching a script with no inputs.
            /// </summary>
            public IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects Invoke()
            {
                Argument[]args = new Argument[1];

                // Output starts as null until the script fills it.
                Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects>__SqlObjects = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects)null;

                args[0] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects>(__SqlObjects);

                WrappedScript.Invoke(args);

                // A value is taken from args[0] only when the field is not anchored.
                if (!__SqlObjects.IsAnchored)
                    __SqlObjects.Value = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.SqlObjects)args[0].Value;

                return __SqlObjects;
            }
        }
        #endregion Functions

        #region Functions
        public partial class GetSqlTablesFunction : FunctionBase
        {
            /// <summary>
            /// The one shared GetSqlTables wrapper, built lazily by _Instance.
            /// </summary>
            private static ZSqlMaintenanceForm.GetSqlTablesFunction instance;

            /// <summary>
            /// Handlers here run before the GetSqlTables script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers here run after the GetSqlTables script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private GetSqlTablesFunction()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // The GetSqlTables function on zSQL_Maintenance, found by name on each read.
                    return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetSqlTables"];
                }
            }

            [System.CLSCompliant(false)]
            public static ZSqlMaintenanceForm.GetSqlTablesFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return it.
                    if (instance == null)
                        instance = new ZSqlMaintenanceForm.GetSqlTablesFunction();

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Lazily created and kept, so it is never null and entries stay between reads.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userPropertiesValue = new Dictionary<string, string>();
                        
                        userProperties = userPropertiesValue;
                    }
                    
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>
            /// Reads as an empty string until set; nothing in this class sets it.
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
        }
        #endregion Functions
    }
}
