/*
 * Wraps the dictionary function 'ValidatePayCodeID', which returns a Boolean and can pass back the
 * pay code ID, description, unit of measure, an editable flag and a markup percent. The
 * field-based Invoke lays the return and eight parameters into a nine-slot Argument array and runs
 * the named script. It then copies each writable slot back into its Field unless that Field is
 * anchored. The plain-value Invoke wraps its arguments in Fields, calls the field-based one and
 * unwraps the results into ref and out parameters. Handlers on the two events get an
 * InvokeEventArgs whose setters write through to the arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary  {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    ///Function object for function 'ValidatePayCodeID'.
    ///</summary>
    public class ValidatePayCodeIdFunction : FunctionBase {
        /// <summary>Delegate definition for 'InvokeEvent'.</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        ///<summary>
        ///Event arguments for InvokeEvent.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Copies of the return and eight parameters, taken when the event arguments are built;
            /// the setters below keep each copy and its Argument in step.
            /// </summary>
            private System.Boolean _ValidPayCodeId;
            private System.Int16 _PayCodeSource;
            private System.Int16 _PayCodeType;
            private System.String _PayCodeId;
            private System.String _EmployeeId;
            private System.String _PayCodeDescription;
            private System.String _PayCodeUofM;
            private System.Boolean _Editable;
            private System.Int32 _MarkupPercent;

            /// <summary>
            /// Indices start at the first parameter here (args[0] is PayCodeSource) and the return
            /// comes as its own Argument. A null Boolean or number slot makes Convert.ChangeType
            /// throw, while a null string slot simply gives null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _ValidPayCodeId = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _PayCodeSource = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _PayCodeType = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _PayCodeId = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
                _EmployeeId = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
                _PayCodeDescription = (System.String) Convert.ChangeType(args[4].Value, typeof(System.String));
                _PayCodeUofM = (System.String) Convert.ChangeType(args[5].Value, typeof(System.String));
                _Editable = (System.Boolean) Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _MarkupPercent = (System.Int32) Convert.ChangeType(args[7].Value, typeof(System.Int32));
            }

            public virtual System.Boolean result {
                get {
                    return _ValidPayCodeId;
                }
                // Writes both the cached copy and the return Argument, so later reads of the
                // Argument see the new value instead of the one captured in the constructor.
                set {
                    _ValidPayCodeId = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// PayCodeSource, PayCodeType and EmployeeId have no setters, matching the
            /// FieldReadOnly parameters of Invoke that are never written back.
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return _PayCodeSource;
                }
            }
            public virtual System.Int16 inParam2 {
                get {
                    return _PayCodeType;
                }
            }
            public virtual System.String inoutParam3 {
                get {
                    return _PayCodeId;
                }
                // Index 2 here is the third parameter, PayCodeId, which Invoke keeps in args[3].
                set {
                    _PayCodeId = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual System.String inOptionalParam4 {
                get {
                    return _EmployeeId;
                }
            }
            public virtual System.String outOptionalParam5 {
                get {
                    return _PayCodeDescription;
                }
                // Each output setter writes to the parameter's own index, one lower than its slot
                // in Invoke's array: the description is _arguments[4] here and args[5] in Invoke.
                set {
                    _PayCodeDescription = value;
                    _arguments[4].Value = value;
                }
            }
            public virtual System.String outOptionalParam6 {
                get {
                    return _PayCodeUofM;
                }
                set {
                    _PayCodeUofM = value;
                    _arguments[5].Value = value;
                }
            }
            public virtual System.Boolean outOptionalParam7 {
                get {
                    return _Editable;
                }
                set {
                    _Editable = value;
                    _arguments[6].Value = value;
                }
            }
            public virtual System.Int32 outOptionalParam8 {
                get {
                    return _MarkupPercent;
                }
                set {
                    _MarkupPercent = value;
                    _arguments[7].Value = value;
                }
            }
        }

        /// <summary>
        /// Set lazily by _Instance; with the constructor private, this is the only instance.
        /// </summary>
        private static ValidatePayCodeIdFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        ///<summary>
        /// Occurs immediately before the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The two events register under different attach types; removal names neither.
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

        private ValidatePayCodeIdFunction() { }
        protected override Script WrappedScript {
            get {
                // The lookup uses the dictionary's name with a capital 'ID', which differs in case
                // from this class name.
                return root.Dictionary.Functions["ValidatePayCodeID"];
            }
        }
        /// <summary>Singleton accessor for 'ValidatePayCodeID' function.</summary>
        [CLSCompliant(false)]
        public static ValidatePayCodeIdFunction _Instance {
            get {
                if (instance == null) instance = new ValidatePayCodeIdFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept, so every later read shares the same
                // dictionary.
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
                    // Stays an empty string; nothing here fills it in.
                    documentation = @"";
                }
                return documentation;
            }
        }
        /// <summary>Invokes the 'ValidatePayCodeID' function.</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast assumes the registered delegate is an InvokeEventHandler; a new
            // InvokeEventArgs is made for each call.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public System.Boolean Invoke(FieldReadOnly<System.Int16> PayCodeSource, FieldReadOnly<System.Int16> PayCodeType, ref Field<System.String> PayCodeId, [Optional] FieldReadOnly<System.String> EmployeeId, [Optional] ref Field<System.String> PayCodeDescription, [Optional] ref Field<System.String> PayCodeUofM, [Optional] ref Field<System.Boolean> Editable, [Optional] ref Field<System.Int32> MarkupPercent) {
            Argument[] args = new Argument[9];
            // Seeded with false so slot 0 carries a Boolean before the script runs.
            Field<System.Boolean> returnValue = false;

            // The ref Fields go in as FieldReadOnly views, so only their current values enter the
            // array; results reach them solely through the copying after the call.
            args[0] = PrimitiveToArgument((FieldReadOnly<System.Boolean>) returnValue);
            // Each parameter sits one slot after its position in the signature because slot 0
            // holds the return: MarkupPercent, the eighth parameter, is args[8].
            args[1] = PrimitiveToArgument(PayCodeSource);
            args[2] = PrimitiveToArgument(PayCodeType);
            args[3] = PrimitiveToArgument((FieldReadOnly<System.String>) PayCodeId);
            args[4] = PrimitiveToArgument(EmployeeId);
            args[5] = PrimitiveToArgument((FieldReadOnly<System.String>) PayCodeDescription);
            args[6] = PrimitiveToArgument((FieldReadOnly<System.String>) PayCodeUofM);
            args[7] = PrimitiveToArgument((FieldReadOnly<System.Boolean>) Editable);
            args[8] = PrimitiveToArgument((FieldReadOnly<System.Int32>) MarkupPercent);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Write-back covers only the ref parameters, from the last slot down; PayCodeSource,
            // PayCodeType and EmployeeId are inputs and skipped. Each cast unboxes to the exact
            // type, so the slot must hold that type, and an anchored Field keeps its value.
            if (!MarkupPercent.IsAnchored) MarkupPercent.Value = (System.Int32) args[8].Value;
            if (!Editable.IsAnchored) Editable.Value = (System.Boolean) args[7].Value;
            if (!PayCodeUofM.IsAnchored) PayCodeUofM.Value = (System.String) args[6].Value;
            if (!PayCodeDescription.IsAnchored) PayCodeDescription.Value = (System.String) args[5].Value;
            if (!PayCodeId.IsAnchored) PayCodeId.Value = (System.String) args[3].Value;
            if (!returnValue.IsAnchored) returnValue.Value = (System.Boolean) args[0].Value;
            return (System.Boolean) returnValue;
        }
        /// <summary>
        /// Plain-value form: wraps inputs in local Fields, runs the field-based Invoke and unwraps
        /// every result whatever the returned Boolean.
        /// </summary>
        public System.Boolean Invoke(System.Int16 PayCodeSource, System.Int16 PayCodeType, ref System.String PayCodeId, [Optional] System.String EmployeeId, [Optional] out System.String PayCodeDescription, [Optional] out System.String PayCodeUofM, [Optional] out System.Nullable<System.Boolean> Editable, [Optional] out System.Nullable<System.Int32> MarkupPercent) {
            FieldReadOnly<System.Int16> sPayCodeSource = PayCodeSource;
            FieldReadOnly<System.Int16> sPayCodeType = PayCodeType;
            // PayCodeId starts from the caller's value because it is ref; the other outputs start
            // from the fixed values below.
            Field<System.String> sPayCodeId = PayCodeId;
            FieldReadOnly<System.String> sEmployeeId = EmployeeId;
            // Text outputs start as empty strings, while the Boolean and Int32 outputs start as
            // fields holding their default values.
            Field<System.String> sPayCodeDescription = string.Empty;
            Field<System.String> sPayCodeUofM = string.Empty;
            Field<System.Boolean> sEditable = false;
            Field<System.Int32> sMarkupPercent = 0;

            // The fresh local Fields are passed by ref, so results land in them rather than in
            // anything the caller holds until the copies below.
            System.Boolean returnValue = Invoke(sPayCodeSource, sPayCodeType, ref sPayCodeId, sEmployeeId, ref sPayCodeDescription, ref sPayCodeUofM, ref sEditable, ref sMarkupPercent);

            PayCodeId = (System.String) sPayCodeId;
            PayCodeDescription = (System.String) sPayCodeDescription;
            PayCodeUofM = (System.String) sPayCodeUofM;
            // Editable and MarkupPercent are built from Field values and so are never null: if the
            // script leaves those slots alone the caller gets false and 0.
            Editable = new System.Nullable<System.Boolean>((System.Boolean) sEditable);
            MarkupPercent = new System.Nullable<System.Int32>((System.Int32) sMarkupPercent);

            return returnValue;
        }
    }
}
