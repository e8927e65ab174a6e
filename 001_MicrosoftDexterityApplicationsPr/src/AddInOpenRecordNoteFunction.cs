/*
 * Wraps the dictionary function AddIn_OpenRecordNote in one shared object, so .NET code can call
 * it and attach handlers that run before or after it. Invoke packs a boolean return slot, the
 * in/out NoteIndex and the input NoteId into an Argument array and runs the wrapped script. It
 * then copies NoteIndex and the result back out of that array. FireInvokeEvent turns a stored
 * handler and the raw arguments into a typed InvokeEventArgs, and that object's setters write into
 * the underlying argument and return slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AddInOpenRecordNoteFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance creates it; nothing in this class resets it.
        /// </summary>
        private static AddInOpenRecordNoteFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private AddInOpenRecordNoteFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than cached, so each Invoke performs this
                // lookup again.
                return root.Dictionary.Functions["AddIn_OpenRecordNote"];
            }
        }
        
        [CLSCompliant(false)]
        public static AddInOpenRecordNoteFunction _Instance
        {
            get
            {
                // On the first read this builds the object; every later read returns that same
                // one.
                if ((instance == null))
                {
                    instance = new AddInOpenRecordNoteFunction();
                }
                return AddInOpenRecordNoteFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and reused afterwards, so entries a caller adds stay
                // on the shared instance.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns documentation another value, so this getter
                // returns an empty string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The attach type is the only difference between this event and
                // InvokeAfterOriginal; both register through AddEventHandler.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so a delegate added through either of
            // them matches this cast.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> NoteIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NoteId)
        {
            // There are three slots: 0 holds the boolean return value, 1 the in/out NoteIndex and
            // 2 NoteId.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> functionReturn = false;
            arguments[0] = this.PrimitiveToArgument<bool>(functionReturn);
            arguments[1] = this.PrimitiveToArgument<decimal>(NoteIndex);
            arguments[2] = this.PrimitiveToArgument<string>(NoteId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The NoteIndex slot is copied into the caller's field only when that field is not
            // anchored; an anchored field is left as it was.
            if ((NoteIndex.IsAnchored == false))
            {
                NoteIndex.Value = ((decimal)(arguments[1].Value));
            }
            // The result is read from slot 0 under the same rule, and the Field is converted
            // implicitly to bool on return.
            if ((functionReturn.IsAnchored == false))
            {
                functionReturn.Value = ((bool)(arguments[0].Value));
            }
            return functionReturn;
        }
        
        /// <summary>
        /// This overload takes plain values. It wraps them in fields, calls the Field overload and
        /// copies the possibly changed NoteIndex back. For example, passing 5 when the script
        /// leaves 7 in slot 1 gives NoteIndex 7, provided the local field was not anchored.
        /// </summary>
        public bool Invoke(ref decimal NoteIndex, string NoteId)
        {
            Microsoft.Dexterity.Bridge.Field<decimal> local = NoteIndex;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg1 = NoteId;
            bool retVal = Invoke(ref local, arg1);
            NoteIndex = local;
            return retVal;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _FunctionReturn;
            
            private decimal _NoteIndex;
            
            private string _NoteId;
            
            /// <summary>
            /// The return value comes from returnValue and the parameters from args starting at 0,
            /// so args[0] is NoteIndex and args[1] is NoteId. In Invoke's array those sit at 1 and
            /// 2. Convert.ChangeType coerces each raw value to the declared type.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._NoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._NoteId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._FunctionReturn;
                }
                set
                {
                    // Updates both the cached copy and the underlying return slot, so anything
                    // that reads that slot afterwards sees the handler's value.
                    this._FunctionReturn = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual decimal inoutParam1
            {
                get
                {
                    return this._NoteIndex;
                }
                set
                {
                    // Writes through to _arguments[0], the same position the constructor read
                    // NoteIndex from.
                    this._NoteIndex = value;
                    this._arguments[0].Value = ((decimal)(value));
                }
            }
            
            /// <summary>
            /// Read-only, because NoteId is an input that nothing writes back.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._NoteId;
                }
            }
        }
    }
}
