/*
 * Exposes the dictionary function OpenFormNote through one shared object, with a bool result, two
 * string inputs and a short passed by reference in both directions. The field-based Invoke builds
 * a four-slot Argument array, runs the script, and copies both the short and the bool back. The
 * plain-typed overload converts its arguments to fields, calls the field-based version and writes
 * the short back to the caller's variable. Event handlers see each call through InvokeEventArgs,
 * where changes to result and inoutParam3 are also written to the underlying arguments.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class OpenFormNoteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static OpenFormNoteFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Before-handlers run ahead of the script and after-handlers once it has finished; both
        /// kinds are removed through the same base-class call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        private OpenFormNoteFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name every time it is read, so the function must exist in the dictionary
            // at call time.
            get { return root.Dictionary.Functions["OpenFormNote"]; }
        }

        [System.CLSCompliant(false)]
        public static OpenFormNoteFunction _Instance {
            get {
                // The first read creates the instance, and all later reads share it along with its
                // UserProperties.
                if ((instance == null)) {
                    instance = new OpenFormNoteFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read; every later read returns the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast relies on the handler having been added through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> NoteId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DisplayName, ref Microsoft.Dexterity.Bridge.Field<short> NoteIcon) {
            // Slot 0 is the bool result, followed by NoteId, DisplayName and NoteIcon in slots 1
            // to 3.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = false;
            Arguments[0] = this.PrimitiveToArgument(ReturnValue);
            Arguments[1] = this.PrimitiveToArgument(NoteId);
            Arguments[2] = this.PrimitiveToArgument(DisplayName);
            // NoteIcon goes in as a writable field so the script can change it; slot 3 holds the
            // new value afterwards.
            Arguments[3] = this.PrimitiveToArgument(NoteIcon);
            this.WrappedScript.Invoke(Arguments);
            // The new icon value is copied out of slot 3 only when the field is unanchored. The
            // bool is read from slot 0 under the same rule before the return converts the field.
            if ((NoteIcon.IsAnchored == false)) {
                NoteIcon.Value = ((short)(Arguments[3].Value));
            }
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((bool)(Arguments[0].Value));
            }
            return ReturnValue;
        }
        
        public bool Invoke(string NoteId, string DisplayName, ref short NoteIcon) {
			// These casts wrap the plain values in fields so the field-based overload can do the
			// work.
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> loc_NoteId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)NoteId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> loc_DisplayName = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)DisplayName;
			Microsoft.Dexterity.Bridge.Field<Int16> loc_NoteIcon = (Microsoft.Dexterity.Bridge.Field<Int16>)NoteIcon;
			bool _Value = Invoke(loc_NoteId, loc_DisplayName, ref loc_NoteIcon);
			// Converts the updated field back to a short. Without this line, the caller's variable
			// would keep its original value.
			NoteIcon = loc_NoteIcon;
			return _Value;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Status;

            private string _NoteId;

            private string _DisplayName;

            private short _NoteIcon;
            
            /// <summary>
            /// Parameters come without the return slot: NoteId is args[0], DisplayName is args[1]
            /// and NoteIcon is args[2], each one index lower than in Invoke. A null status or icon
            /// value makes Convert.ChangeType throw, because both are value types.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Status = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._NoteId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DisplayName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._NoteIcon = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._Status;
                }
                set {
                    // Also written to the shared return argument, so a handler can change the
                    // status that Invoke returns.
                    this._Status = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._NoteId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._DisplayName;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return this._NoteIcon;
                }
                set {
                    // Writes through to args[2], the NoteIcon argument, so the handler's change is
                    // carried in the call's arguments and is not kept only in this object.
                    this._NoteIcon = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
