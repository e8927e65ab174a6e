namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetRenewalDate function.
    /// </summary>
    public class GetRenewalDateFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetRenewalDateFunction()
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
                return root.Dictionary.Functions["GetRenewalDate"];
            }
        }
        #endregion

        #region Instance
        private static GetRenewalDateFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetRenewalDateFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetRenewalDateFunction();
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
            private DateTime _RenewalDate;
            private DateTime _TransactionDate;
            private short _BillingCycle;
            #endregion

            #region Value
            #region Accessors
            /// <summary>
            /// The function's result.
            /// </summary>
            public virtual DateTime result
            {
                get
                {
                    return _RenewalDate;
                }

                set
                {
                    // Both the cache and the return argument are updated, so the caller sees the
                    // date a handler sets.
                    this._RenewalDate = value;
                    this._returnValue.Value = value;
                }
            }
            #endregion
            #region Accessors
            /// <summary>
            /// The second parameter to the <see cref="Invoke()"/> function.
            /// </summary>
            public virtual DateTime inParam1
            {
                // Read-only, because the transaction date is an input.
                get
                {
                    return _TransactionDate;
                }

            }
            #endregion
            #region Accessors
            /// <summary>
            /// The third parameter to the <see cref="Invoke()"/> function.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    // Read-only, because the billing cycle is an input.
                    return _BillingCycle;
                }

            }
            #endregion

            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                this._RenewalDate = (DateTime)Convert.ChangeType(returnValue.Value,typeof(DateTime));
                // Handler args are indexed from the first input: args[0] is the transaction date
                // and args[1] is the billing cycle.
                this._TransactionDate = (DateTime)Convert.ChangeType(args[0].Value,typeof(DateTime));
                this._BillingCycle = (short)Convert.ChangeType(args[1].Value,typeof(short));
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
        public DateTime Invoke(FieldReadOnly<DateTime> TransactionDate,FieldReadOnly<short> BillingCycle)
        {

            // Three slots: the return value, then the transaction date, then the billing cycle, in
            // the order the script expects.
            Argument[] args = new Argument[3];
            // Starts at DateTime.MinValue, which comes back if the script never writes the slot.
            Field<DateTime> RenewalDate = default(DateTime);
            args[0] = this.PrimitiveToArgument<DateTime>(RenewalDate); 
            args[1] = this.PrimitiveToArgument<DateTime>(TransactionDate); 
            args[2] = this.PrimitiveToArgument<short>(BillingCycle); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            // The value is copied back only when the field is not anchored to the script's
            // argument.
            if (!RenewalDate.IsAnchored)
            {
                RenewalDate.Value = (DateTime) args[0].Value;
            }

            return (DateTime) RenewalDate;
        }
        #endregion
        #endregion
    }
}
