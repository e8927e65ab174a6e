using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wrapper method for script FUNCTION_inc_a
    /// </summary>
    public class IncAFunction : FunctionBase
    {
        /// <summary>
        /// InvokeProcessor EventHandler for InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the wrapped script is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The Bridge runs handlers added here before inc_a runs.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same delegate is found in either list.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped script is called and after all other InvokeBeforeOriginal eventhandlers has been notified.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run only after inc_a has returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Created on first use by _Instance and shared by every caller.
        /// </summary>
        private static IncAFunction instance;

        private IncAFunction() { }

        /// <summary>
        /// Returns the original script being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The key must match the script name in the host dictionary exactly.
                return root.Dictionary.Functions["inc_a"];
            }
        }

        /// <summary>
        /// Singleton instance for IncAFunction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IncAFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IncAFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Dictionary of Front-End UserProperties for script inc_a.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> theProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = theProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Script documentation for script inc_a.
        /// </summary>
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

        /// <summary>
        /// Notifies a handler with explicitly typed arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // Each handler gets a typed view over the same argument objects.
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// This class exposes the InvokeProcessor arguments through properties with explicit types.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _IOut;
            private short _IIn;

            /// <summary>
            /// Make sure the type of value of each argument matches the type in the Dexterity script.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives separately, so args[0] here is IIn and not the result.
                _IOut = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                _IIn = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// The Method Returns an Out Signal
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _IOut;
                }
                set
                {
                    _IOut = value;
                    // The argument is written as well as the cached field so that the change
                    // reaches the caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// An Input Signal that becomes OutPut
            /// </summary>
            public virtual short inoutParam1
            {
                get
                {
                    return _IIn;
                }
                set
                {
                    _IIn = value;
                    // In the argument array IIn is at index 0, one lower than in Invoke, because
                    // the result is not in the array.
                    _arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// The Original Script returning short (The Method Returns an Out Signal)
        /// </summary>
        /// <param name="IIn">Field (Signed Integer). This Parameter is Both In and returns Out.</param>
        public short Invoke(
            ref Field<short> IIn)
        {

            // Slot 0 holds the result and slot 1 holds IIn.
            Argument[] args = new Argument[2];

            // This starts at zero, and that is what is returned if the script does not set the
            // result.
            Field<short> result = (short)0;
            args[0] = PrimitiveToArgument<short>((FieldReadOnly<short>)result);
            args[1] = PrimitiveToArgument<short>((FieldReadOnly<short>)IIn);

            WrappedScript.Invoke(args);

            // IIn is only updated when it is not anchored. Otherwise it keeps the value it had.
            if (!IIn.IsAnchored)
            {
                // Index 1 is IIn, because slot 0 is taken by the result.
                IIn.Value = (short)args[1].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (short)args[0].Value;
            }     
            return result;
        }

        /// <summary>
        /// The Original Script returning short (The Method Returns an Out Signal)
        /// </summary>
        /// <param name="IIn">Signed Integer. This Parameter is Both In and returns Out.</param>
        public short Invoke(
            ref short IIn)
        {

            // The plain value is wrapped so that the field overload can do the call.
            Field<short> inoutIIn = IIn;

            short returnValue = Invoke(ref inoutIIn);
            // The caller's variable changes only after the script and all handlers have finished.
            IIn = inoutIIn;
            return returnValue;
        }
 
    }
}
