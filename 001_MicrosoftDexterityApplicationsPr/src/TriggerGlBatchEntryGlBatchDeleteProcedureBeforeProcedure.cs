/*
 * Wraps one named procedure from the application dictionary so .NET code can call it and attach
 * handlers that run before or after it. Callers reach the single shared wrapper through _Instance
 * and call either Invoke overload. The plain-value overload wraps its values in Field objects,
 * calls the Field overload, and unwraps the results. The Field overload packs all eight values
 * into an Argument array in the declared order, runs the script, then copies back only the ref
 * slots 0, 6 and 7, and only into fields that are not anchored. FireInvokeEvent builds an
 * InvokeEventArgs from an argument array, so a handler reads the same slots by the same indexes.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure Trigger_GLBatchEntry_glBatchDelete_procedure_before
    ///</summary>
    public class TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object. _Instance creates it on first read, and it is the only way
        /// in because the constructor is private.
        /// </summary>
        private static TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which then creates an empty dictionary,
        /// so callers never receive null.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Nothing here ever assigns a non-empty value, so Documentation returns an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>This event fires just before the procedure executes.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers and after-handlers differ only in the AttachType passed here.
                // Removal for both events goes through the same RemoveEventHandler call, which
                // takes no attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>This event fires just after the procedure executes.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Use _Instance property.</summary>
        private TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name on every read. The string must match the dictionary's
        /// procedure name exactly because it is the key into Procedures.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_GLBatchEntry_glBatchDelete_procedure_before"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure _Instance {
            get {
                // Creates the instance on the first call; every later call returns that same
                // object.
                if ((instance == null)) {
                    instance = new TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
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
        
        /// <summary>
        /// Casts the stored delegate to this class's own handler type, so a handler of another
        /// delegate type fails here with InvalidCastException. Each call builds a fresh
        /// InvokeEventArgs from the given arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_Invoke = ((InvokeEventHandler)(handler));
            handler_Invoke(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<int> SqlSessionId, FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, FieldReadOnly<string> ProductName, FieldReadOnly<bool> ICalculateGlTaxes, ref Field<bool> NotesDeleted, ref Field<int> OSqlErrorState) {
            // Slot indexes must follow the procedure's parameter order, and InvokeEventArgs reads
            // the same indexes. Moving a parameter means changing both places.
            Argument[] parameters = new Argument[8];
            parameters[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
            parameters[1] = this.PrimitiveToArgument<int>(SqlSessionId);
            parameters[2] = this.PrimitiveToArgument<string>(BatchSource);
            parameters[3] = this.PrimitiveToArgument<string>(BatchNumber);
            parameters[4] = this.PrimitiveToArgument<string>(ProductName);
            parameters[5] = this.PrimitiveToArgument<bool>(ICalculateGlTaxes);
            parameters[6] = this.PrimitiveToArgument<bool>(NotesDeleted);
            parameters[7] = this.PrimitiveToArgument<int>(OSqlErrorState);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Write-back is skipped for anchored fields. The three checks are independent, so
            // their reverse order has no effect on the result.
            if ((OSqlErrorState.IsAnchored == false)) {
                OSqlErrorState.Value = ((int)(parameters[7].Value));
            }
            if ((NotesDeleted.IsAnchored == false)) {
                NotesDeleted.Value = ((bool)(parameters[6].Value));
            }
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((int)(parameters[0].Value));
            }
        }
        
        /// <summary>
        /// NotesDeleted and OSqlErrorState are seeded with false and 0 so that the Field overload
        /// passes defined values into slots 6 and 7. The script's results then replace those seeds.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, int SqlSessionId, string BatchSource, string BatchNumber, string ProductName, bool ICalculateGlTaxes, out bool NotesDeleted, out int OSqlErrorState) {
            Field<int> p1 = OSqlReturnStatus;
            FieldReadOnly<int> p2 = SqlSessionId;
            FieldReadOnly<string> p3 = BatchSource;
            FieldReadOnly<string> p4 = BatchNumber;
            FieldReadOnly<string> p5 = ProductName;
            FieldReadOnly<bool> p6 = ICalculateGlTaxes;
            Field<bool> p7 = false;
            Field<int> p8 = 0;
            this.Invoke(ref p1, p2, p3, p4, p5, p6, ref p7, ref p8);
            // The explicit casts unwrap the Field values after the call, turning the ref and out
            // parameters into plain results.
            OSqlReturnStatus = ((int)(p1));
            NotesDeleted = ((bool)(p7));
            OSqlErrorState = ((int)(p8));
        }
        
        /// <summary>Provides data for events</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _OSqlReturnStatus;
            
            private int _SqlSessionId;
            
            private string _BatchSource;
            
            private string _BatchNumber;
            
            private string _ProductName;
            
            private bool _ICalculateGlTaxes;
            
            private bool _NotesDeleted;
            
            private int _OSqlErrorState;
            
            /// <summary>
            /// Convert.ChangeType turns each slot into its typed copy. A null in an int or bool
            /// slot throws, while a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._SqlSessionId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._BatchSource = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._BatchNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._ProductName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ICalculateGlTaxes = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._NotesDeleted = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._OSqlErrorState = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and argument slot 0, so a handler's change
            /// reaches the argument array itself. The input properties have no setter and are
            /// read-only to handlers.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SqlSessionId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BatchSource;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._BatchNumber;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._ProductName;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._ICalculateGlTaxes;
                }
            }
            
            /// <summary>
            /// Writes go to slot 6, one less than the 7 in the property name, because the names
            /// count from 1 and the array counts from 0.
            /// </summary>
            public virtual bool outParam7 {
                get {
                    return this._NotesDeleted;
                }
                set {
                    this._NotesDeleted = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Writes go to argument slot 7 as well as the cached copy.
            /// </summary>
            public virtual int outParam8 {
                get {
                    return this._OSqlErrorState;
                }
                set {
                    this._OSqlErrorState = value;
                    this._arguments[7].Value = value;
                }
            }
        }
        
        /// <remarks>Delegate for InvokeEventHandler</remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
