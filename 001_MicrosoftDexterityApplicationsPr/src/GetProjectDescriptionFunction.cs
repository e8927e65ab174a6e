namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetProjectDescription function.
    /// </summary>
    public class GetProjectDescriptionFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetProjectDescriptionFunction()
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
                return root.Dictionary.Functions["GetProjectDescription"];
            }
        }
        #endregion

        #region Instance
        private static GetProjectDescriptionFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetProjectDescriptionFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetProjectDescriptionFunction();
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
            private string _ProjectDescription;
            private string _ProjectId;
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
                    return _ProjectDescription;
                }

                set
                {
                    // Both the cache and the return argument are updated, so the caller sees the
                    // description a handler sets.
                    this._ProjectDescription = value;
                    this._returnValue.Value = value;
                }
            }
            #endregion
            #region Accessors
            /// <summary>
            /// The second parameter to the <see cref="Invoke()"/> function.
            /// </summary>
            public virtual string inParam1
            {
                // Read-only, because the project ID is an input that handlers may inspect but not
                // replace.
                get
                {
                    return _ProjectId;
                }

            }
            #endregion

            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                this._ProjectDescription = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                // Here args[0] is the project ID, which suggests the handler's args leave out the
                // return slot that Invoke puts at index 0.
                this._ProjectId = (string)Convert.ChangeType(args[0].Value,typeof(string));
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
        public string Invoke(FieldReadOnly<string> ProjectId)
        {

            // Two slots: index 0 is the return value and index 1 is the project ID, and the script
            // reads them in that order.
            Argument[] args = new Argument[2];
            // Starts null, so null can come back if the script never writes the slot.
            Field<string> ProjectDescription = null;
            args[0] = this.PrimitiveToArgument<string>(ProjectDescription); 
            args[1] = this.PrimitiveToArgument<string>(ProjectId); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            // The value is copied back only when the field is not anchored to the script's
            // argument.
            if (ProjectDescription == null) return (string)args[0].Value;
            if (!ProjectDescription.IsAnchored)
            {
                ProjectDescription.Value = (string) args[0].Value;
            }

            return (string) ProjectDescription;
        }
        #endregion
        #endregion
    }
}
