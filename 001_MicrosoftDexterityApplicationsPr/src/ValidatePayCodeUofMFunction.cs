/*
 * Wraps the dictionary function 'ValidatePayCodeUofM', which returns a Boolean and may update a
 * unit-of-measure code and return its description. The field-based Invoke places the return in
 * slot 0 and the two parameters in slots 1 and 2, runs the named script, then copies the slots
 * back into unanchored Fields. The string overload wraps the caller's values in Fields around that
 * call. Event handlers see the same two parameters through InvokeEventArgs, whose setters write
 * through to the arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary  {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    ///Function object for function 'ValidatePayCodeUofM'.
    ///</summary>
    public class ValidatePayCodeUofMFunction : FunctionBase {
        /// <summary>Delegate definition for 'InvokeEvent'.</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        ///<summary>
        ///Event arguments for InvokeEvent.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private System.Boolean _ValidPayCodeUofM;
            private System.String _PayCodeUofM;
            private System.String _PayCodeUofMDescription;

            /// <summary>
            /// Parameters start at args[0] here, with the return passed on its own; a null return
            /// makes the Boolean conversion throw, while null strings stay null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _ValidPayCodeUofM = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _PayCodeUofM = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
                _PayCodeUofMDescription = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual System.Boolean result {
                get {
                    return _ValidPayCodeUofM;
                }
                // Changes both the cached copy and the return Argument, keeping the getter and the
                // Argument in agreement.
                set {
                    _ValidPayCodeUofM = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inoutParam1 {
                get {
                    return _PayCodeUofM;
                }
                // PayCodeUofM is in-out, so handlers may replace it at index 0; the description at
                // index 1 is likewise writable as an output.
                set {
                    _PayCodeUofM = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual System.String outOptionalParam2 {
                get {
                    return _PayCodeUofMDescription;
                }
                set {
                    _PayCodeUofMDescription = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Set lazily by _Instance behind the private constructor, so only one instance exists.
        /// </summary>
        private static ValidatePayCodeUofMFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        ///<summary>
        /// Occurs immediately before the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The attach type alone separates the two events; the shared remove path takes none.
            add              { AddEventHandler(value, AttachType.Before   ); }
            remove           { RemoveEventHandler(value);    }
        }
        ///<summary>
        /// Occurs after the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add              { AddEventHandler(value, AttachType.After    ); }
            remove           { RemoveEventHandler(value);    }
        }

        private ValidatePayCodeUofMFunction() { }
        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary on every access.
                return root.Dictionary.Functions["ValidatePayCodeUofM"];
            }
        }
        /// <summary>Singleton accessor for 'ValidatePayCodeUofM' function.</summary>
        [CLSCompliant(false)]
        public static ValidatePayCodeUofMFunction _Instance {
            get {
                if (instance == null) instance = new ValidatePayCodeUofMFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        /// <summary>Invokes the 'ValidatePayCodeUofM' function.</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast assumes the delegate is an InvokeEventHandler; fresh event arguments are
            // built per call.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public System.Boolean Invoke(ref Field<System.String> PayCodeUofM, [Optional] ref Field<System.String> PayCodeUofMDescription) {
            Argument[] args = new Argument[3];
            // Starts false so slot 0 holds a Boolean before the call.
            Field<System.Boolean> returnValue = false;

            args[0] = PrimitiveToArgument((FieldReadOnly<System.Boolean>) returnValue);
            args[1] = PrimitiveToArgument((FieldReadOnly<System.String>) PayCodeUofM);
            args[2] = PrimitiveToArgument((FieldReadOnly<System.String>) PayCodeUofMDescription);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Reads back in reverse slot order, skipping anchored Fields: the description from
            // args[2], the code from args[1], then the result from args[0].
            if (!PayCodeUofMDescription.IsAnchored) PayCodeUofMDescription.Value = (System.String) args[2].Value;
            if (!PayCodeUofM.IsAnchored) PayCodeUofM.Value = (System.String) args[1].Value;
            if (!returnValue.IsAnchored) returnValue.Value = (System.Boolean) args[0].Value;
            return (System.Boolean) returnValue;
        }
        /// <summary>
        /// Plain-string form: the description Field starts empty, and both strings are copied back
        /// after the call whatever the result.
        /// </summary>
        public System.Boolean Invoke(ref System.String PayCodeUofM, [Optional] out System.String PayCodeUofMDescription) {

            Field<string> sPayCodeUofM = PayCodeUofM;
            Field<System.String> sPayCodeUofMDescription = string.Empty;

            // If the script leaves the description slot alone, the caller gets the empty string
            // set above, and the code comes back as it went in.
            System.Boolean returnValue = Invoke(ref sPayCodeUofM, ref sPayCodeUofMDescription);

            PayCodeUofM = (System.String) sPayCodeUofM;
            PayCodeUofMDescription = (System.String) sPayCodeUofMDescription;

            return returnValue;
        }
    }
}
