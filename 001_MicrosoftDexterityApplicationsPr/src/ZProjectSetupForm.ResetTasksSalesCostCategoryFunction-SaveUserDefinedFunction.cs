/*
 * Makes functions of the Dexterity form zProjectSetup callable and hookable from .NET code. Each
 * nested wrapper class is a lazily created singleton that finds its function by name on that form.
 * Its Invoke method packs a result field and the caller's values into an argument array, runs the
 * script, and reads the answer back from slot 0. Handlers attach through InvokeBeforeOriginal or
 * InvokeAfterOriginal, and FireInvokeEvent gives each one an InvokeEventArgs that unpacks the
 * return value and parameters, and lets the handler overwrite the return value. UserProperties and
 * Documentation are created on first read and then kept for the life of the instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectSetupForm : Dex.FormProxy, IDisposable
    {

        public partial class ResetTasksSalesCostCategoryFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Builds the wrapper on the first read and returns that same object afterwards, so all
            /// callers share one instance along with its UserProperties and handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static ResetTasksSalesCostCategoryFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ResetTasksSalesCostCategoryFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Starts empty and is built only when first asked for. Every later read returns the
            /// same dictionary, so entries added through one reference are visible to every user of
            /// the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string on first read, so this property never
            /// hands back null.
            /// </summary>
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

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, which throws
            /// InvalidCastException for a delegate of another type. Each handler call gets its own
            /// new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the form function with the project id and returns its bool answer. The result
            /// field rides in slot 0 of the argument array, so the script's return value can be
            /// read back from there after the call.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> ProjectId)
            {
                // Two slots: index 0 carries the return value in and out, and index 1 carries
                // ProjectId.
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProjectId);
                // The zero value of InvokeOptions, so no invoke option is requested.
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // Copies the script's answer from slot 0 unless result is anchored, in which case
                // it is left as it is. For example, if the script leaves true in args[0], result
                // becomes true and Invoke returns true.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is handed back through its conversion to bool.
                return result;
            }

            /// <summary>
            /// Unpacks one call for a handler. Here the return value arrives separately in
            /// returnValue, so the project id is read from args[0], one index lower than in
            /// Invoke's array.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _FunctionReturn;

                private string _ProjectId;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue)
                {
                    // Convert.ChangeType to bool throws for a value that cannot become a bool,
                    // such as null.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null value comes through as a null string rather than throwing.
                    _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the inherited _returnValue argument,
                /// so a handler's change reaches the return argument and later reads of result
                /// agree with it.
                /// </summary>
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

                /// <summary>
                /// Read-only: a handler can see the project id, but this class gives it no way to
                /// change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SetTasksStatus function of zProjectSetup, which takes a project id and a short
        /// status and returns a bool.
        /// </summary>
        public class SetTasksStatusFunction : Dex.FunctionBase
        {
            
            /// <summary>
            /// The single shared wrapper; it stays null until _Instance first runs.
            /// </summary>
            private static SetTasksStatusFunction instance = null;
            
            /// <summary>
            /// Backs UserProperties; it stays null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Backs Documentation; nothing in this class assigns it a value other than the empty
            /// string.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes no attach
            /// type, which is the same call the After event uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After, the counterpart of InvokeBeforeOriginal
            /// above.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private SetTasksStatusFunction() :
                    base()
            {
            }
            
            /// <summary>
            /// Looks the function up by form name and function name on every read; the result is
            /// not cached.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["SetTasksStatus"];
                }
            }

            /// <summary>
            /// A check-then-create step: the first read constructs the wrapper, and every later
            /// read returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static SetTasksStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetTasksStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary once and keeps returning that same object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until the backing field holds something else.
            /// </summary>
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

            /// <summary>
            /// Casts to the SetTasksStatus delegate type and builds fresh event arguments for each
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot order is result, ProjectId, TasksStatus, so the array needs three entries.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> ProjectId, Dex.FieldReadOnly<short> TasksStatus)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProjectId);
                args[2] = PrimitiveToArgument(TasksStatus);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // Reads slot 0 back after the call unless the result field is anchored. If the
                // script stores false there, Invoke returns false.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Both parameters sit one index lower than in Invoke's array: args[0] is the project
            /// id and args[1] is the status.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _ProjectId;

                private short _TasksStatus;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws OverflowException for a number outside
                    // -32768 to 32767.
                    _TasksStatus = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning this also writes the new value into _returnValue, not only the local
                /// copy.
                /// </summary>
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

                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }

                /// <summary>
                /// Exposes the status value taken from args[1]; it is read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _TasksStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetUpdateTasksStatus on zProjectSetup, which takes one short value and returns a
        /// bool.
        /// </summary>
        public class SetUpdateTasksStatusFunction : Dex.FunctionBase
        {
            
            /// <summary>
            /// The singleton slot, filled on the first read of _Instance.
            /// </summary>
            private static SetUpdateTasksStatusFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After; removal is the same for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor keeps _Instance as the only source of an object.
            /// </summary>
            private SetUpdateTasksStatusFunction() :
                    base()
            {
            }

            /// <summary>
            /// Resolved by name on each access, without caching.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["SetUpdateTasksStatus"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and later reads reuse it.
            /// </summary>
            [CLSCompliant(false)]
            public static SetUpdateTasksStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetUpdateTasksStatusFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates the dictionary on first access, then returns the same object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; a null field is turned into an empty string first.
            /// </summary>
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
            
            /// <summary>
            /// Each registered handler gets its own InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes no project id, so slot 1 holds UpdateTasksStatus and the array has two
            /// entries.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<short> UpdateTasksStatus)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(UpdateTasksStatus);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // The same anchored test the other wrappers write as !IsAnchored, here written as
                // a comparison with true.
                if ((result.IsAnchored != true))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                // Returns the bool held in result, whether it was copied back or left anchored.
                return result;
            }

            /// <summary>
            /// Has a single parameter, so args[0] is UpdateTasksStatus and the return value comes
            /// from returnValue.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _FunctionReturn;

                private short _UpdateTasksStatus;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws OverflowException if the value falls outside the short range.
                    _UpdateTasksStatus = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter pushes the new value into _returnValue as well as the cached field.
                /// </summary>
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

                /// <summary>
                /// Read-only access to the status value passed to the script.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _UpdateTasksStatus;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetWindowState on zProjectSetup, whose only parameter is optional; the function
        /// returns a bool.
        /// </summary>
        public class SetWindowStateFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Holds the one instance handed out by _Instance.
            /// </summary>
            private static SetWindowStateFunction instance = null;

            /// <summary>
            /// Backs UserProperties; it is null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Backs Documentation; it is null until first read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor forces callers through _Instance.
            /// </summary>
            private SetWindowStateFunction() :
                    base()
            {
            }
            
            /// <summary>
            /// Resolves SetWindowState by name on the zProjectSetup form each time it is read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            /// The first read creates the object; after that the same reference is returned.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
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

            /// <summary>
            /// Creates an empty dictionary on the first read only.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null on first access.
            /// </summary>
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

            /// <summary>
            /// Rejects a delegate that is not this class's InvokeEventHandler by throwing
            /// InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The Optional attribute lets a caller omit WindowState, in which case the parameter
            /// type's default value is passed. It still fills slot 1 either way.
            /// </summary>
            public bool Invoke(
                        [Optional()] Dex.FieldReadOnly<short> WindowState)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(WindowState);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // Copies the bool back from slot 0 unless result is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Unpacks the optional window state from args[0] and the return value from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                private bool _FunctionReturn;

                private short _WindowState;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws OverflowException for a number outside the short range.
                    _WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing this updates both the cached bool and the inherited return argument.
                /// </summary>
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

                /// <summary>
                /// Named after the optional parameter of Invoke; it is read-only.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps zGetMasterProjectsNumber on zProjectSetup, which takes a project id string and
        /// returns an int rather than a bool.
        /// </summary>
        public class ZGetMasterProjectsNumberFunction : Dex.FunctionBase
        {
            
            /// <summary>
            /// Null until the first _Instance read creates the singleton.
            /// </summary>
            private static ZGetMasterProjectsNumberFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;

            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ZGetMasterProjectsNumberFunction() :
                    base()
            {
            }
            
            /// <summary>
            /// Note the lower-case z in the script name, unlike the class name.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["zGetMasterProjectsNumber"];
                }
            }
            
            /// <summary>
            /// Lazy single creation on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static ZGetMasterProjectsNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZGetMasterProjectsNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per instance, made when first requested.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Turns a null field into an empty string before returning it.
            /// </summary>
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

            /// <summary>
            /// Builds int-typed event arguments for each handler after casting the delegate.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// result starts at 0. If the script leaves 42 in slot 0 and result is not anchored,
            /// Invoke returns 42.
            /// </summary>
            public int Invoke(Dex.FieldReadOnly<string> ZProjectId)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<int> result = ((Dex.Field<int>)(0));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ZProjectId);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                if (!result.IsAnchored)
                {
                    // The cast back is to int, matching the int result field.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                /// <summary>
                /// Caches the int return value; despite the name it does not come from args.
                /// </summary>
                private int _ZProjectNumber;

                private string _ZProjectId;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue)
                {
                    // Convert.ChangeType to int throws for null, and throws OverflowException for
                    // numbers outside the int range.
                    _ZProjectNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _ZProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes the new int into _returnValue too, so a handler can replace
                /// the count the caller sees.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _ZProjectNumber;
                    }
                    set
                    {
                        _ZProjectNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The project id string taken from args[0]; it is read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ZProjectId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RemoveTaskUserDefined on zProjectSetup, which takes a project id string and
        /// returns a bool.
        /// </summary>
        public class RemoveTaskUserDefinedFunction : Dex.FunctionBase
        {
            
            /// <summary>
            /// The instance slot, filled lazily by _Instance.
            /// </summary>
            private static RemoveTaskUserDefinedFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is hidden so the singleton stays the only instance.
            /// </summary>
            private RemoveTaskUserDefinedFunction() :
                    base()
            {
            }

            /// <summary>
            /// Resolved by form name and function name on every read.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["RemoveTaskUserDefined"];
                }
            }
            
            /// <summary>
            /// Returns the existing wrapper, or creates one on the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveTaskUserDefinedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveTaskUserDefinedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary and then reuses it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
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

            /// <summary>
            /// Each handler receives its own unpacked view of the call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same layout as ResetTasksSalesCostCategory: the result in slot 0 and
            /// ProjectId in slot 1.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<string> ProjectId)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProjectId);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // Reads the bool back unless result is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Reads the project id from args[0], since the return value comes in through
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _FunctionReturn;

                private string _ProjectId;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null project id stays null here instead of throwing.
                    _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler that sets this changes the return argument as well as the cached
                /// value.
                /// </summary>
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RemoveUserDefined on zProjectSetup. It differs from RemoveTaskUserDefined by
        /// taking an int project number instead of an id string.
        /// </summary>
        public class RemoveUserDefinedFunction : Dex.FunctionBase
        {
            
            /// <summary>
            /// Created on the first read of _Instance and kept for reuse.
            /// </summary>
            private static RemoveUserDefinedFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private RemoveUserDefinedFunction() :
                    base()
            {
            }
            
            /// <summary>
            /// Looked up by name each time; nothing is cached.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zProjectSetup"].Functions["RemoveUserDefined"];
                }
            }

            /// <summary>
            /// A lazy check-then-create singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveUserDefinedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RemoveUserDefinedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary appears on the first read and is the same object after that.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> TempUserProperties = new Dictionary<string, string>();
                        this.userProperties = TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null field becomes an empty string when read.
            /// </summary>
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
            
            /// <summary>
            /// Casts the handler and passes it fresh arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The int ProjectNumber goes into slot 1, and the bool result into slot 0.
            /// </summary>
            public bool Invoke(Dex.FieldReadOnly<int> ProjectNumber)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                Dex.Field<bool> result = ((Dex.Field<bool>)(false));
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProjectNumber);
                Dex.InvokeOptions options = ((Dex.InvokeOptions)(0));
                WrappedScript.Invoke(args, options);
                // Copies the script's bool from slot 0 unless result is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Unpacks the project number as an int from args[0].
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _FunctionReturn;

                private int _ProjectNumber;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws for null, and throws OverflowException for numbers outside the int
                    // range.
                    _ProjectNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }

                /// <summary>
                /// The setter keeps the cached bool and _returnValue in step.
                /// </summary>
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

                /// <summary>
                /// The project number exactly as the script received it; it is read-only.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _ProjectNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SaveUserDefinedFunction : Dex.FunctionBase
        {

            /// <summary>
            /// Singleton slot for the SaveUserDefined wrapper, null until first created.
            /// </summary>
            private static SaveUserDefinedFunction instance = null;

            /// <summary>
            /// Backing field for this wrapper's user properties, null until first created.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Backing field for this wrapper's documentation text, null until first set.
            /// </summary>
            private string documentation = null;
        }
    }
}
