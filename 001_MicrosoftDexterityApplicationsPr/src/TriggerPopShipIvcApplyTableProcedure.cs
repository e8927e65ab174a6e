/*
 * Wraps the dictionary procedure Trigger_POP_ShipIvcApply_Table, which takes a table and a short
 * value, in one shared object created on first use. Invoke packs the table and the read-only field
 * into a two-element argument array in a fixed order and runs the script found by name. Handlers
 * attached through the two events receive InvokeEventArgs, whose constructor unpacks those same
 * two positions into a table object and a short.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///
    ///
    ///Parameters:
    ///PopShipIvcApply: Table
    ///Op: SY_OP
    ///
    ///
    ///Schema: Procedure_PROJECTCOST_Trigger_POP_ShipIvcApply_Table_0
    ///</summary>
    public class TriggerPopShipIvcApplyTableProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then held as the only object of this class.
        /// </summary>
        private static TriggerPopShipIvcApplyTableProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached as Before, so they run before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No attachment type is passed, so a handler from either event is removed the same
                // way.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached as After, so they run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPopShipIvcApplyTableProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by its exact dictionary name on every access.
                return root.Dictionary.Procedures["Trigger_POP_ShipIvcApply_Table"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPopShipIvcApplyTableProcedure _Instance {
            get {
                // The first read builds the object and all later reads return it, so every caller
                // shares the same subscriptions.
                if ((instance == null)) {
                    instance = new TriggerPopShipIvcApplyTableProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PopShipIvcApplyTable PopShipIvcApply, FieldReadOnly<short> Op) {
            // Index 0 must hold the table and index 1 the op value, because InvokeEventArgs reads
            // them back from those same positions. Swapping them would make its casts fail.
            Argument[] eventFieldArgs = new Argument[2];
            eventFieldArgs[0] = Table.ToArgument(PopShipIvcApply);
            eventFieldArgs[1] = PrimitiveToArgument(Op);
            this.WrappedScript.Invoke(eventFieldArgs, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PopShipIvcApplyTable _PopShipIvcApply;
            
            private short _Op;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // If args[0].Value is not a TableReferenceValue, the cast throws
                // InvalidCastException. Otherwise the shared table instance's Clone produces the
                // table object that handlers see.
                _PopShipIvcApply = PopShipIvcApplyTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType throws OverflowException for values outside the short range,
                // such as 40000, which exceeds 32767. It also throws for values that cannot be
                // converted at all.
                _Op = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Returns the table captured when these event args were built; the raw arguments are
            /// not read again.
            /// </summary>
            public virtual PopShipIvcApplyTable inoutParam1 {
                get {
                    return _PopShipIvcApply;
                }
            }
            
            /// <summary>
            /// Returns the short captured at construction, so the range check above has already
            /// passed.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _Op;
                }
            }
        }

        /// <summary>
        /// The event handler used by the InvokeBeforeOriginal and InvokeAfterOriginal event handlers of the TriggerPopShipIvcApplyTableProcedure.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
