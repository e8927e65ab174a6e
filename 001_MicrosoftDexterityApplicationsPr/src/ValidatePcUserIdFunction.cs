namespace Microsoft.Dexterity.Applications.ProjectCostDictionary  {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    ///Function object for function 'ValidatePCUserID'.
    ///</summary>
    public class ValidatePcUserIdFunction : FunctionBase {
        /// <summary>Delegate definition for 'InvokeEvent'.</summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        ///<summary>
        ///Event arguments for InvokeEvent.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Each field caches one value of the hooked call; a setter writes both this copy and
            /// the underlying argument, so the two stay in step.
            /// </summary>
            private System.Boolean _ValidateUserId;
            private System.String _UserId;
            private System.String _UserName;
            private System.Boolean _UserAssignedToCompany;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // In the event arguments the return value is passed apart from args, so args[0]
                // here is the first parameter, unlike the args array built in Invoke, where slot 0
                // holds the return value.
                _ValidateUserId = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _UserId = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
                _UserName = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
                _UserAssignedToCompany = (System.Boolean) Convert.ChangeType(args[2].Value, typeof(System.Boolean));
            }

            public virtual System.Boolean result {
                get {
                    return _ValidateUserId;
                }
                set {
                    _ValidateUserId = value;
                    // Writing the underlying return argument is what lets a handler change the
                    // value the caller gets back; changing only the field would be lost.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inoutParam1 {
                get {
                    return _UserId;
                }
                set {
                    _UserId = value;
                    // Index 0 here matches args[1] in Invoke, because the event's argument list
                    // does not include the return slot.
                    _arguments[0].Value = value;
                }
            }
            public virtual System.String outOptionalParam2 {
                get {
                    return _UserName;
                }
                set {
                    _UserName = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual System.Boolean outOptionalParam3 {
                get {
                    return _UserAssignedToCompany;
                }
                set {
                    _UserAssignedToCompany = value;
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// The singleton is created lazily with no locking, so two threads that read it first at
        /// the same moment may each build an instance.
        /// </summary>
        private static ValidatePcUserIdFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        ///<summary>
        /// Occurs immediately before the original body of the function is called, allowing you to supplement or supplant the function's processing, to inspect or modify arguments, or to set the value returned by the function.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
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

        private ValidatePcUserIdFunction() { }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ValidatePCUserID"];
            }
        }
        /// <summary>Singleton accessor for 'ValidatePCUserID' function.</summary>
        [CLSCompliant(false)]
        public static ValidatePcUserIdFunction _Instance {
            get {
                // The constructor is private, so this is the only way to get an instance.
                if (instance == null) instance = new ValidatePcUserIdFunction();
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
        /// <summary>Invokes the 'ValidatePCUserID' function.</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public System.Boolean Invoke(ref Field<string> UserId, [Optional] ref Field<System.String> UserName, [Optional] ref Field<System.Boolean> UserAssignedToCompany) {
            // Four slots: slot 0 for the return value, then the three parameters in the order the
            // wrapped function declares them.
            Argument[] args = new Argument[4];
            Field<System.Boolean> returnValue = false;

            args[0] = PrimitiveToArgument((FieldReadOnly<System.Boolean>) returnValue);
            args[1] = PrimitiveToArgument((FieldReadOnly<System.String>) UserId);
            args[2] = PrimitiveToArgument((FieldReadOnly<System.String>) UserName);
            args[3] = PrimitiveToArgument((FieldReadOnly<System.Boolean>) UserAssignedToCompany);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Results are copied back only into fields that are not anchored; an anchored field is
            // bound elsewhere and is left as it is.
            if (!UserAssignedToCompany.IsAnchored) UserAssignedToCompany.Value = (System.Boolean) args[3].Value;
            if (!UserName.IsAnchored) UserName.Value = (System.String) args[2].Value;
            if (!UserId.IsAnchored) UserId.Value = (System.String) args[1].Value;
            if (!returnValue.IsAnchored) returnValue.Value = (System.Boolean) args[0].Value;
            return (System.Boolean) returnValue;
        }
        public System.Boolean Invoke(ref System.String UserId, [Optional] out System.String UserName, [Optional] out System.Nullable<System.Boolean> UserAssignedToCompany) {

            Field<string> sUserId = UserId;
            Field<System.String> sUserName = string.Empty;
            // The optional field starts as false so the call always has a slot to fill; the nullable
            // result is still built by casting it after the call, so it holds a value whenever the
            // call filled that slot.
            Field<System.Boolean> sUserAssignedToCompany = false;

            System.Boolean returnValue = Invoke(ref sUserId, ref sUserName, ref sUserAssignedToCompany);

            UserId = (System.String) sUserId;
            UserName = (System.String) sUserName;
            // The cast runs after the call; if the slot was never filled, this cast is where a
            // failure would show up.
            UserAssignedToCompany = new System.Nullable<System.Boolean>((System.Boolean) sUserAssignedToCompany);

            return returnValue;
        }
    }
}
