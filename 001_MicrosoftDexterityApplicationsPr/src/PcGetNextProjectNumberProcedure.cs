namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Contains properties and methods of the pcGetNextProjectNumber procedure.
    /// </summary>
    public class PcGetNextProjectNumberProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper object for pcGetNextProjectNumber.
        /// </summary>
        private static PcGetNextProjectNumberProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here run before the script and see the nextProjectNumber value the
            // caller passed in.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the body of the procedure script executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers attached here run after the script and can change the number it produced
            // before the caller reads it.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private PcGetNextProjectNumberProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped Dynamics script.
        /// </summary>
        /// <value> The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object. </value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly. It is resolved on every call.
                return root.Dictionary.Procedures["pcGetNextProjectNumber"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value> An instance of this class. </value>
        [System.CLSCompliant(false)]
        public static PcGetNextProjectNumberProcedure _Instance {
            get {
                // Lazy creation with no locking, which assumes single-threaded access.
                if (instance == null) {
                    instance = new PcGetNextProjectNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of all user definable properties.
        /// </summary>
        /// <value> A <see cref="System.Collections.Generic.Dictionary&lt;TKey, TValue&gt;"/> object associated with the <see cref="System.String"/> key and <see cref="System.String"/> value. </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        /// <value> A string containing the description text. </value>
        public string Documentation {
            get {
                // Nothing else assigns this field, so this is always an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the Invoke event.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            // The handler receives args that share the array, so its changes reach the script or
            // the caller.
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Field instance for parameter sprocStatus.</param>
        /// <param name="NextProjectNumber">Read/write field instance for parameter nextProjectNumber.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus,or <c>0</c> if sprocStatus is anchored.
        /// The value of the argument labeled nextProjectNumber,or <c>0</c> if nextProjectNumber is anchored.
        ///</returns>
        public void Invoke(ref Field<int> SprocStatus, ref Field<int> NextProjectNumber) {
            // Both slots are read/write: sprocStatus is 0 and nextProjectNumber is 1.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(NextProjectNumber);
            this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
            // Copied back only for unanchored fields; an anchored field keeps its binding to
            // Dynamics.
            if ((NextProjectNumber.IsAnchored == false)) {
                NextProjectNumber.Value = ((int)(args[1].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SprocStatus">Argument sprocStatus of type <see cref="System.Int32"/>.</param>
        /// <param name="NextProjectNumber">Argument nextProjectNumber of type <see cref="System.Int32"/>.</param>
        /// <returns>
        /// The value of the argument labeled sprocStatus.
        /// The value of the argument labeled nextProjectNumber.
        ///</returns>
        public void Invoke(ref int SprocStatus, ref int NextProjectNumber) {
            // The ref ints are wrapped unanchored so that both results are always written back
            // after a normal return.
            Field<int> localSprocStatus = SprocStatus;
            Field<int> localNextProjectNumber = NextProjectNumber;
            this.Invoke(ref localSprocStatus, ref localNextProjectNumber);
            SprocStatus = localSprocStatus;
            NextProjectNumber = localNextProjectNumber;
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal /
        /// InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private int _SprocStatus;
            private int _NextProjectNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Both values must convert to int. A null or non-numeric slot throws before the
                // handler runs.
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _NextProjectNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }

            /// <summary>
            /// Gets or sets the value of sprocStatus.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inoutParam1 {
                get {
                    return _SprocStatus;
                }
                set {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of nextProjectNumber.
            /// </summary>
            /// <value> The argument value as an <see cref="System.Int32"/>. </value>
            public virtual int inoutParam2 {
                get {
                    return _NextProjectNumber;
                }
                set {
                    _NextProjectNumber = value;
                    // Writes to slot 1, the slot Invoke copies into NextProjectNumber.
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke event of a PcGetNextProjectNumberProcedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
