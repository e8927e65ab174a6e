namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetLastDexAssemblyExceptionMessage function.
    /// </summary>
    public class GetLastDexAssemblyExceptionMessageFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetLastDexAssemblyExceptionMessageFunction()
        {
        }

        #endregion

        #region Wrapping
        /// <summary>
        /// The wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, so the name must match the function's name in
                // the dictionary exactly.
                return root.Dictionary.Functions["GetLastDexAssemblyExceptionMessage"];
            }
        }
        #endregion

        #region Instance
        private static GetLastDexAssemblyExceptionMessageFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetLastDexAssemblyExceptionMessageFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetLastDexAssemblyExceptionMessageFunction();
                }

                return instance;
            }
        }
        
        #endregion

        #region UserProperties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// The UserProperties array for this function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so this property never returns null.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> f = new Dictionary<string, string>(); 
                    this.userProperties = f;
                }

                return this.userProperties;
            }
        }
        #endregion

        #region Documentation
        private string documentation;
        /// <summary>
        /// The documentation for this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Starts out empty and has no setter, so callers always read an empty string.
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        #endregion

        #region Invocation

        #region FireInvokeEvent
        /// <summary>
        /// Fires the Invoke event using the information stored in the parameters and the provided event handler.
        /// </summary>
        /// <param name="args">The argument to the <see cref="Invoke()"/> function.</param>
        /// <param name="returnValue">The return value of the <see cref="Invoke()"/> function.</param>
        /// <param name="handler">The event handler for the Invoke event.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            (handler as InvokeEventHandler)(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion

        #region InvokeEventHandler & InvokeEventArgs
        /// <summary>
        /// A delegate for use with the <see cref="Invoke()"/> event.
        /// </summary>
        /// <param name="sender">The object firing this event.</param>
        /// <param name="e">Information about the function parameters.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Holds information about the parameters for the <see cref="Invoke()"/> function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            #region Value
            private string _Message;
            private Exception _Exception;
            #endregion

            #region Value
            #region Accessors
            /// <summary>
            /// The function's result.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _Message;
                }

                set
                {
                    // Both the cache and the return argument are updated, so the caller sees the
                    // message a handler sets.
                    this._Message = value;
                    this._returnValue.Value = value;
                }
            }
            #endregion
            #region Accessors
            /// <summary>
            /// The first optional parameter to the <see cref="Invoke()"/> function.
            /// </summary>
            public virtual Exception outOptionalParam1
            {
                get
                {
                    return _Exception;
                }

                // Unlike the input parameters, this one is writable, because it is an output the
                // handler may supply.
                set
                {
                    this._Exception = value;
                    // Writes into the argument itself, so a handler's exception reaches the caller
                    // of Invoke.
                    this._arguments[0].Value = value;
                }
            }
            #endregion

            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                this._Message = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                // With no exception stored the value is null, and the cast yields null.
                this._Exception = (Exception)args[0].Value;
            }

        }
        #endregion

        #region Invoke event
        /// <summary>
        /// An event fired before or after the body of the wrapped script is run.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                 base.AddEventHandler(value, AttachType.BeforeOriginal);
            }

            remove
            {
                 base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// An event fired before or after the body of the wrapped script is run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                 base.AddEventHandler(value, AttachType.AfterOriginal);
            }

            remove
            {
                 base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Invokes the function or its modifiers.
        /// </summary>
        public string Invoke([Optional] ref Field<Exception> Exception)
        {

            // Two slots: index 0 is the message returned and index 1 is the optional exception
            // output.
            Argument[] args = new Argument[2];
            Field<string> Message = (string)null;
            args[0] = this.PrimitiveToArgument<string>(Message); 
            args[1] = this.PrimitiveToArgument<Exception>(Exception); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            // Both outputs are copied back, each only when its field is not anchored; the
            // exception is read from slot 1 and the message from slot 0.
            if (!Exception.IsAnchored)
            {
                Exception.Value = (Exception) args[1].Value;
            }

            if (!Message.IsAnchored)
            {
                Message.Value = (string) args[0].Value;
            }

            return (string) Message;
        }

        /// <summary>
        /// Invokes the function or its modifiers.
        /// </summary>
        public string Invoke([Optional] out Exception Exception)
        {
            // A temporary field is needed because an out parameter cannot be passed where the ref
            // Field overload expects one; it starts null, so null comes back if nothing writes it.
            Field<Exception> _outExceptionParam = (Exception)null;
            
            var result = this.Invoke(ref _outExceptionParam);

            Exception = (Exception)_outExceptionParam;
            
            return result;
        }
        #endregion
        #endregion
    }
}
