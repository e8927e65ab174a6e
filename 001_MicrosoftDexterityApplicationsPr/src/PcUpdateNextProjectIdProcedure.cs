/*
 * Wraps the Dexterity procedure pcUpdateNextProjectID so .NET code can call it and hook its
 * execution through the bridge. One lazily created instance exposes before and after events and
 * two Invoke overloads. Invoke packs SprocStatus, NewSuffixNumber and ProjectPrefix into argument
 * slots 0, 1 and 2, runs the wrapped script, then copies each slot back into its field. Event
 * handlers get an InvokeEventArgs built over the bridge's argument array, and its setters write
 * into that array, so the three slot indexes must stay in the same order everywhere in this class.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The pcUpdateNextProjectID procedure.
    ///</summary>
    public class PcUpdateNextProjectIdProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read and is reused after
        /// that, because the private constructor leaves that getter as the only way to get an
        /// object.
        /// </summary>
        private static PcUpdateNextProjectIdProcedure instance;
        
        /// <summary>
        /// Shared signature of both events; FireInvokeEvent passes this wrapper as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Prevents a default instance of the PcUpdateNextProjectIdProcedure class from being created.
        ///</summary>
        private PcUpdateNextProjectIdProcedure() {
        }
        
        /// <summary>
        ///Invoked before the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before is the only thing that sets this event apart from
                // InvokeAfterOriginal; both hand the same delegate type to the base class.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Invoked after the procedure is called.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Gets the original Dexterity procedure.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every read rather than cached, so the
                // string must match the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["pcUpdateNextProjectID"];
            }
        }
        
        /// <summary>
        ///Gets the default instance of the PcUpdateNextProjectIdProcedure class.
        ///</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcUpdateNextProjectIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcUpdateNextProjectIdProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand so the property never returns null; entries callers add stay
                // for the life of the single instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                // Null becomes an empty string on first read; no member here assigns any other
                // text.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Invokes an event using the specified arguments.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeBeforeOriginal and InvokeAfterOriginal register handlers here, so the
            // cast to this class's handler type matches them; each firing builds new event args
            // over the same argument array.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Provides data for InvokeBeforeOriginal and InvokeAfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Slot 0 is SprocStatus; the setter updates both the cached copy and the argument, so
            /// the getter and the array agree after a handler changes it.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual int inoutParam2 {
                get {
                    return this._NewSuffixNumber;
                }
                set {
                    this._NewSuffixNumber = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual string inoutParam3 {
                get {
                    return this._ProjectPrefix;
                }
                set {
                    this._ProjectPrefix = value;
                    this._arguments[2].Value = value;
                }
            }

            private int _SprocStatus;

            private int _NewSuffixNumber;

            private string _ProjectPrefix;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns whatever boxed value the slot holds into an int, for
                // example a boxed short 3 becomes 3; a null or non-numeric value throws instead.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._NewSuffixNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // For the string slot a null value comes through as null rather than throwing.
                this._ProjectPrefix = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
        }
            
        /// <summary>
        ///Invokes the original Dexterity procedure with the specified arguments.
        ///</summary>
        public void Invoke(ref Field<int> SprocStatus, ref Field<int> NewSuffixNumber, ref Field<string> ProjectPrefix)
        {
            // Slot order must match the procedure's parameters: status, suffix number, prefix.
            Argument[] invokeArgs = new Argument[3];
            invokeArgs[0] = this.PrimitiveToArgument(SprocStatus);
            invokeArgs[1] = this.PrimitiveToArgument(NewSuffixNumber);
            invokeArgs[2] = this.PrimitiveToArgument(ProjectPrefix);
            this.WrappedScript.Invoke(invokeArgs);
            // Only fields that are not anchored take the values the script left in the slots;
            // anchored ones keep what they held. Each slot is copied on its own, so the reverse
            // order has no effect.
            if ((!ProjectPrefix.IsAnchored)) {
                ProjectPrefix.Value = ((string)(invokeArgs[2].Value));
            }
            if ((!NewSuffixNumber.IsAnchored)) {
                NewSuffixNumber.Value = ((int)(invokeArgs[1].Value));
            }
            if ((!SprocStatus.IsAnchored)) {
                SprocStatus.Value = ((int)(invokeArgs[0].Value));
            }
        }

        public void Invoke(ref int SprocStatus, ref int NewSuffixNumber, ref string ProjectPrefix) {
            // Plain values go through Field's implicit conversions, the field overload does the
            // call, and the ref parameters receive the fields' values afterwards.
            Field<int> sprocStatus_field = SprocStatus;
            Field<int> newSuffixNumber_field = NewSuffixNumber;
            Field<string> projectPrefix_field = ProjectPrefix;
            this.Invoke(ref sprocStatus_field, ref newSuffixNumber_field, ref projectPrefix_field);
            SprocStatus = sprocStatus_field;
            NewSuffixNumber = newSuffixNumber_field;
            ProjectPrefix = projectPrefix_field;
        }
    }
}
