namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetRateID function.
    /// </summary>
    public class GetRateIdFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetRateIdFunction()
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
                // The dictionary name is "GetRateID" while the class uses "Id"; the string must
                // keep the dictionary's spelling.
                return root.Dictionary.Functions["GetRateID"];
            }
        }
        #endregion

        #region Instance
        private static GetRateIdFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetRateIdFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetRateIdFunction();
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
            private string _RateId;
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
                    return _RateId;
                }

                set
                {
                    // Both the cache and the return argument are updated, so the caller sees the
                    // rate ID a handler sets.
                    this._RateId = value;
                    this._returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                this._RateId = (string)Convert.ChangeType(returnValue.Value,typeof(string));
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
        public string Invoke()
        {

            // One slot, holding the return value.
            Argument[] args = new Argument[1];
            // Starts null, so null can come back if the script never writes the slot.
            Field<string> RateId = null;
            args[0] = this.PrimitiveToArgument<string>(RateId); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            if (RateId == null)
            {
                return (string) args[0].Value;
            }

            // The value is copied back only when the field is not anchored to the script's
            // argument.
            if (!RateId.IsAnchored)
            {
                RateId.Value = (string) args[0].Value;
            }

            return (string) RateId;
        }
        #endregion
        #endregion
    }
}
