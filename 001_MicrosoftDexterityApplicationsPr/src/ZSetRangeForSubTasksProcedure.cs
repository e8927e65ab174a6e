/*
 * Exposes one procedure of the application dictionary, found by name, as a single shared .NET
 * object. Callers run it through Invoke, which packs a project id, a composite value, a short
 * level and a task table into a four-slot argument array. Handlers subscribe through two events to
 * run before or after the procedure's own code. When the base class fires a handler,
 * FireInvokeEvent unpacks that same argument array into an InvokeEventArgs with typed read-only
 * properties.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    #endregion

    /// <summary>
    /// The constructor is private, so _Instance is the only way to get an object of this class.
    /// </summary>
    public class ZSetRangeForSubTasksProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared object; it stays null until _Instance is first read.
        /// </summary>
        private static ZSetRangeForSubTasksProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ZSetRangeForSubTasksProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type, so it runs ahead of the
                // procedure's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type; both events use this same call to remove a
                // handler.
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZSetRangeForSubTasksProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with the After attach type, so the handler runs once the procedure's
                // own code has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZSetRangeForSubTasksProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name on every read and caches nothing here. The string
                // must match an entry in the dictionary's procedure collection.
                return root.Dictionary.Procedures["zSetRangeForSubTasks"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZSetRangeForSubTasksProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new ZSetRangeForSubTasksProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then kept. Entries that
                // callers add therefore persist on the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in the class assigns another value, so every reader gets the empty
                // string set here.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the base passes a delegate of any other
            // type. A new InvokeEventArgs is built from the argument array for each handler call.
            ZSetRangeForSubTasksProcedure.InvokeEventHandler typedHandler = ((ZSetRangeForSubTasksProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ZSetRangeForSubTasksProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LProjectId, ZHcCompositeReadOnly LHc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LTaskLevel, PcTaskMasterTable PcTaskMaster) {
            // Slots 0 to 3 must follow the procedure's parameter order, because InvokeEventArgs
            // reads the same indexes back.
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[4];
            parameters[0] = this.PrimitiveToArgument(LProjectId);
            // The composite converts itself. The two primitive fields go through
            // PrimitiveToArgument, and the table goes through Table.ToArgument.
            parameters[1] = LHc.ToArgument();
            parameters[2] = this.PrimitiveToArgument(LTaskLevel);
            parameters[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTaskMaster);
            // Runs the procedure with InvokeOptions.None; nothing is returned to the caller.
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _LProjectId;
            
            private ZHcCompositeReadOnly _LHc;
            
            private short _LTaskLevel;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns whatever value slot 0 holds into a string.
                this._LProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 must hold a ComponentValueCollection, or this cast throws
                // InvalidCastException.
                this._LHc = new ZHcCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                // Converting to short throws OverflowException for values outside -32768 to 32767.
                // For example, an int of 40000 in slot 2 fails here.
                this._LTaskLevel = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // Gets the table object for the reference in slot 3 through Clone on the shared
                // PcTaskMasterTable instance.
                this._PcTaskMaster = PcTaskMasterTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// Each property returns the field set in the constructor; nothing reassigns these
            /// fields later.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LProjectId;
                }
            }
            
            public virtual ZHcCompositeReadOnly inParam2 {
                get {
                    return this._LHc;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._LTaskLevel;
                }
            }
            
            public virtual PcTaskMasterTable inoutParam4 {
                get {
                    return this._PcTaskMaster;
                }
            }
        }
        
        /// <summary>
        /// The sender is the shared procedure object, passed as this in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZSetRangeForSubTasksProcedure.InvokeEventArgs e);
    }
}
