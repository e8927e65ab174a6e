namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ZTaskProcessMaintenanceForm
    {
        public partial class GetWindowStateFunction : FunctionBase
        {
            #region Delegates

            /// <summary>
            /// Delegate for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">Event arguments that hold the arguments passed to Invoke.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion // Delegates

            #region Events

            /// <summary>
            /// Event that allows you to attach code to run before the body of the GetWindowState script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here run before the GetWindowState script body. At that point
                // the return value is still the initial 0.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that allows you to attach code to run after the body of the GetWindowState script.
            /// This event passes the return Value which you may set inside your event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here run after the script and may overwrite the result through
                // InvokeEventArgs.result.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion // Events

            /// <summary>
            /// The constructor is private, so the singleton held in _Instance is the only instance.
            /// </summary>
            private GetWindowStateFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The function is resolved by form and function name on each access, and any
                // mismatch with the dictionary fails at call time.
                get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["GetWindowState"]; }
            }

            #region Methods

            private static GetWindowStateFunction instance = null;

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    // The instance is created lazily with no locking, and handlers stay attached
                    // to it for the life of the process.
                    if (instance == null) instance = new GetWindowStateFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();

                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // The value is only ever set to an empty string here.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;

                // The return value Argument is passed along so that the event args can write a new
                // result back into it.
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // Slot 0 holds the function's return value, and it starts at 0 until the script
                // assigns it.
                Field<short> WindowState = (short)0;
                args[0] = this.PrimitiveToArgument(WindowState);

                // The script writes its result into args[0]. The value is copied back below.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Out and UpdateX parameters are copied back into their respective variables unless they are anchored
                if (!WindowState.IsAnchored)
                {
                    // An anchored field keeps its own value, so the script's result is copied in
                    // only when the field is not anchored.
                    WindowState.Value = (short)args[0].Value;
                }

                // The Field<short> is implicitly converted to its short value on return.
                return WindowState;
            }
            #endregion // Methods

            #region Parameters
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields

                private short _WindowState;
                #endregion // Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The initial state is taken from the return value, not from args, because
                    // this function has no input parameters.
                    this._WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                #endregion // Constructors

                #region Properties

                /// <summary>  
                /// Get or set the return Value.  
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._WindowState;
                    }

                    // The setter updates both the cached copy and the underlying Argument, so a
                    // change made in an After handler becomes the value that Invoke returns.
                    set
                    {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion // Properties
            }
            #endregion // Parameters
        }
    }
}
