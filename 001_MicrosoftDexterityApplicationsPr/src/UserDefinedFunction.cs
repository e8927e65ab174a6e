namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Dexterity Script SaveUserDefined - takes an 5 byte integer ProjectNumber
    /// and returns a bool 
    /// </summary>
    public partial class ZProjectSetupForm
    {
        #region SaveUserDefinedFunction Class
        /// <summary>
        /// Dexterity Script SaveUserDefined - takes an 5 byte integer ProjectNumber
        /// and returns a bool 
        /// </summary>
        public partial class SaveUserDefinedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Events
            /// <summary>
            /// The Function has two possible events defined, this delegate declares the signature
            /// for the event.  As this is a Before-And-After style function, this event will be
            /// invoked both before, and after the original function code.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                private int _ProjectNumber;

                internal InvokeEventArgs(
                    Microsoft.Dexterity.Bridge.Argument[] args,
                    Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._ProjectNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                
/// <summary>
/// Return value for the function, expressed as type System.Boolean and may be set and retrieved
/// in events.
/// </summary>
public virtual bool result
{
    get 
    {
        // This returns the value captured when these event args were built, or the last value
        // assigned through this setter.
        return this._FunctionReturn;
    }
    set
    {
	    this._FunctionReturn = value;
	    // The setter writes both the cached field and the underlying return Argument, so a
	    // handler's change reaches the caller; updating only the field would be lost after the
	    // handler returns.
	    this._returnValue.Value = value;
    }
}
/// <summary>
/// Dexterity Argument ProjectNumber, expressed as a type System.Int32
/// </summary>
public virtual int inParam1
{
    // This is read-only, so handlers can see the project number but cannot change the one passed
    // to the script.
    get { return this._ProjectNumber; }
}
            }


    /// <summary>
    /// Delegate declaration for <see cref="InvokeEventArgs" />
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Declaration of the Function Invoke Event.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        // Handlers added here run before the script body, and can set result ahead of it.
        add { this.AddEventHandler(value, AttachType.Before); }
        // No attach type is passed on removal, so removal is the same call for both events.
        remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Declaration of the Function Invoke Event.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        // Handlers added here run after the script body, and see its result and can override it.
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
    }

            #endregion Events
            #region Constructors/Destructors

            /// <summary>
            /// Prevents a default instance of the <see cref="SaveUserDefinedFunction" /> class from being created
            /// </summary>
            private SaveUserDefinedFunction() : base() {}

            #endregion Constructors/Destructors
            #region FunctionImplementation

            /// <summary>
            /// The source script for the Function, either inline or persisted.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access, so these names
                    // must match the dictionary exactly.
                    DictionaryForm f = (DictionaryForm)root.Dictionary.Forms["zProjectSetup"];
                    return (Script)f.Functions["SaveUserDefined"];
                }
            }
            

            /// <summary>
            /// Static instance, use to specify events.
            /// </summary>
			[CLSCompliant(false)]			
			public static SaveUserDefinedFunction _Instance
			{
			    get
			    {
			        // The instance is created on first access and then reused, so handlers
			        // attached through any path land on the same object.
			        if (instance == null)
			        {
			            instance = new SaveUserDefinedFunction();
			        }
			        return instance;
			    }
			}

            /// <summary>
            /// Gets the user defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never get null.
                    return this.userProperties = this.userProperties ?? new Dictionary<string, string>();
                }
            }

            /// <summary>
            /// Gets the documentation from the Dictionary.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    // This falls back to an empty string when no documentation was set, so callers
                    // never get null.
                    return this.documentation = this.documentation ?? "";
                }
            }

            

            /// <summary>
            /// Called by this.Invoke( ... )
            /// Specifies the delegate to be called.
            /// </summary>
            protected override void FireInvokeEvent(
                global::Microsoft.Dexterity.Bridge.Argument[] args,
                global::Microsoft.Dexterity.Bridge.Argument returnValue,
                Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;

                // A new args wrapper is built for each handler call from the current argument
                // values.
                InvokeEventArgs a = new InvokeEventArgs( args, returnValue);

                h(this, a);
            }

            /// <summary>
            /// The Function Invoke method.
            /// </summary>
            public bool Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ProjectNumber
            )
            {
                // There are two slots: the return value comes first, then ProjectNumber, in the
                // order the script expects.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // This starts as false, so the call yields false unless the script sets the return
                // value.
                Field<bool> result = false;
                //ARGUMENT DECLARATIONS
                // result of type System.Boolean
                args[0] = PrimitiveToArgument<bool>(
                    result
                );
                // ProjectNumber of type System.Int32
                args[1] = PrimitiveToArgument<int>(
                    ProjectNumber
                );
                
                // The script writes its return value back into args[0].
                this.WrappedScript.Invoke(args);


                // Copy arguments which were passed by reference back into their references.
                // result of type System.Boolean
                if (!result.IsAnchored)
                {
                    result.Value = (global::System.Boolean)args[0].Value;
                }
                // Field<bool> converts to bool here, giving the value after any copy back above.
                return result;
            }
            #endregion FunctionImplementation
        }
        #endregion SaveUserDefinedFunction Class
    }
}
