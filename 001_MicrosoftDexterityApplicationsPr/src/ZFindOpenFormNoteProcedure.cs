namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Original VBx procedure: zFindOpenFormNote
    /// </summary>
    public class ZFindOpenFormNoteProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared wrapper, created lazily by _Instance without locking.
        /// </summary>
        private static ZFindOpenFormNoteProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for before execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for after execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ZFindOpenFormNoteProcedure() {
        }
        
        /// <summary>
        /// Original VBx procedure: zFindOpenFormNote
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access.
                return root.Dictionary.Procedures["zFindOpenFormNote"];
            }
        }
        
        
        /// <summary>
        /// Original VBx procedure: zFindOpenFormNote
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZFindOpenFormNoteProcedure _Instance {
            get {
                // Unsynchronised lazy creation: a race can produce two instances, and only one
                // keeps its handlers.
                if ((instance == null)) {
                    instance = new ZFindOpenFormNoteProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties parsed from user-defined attributes in the VBd.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty, so readers never get null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation parsed from metadata in the VBd.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to empty rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            // Handlers share the args array through new event args, so setting outParam2 or
            // outParam3 changes the results returned.
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: zFindOpenFormNote
        /// </summary>
        /// <param name="NoteIDtoFind">Parameter declared in the VBx as String: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        /// <param name="FormNoteExistsFlag">Parameter declared in the VBx as System.Boolean: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        /// <param name="FormNoteNumber">Parameter declared in the VBx as Short: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        public void Invoke(FieldReadOnly<string> NoteIDtoFind, ref Field<bool> FormNoteExistsFlag, ref Field<short> FormNoteNumber) {
            // Slot 0 is the note id to search for; slots 1 and 2 receive the found flag and the
            // note number.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(NoteIDtoFind);
            args[1] = PrimitiveToArgument(FormNoteExistsFlag);
            args[2] = PrimitiveToArgument(FormNoteNumber);
            WrappedScript.Invoke(args, 0);
            // Results are copied back only into fields that are not anchored.
            if ((FormNoteNumber.IsAnchored != true)) {
                FormNoteNumber.Value = ((short)(args[2].Value));
            }
            if ((FormNoteExistsFlag.IsAnchored != true)) {
                FormNoteExistsFlag.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: zFindOpenFormNote
        /// </summary>
        /// <param name="NoteIDtoFind">Parameter declared in the VBx as String: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        /// <param name="FormNoteExistsFlag">Parameter declared in the VBx as System.Boolean: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        /// <param name="FormNoteNumber">Parameter declared in the VBx as Short: zFindOpenFormNote (NoteIDtoFind, out FormNoteExistsFlag, out FormNoteNumber)</param>
        public void Invoke(string NoteIDtoFind, out bool FormNoteExistsFlag, out short FormNoteNumber) {
            FieldReadOnly<System.String> noteIDtoFindField = NoteIDtoFind;
            // The out parameters start as false and 0 and are sent in, so if the script leaves
            // them alone the caller gets false and 0.
            Field<System.Boolean> formNoteExistsFlagField = false;
            Field<System.Int16> formNoteNumberField = ((Int16) 0);
            this.Invoke(noteIDtoFindField, ref formNoteExistsFlagField, ref formNoteNumberField);
            FormNoteExistsFlag = ((bool)(formNoteExistsFlagField));
            FormNoteNumber = ((short)(formNoteNumberField));
        }
        
        /// <summary>
        /// Provides arguments for events that represent invoking this procedure. Use it in
        /// conjunction with the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _NoteIDtoFind;
            
            private bool _FormNoteExistsFlag;
            
            private short _FormNoteNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._NoteIDtoFind = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // ChangeType throws if a slot holds null or a value that cannot be converted to
                // bool.
                this._FormNoteExistsFlag = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._FormNoteNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Original VBx parameter: NoteIDtoFind
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._NoteIDtoFind;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: FormNoteExistsFlag
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return this._FormNoteExistsFlag;
                }
                set {
                    this._FormNoteExistsFlag = value;
                    // The setter writes through to the shared slot, so an after-handler can
                    // override the result the caller receives.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: FormNoteNumber
            /// </summary>
            public virtual short outParam3 {
                get {
                    return this._FormNoteNumber;
                }
                set {
                    this._FormNoteNumber = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for the event handler that provides
        /// arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
