namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Modifier for the GetProjectNumber function.
    /// </summary>
    public class GetProjectNumberFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private GetProjectNumberFunction()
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
                return root.Dictionary.Functions["GetProjectNumber"];
            }
        }
        #endregion

        #region Instance
        private static GetProjectNumberFunction instance;

        /// <summary>
        /// Gets the singleton instance of this modifier.
        /// </summary>
        [CLSCompliant(false)]
        public static GetProjectNumberFunction _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this at once could each build a
                // separate instance.
                if (instance == null)
                {
                    instance = new GetProjectNumberFunction();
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
            private int _ProjectNumber;
            private string _ProjectId;
            #endregion

            #region Value
            #region Accessors
            /// <summary>
            /// The function's result.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return _ProjectNumber;
                }

                set
                {
                    // Both the cache and the return argument are updated, so the caller sees the
                    // number a handler sets.
                    this._ProjectNumber = value;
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
                // Read-only, because the project ID is an input to the function.
                get
                {
                    return _ProjectId;
                }

            }
            #endregion

            #endregion
            internal InvokeEventArgs(Argument[] args,Argument returnValue) : base(args,returnValue)
            {
                this._ProjectNumber = (int)Convert.ChangeType(returnValue.Value,typeof(int));
                // Here args[0] is the project ID, while Invoke puts the return value at index 0;
                // handler args appear to exclude the return slot.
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
        public int Invoke(FieldReadOnly<string> ProjectId)
        {

            // Two slots: index 0 is the return value and index 1 is the project ID, and that order
            // must match the script.
            Argument[] args = new Argument[2];
            // Starts at 0, so 0 comes back if the script never writes the slot.
            Field<int> ProjectNumber = 0;
            args[0] = this.PrimitiveToArgument<int>(ProjectNumber); 
            args[1] = this.PrimitiveToArgument<string>(ProjectId); 
            this.WrappedScript.Invoke(args, InvokeOptions.Normal);

            // The value is copied back only when the field is not anchored to the script's
            // argument.
            if (!ProjectNumber.IsAnchored)
            {
                ProjectNumber.Value = (int) args[0].Value;
            }

            return (int) ProjectNumber;
        }
        #endregion
        #endregion
    }
}
