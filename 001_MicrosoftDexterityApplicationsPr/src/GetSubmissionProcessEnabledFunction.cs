namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetSubmissionProcessEnabled function.
    /// </summary>
    public class GetSubmissionProcessEnabledFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetSubmissionProcessEnabledFunction()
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
                return root.Dictionary.Functions["GetSubmissionProcessEnabled"];
            }
        }
        #endregion

        #region Instance
        private static GetSubmissionProcessEnabledFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSubmissionProcessEnabledFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetSubmissionProcessEnabledFunction();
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
            private bool _SubmissionProcessEnabled;
            #endregion

            #region Value
            #region Accessors
            /// <summary>
            /// The function's result.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _SubmissionProcessEnabled;
                }

                set
                {
                    // Both the cached copy and the underlying return argument are updated, so a
                    // handler's new value is seen by the caller and by later handlers.
                    this._SubmissionProcessEnabled = value;
                    this._returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                // The cast throws if the return value cannot be converted to a bool.
                this._SubmissionProcessEnabled = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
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
        public bool Invoke()
        {

            // One slot, because the function's only argument is its return value.
            Argument[] args = new Argument[1];
            // Starts false, so false is what comes back if the script leaves the slot untouched.
            Field<bool> SubmissionProcessEnabled = false;
            args[0] = this.PrimitiveToArgument<bool>(SubmissionProcessEnabled); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            // An anchored field is taken to be bound to the script's argument already, so the
            // value is copied back only when it is not anchored.
            if (!SubmissionProcessEnabled.IsAnchored)
            {
                SubmissionProcessEnabled.Value = (bool) args[0].Value;
            }

            return (bool) SubmissionProcessEnabled;
        }
        #endregion
        #endregion
    }
}
