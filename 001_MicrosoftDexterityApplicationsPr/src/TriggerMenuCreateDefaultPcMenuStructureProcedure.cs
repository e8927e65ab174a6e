/*
 * Wraps a two-parameter procedure script, found by name in root.Dictionary.Procedures, as a lazily
 * created singleton through which callers run it or attach handlers before or after it. Invoke
 * packs a short and a bool into a two-slot argument array in a fixed order and hands it to the
 * script. When a handler is called, FireInvokeEvent builds an InvokeEventArgs that reads the same
 * two slots back as typed, read-only values. The slot order in Invoke and in the InvokeEventArgs
 * constructor has to stay the same, or handlers would see the values swapped or fail to convert.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    public class TriggerMenuCreateDefaultPcMenuStructureProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor means nothing else can construct the class.
        /// </summary>
        private static TriggerMenuCreateDefaultPcMenuStructureProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Fired before this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fired after this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMenuCreateDefaultPcMenuStructureProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read rather than held in a field.
                return root.Dictionary.Procedures["Trigger_Menu_CreateDefaultPCMenuStructure"];
            }
        }
        
        /// <summary>
        ///Locate the singleton instance of this Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerMenuCreateDefaultPcMenuStructureProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMenuCreateDefaultPcMenuStructureProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Dictionary of user-defined properties.
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _DictionaryUserProperties = new Dictionary<string, string>();
                    this.userProperties = _DictionaryUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string for this procedure.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler delegateTypedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so the conversions in its
            // constructor run once per handler.
            delegateTypedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invoke this Procedure.
        ///</summary>
        /// <param name="LoadMode">Read-only FieldReadOnly<Int16></param>
        /// <param name="FShowProgress">Read-only FieldReadOnly<Boolean></param>
        public void Invoke(FieldReadOnly<short> LoadMode, [Optional()] FieldReadOnly<bool> FShowProgress) {
            // Slot 0 carries LoadMode and slot 1 FShowProgress.
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument<short>(LoadMode);
            args[1] = this.PrimitiveToArgument<bool>(FShowProgress);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides a strongly-typed interface to the event arguments associated with this procedure.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LoadMode;
            
            private bool _FShowProgress;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts rather than unboxes, so a numeric value of another
                // type is accepted as long as it fits. For example, 40000 is outside the short
                // range of -32768 to 32767 and throws OverflowException.
                _LoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _FShowProgress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Only a getter is exposed, so handlers can read but not change either input.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._LoadMode;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._FShowProgress;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
