/*
 * Lets .NET code call the pcimportPayables_Validate procedure and hook into it. Invoke builds a
 * five-slot Argument array in parameter order, runs the script, and copies SprocStatus and Status
 * back when their fields allow it. Subscriptions made through InvokeBeforeOriginal and
 * InvokeAfterOriginal are stored by the base class with their timing. The base class then hands
 * each subscription to FireInvokeEvent, which wraps the arguments in an InvokeEventArgs for the
 * handler. All of this state lives on the single object returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// procedure for source document pcimportPayables_Validate
    /// </summary>
    public class PcimportPayablesValidateProcedure : ProcedureBase
    {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The sole instance, created lazily by _Instance. The private constructor keeps all
        /// handlers and properties on this one object.
        /// </summary>
        private static PcimportPayablesValidateProcedure instance;

        private PcimportPayablesValidateProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name each time this is read, not cached, so the
                // string must equal the procedure's name.
                return root.Dictionary.Procedures["pcimportPayables_Validate"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static PcimportPayablesValidateProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created only when the field is still null; every later read returns this
                    // same object.
                    instance = new PcimportPayablesValidateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal passes no timing, so one call
                // detaches a handler from either event.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Never returns null: an empty dictionary is stored on the first read, and that
                // same object is returned afterwards to every caller.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> initializer = new Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null value is replaced with an empty string, so this never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// called when a subscribed event occurs
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast succeeds because only InvokeEventHandler delegates can be added through the
            // two events. A new InvokeEventArgs is made from args for each call.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// called to invoke the original source document
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<string> UserId, FieldReadOnly<short> FunctionalDecimalPlaces, ref Field<string> Status)
        {
            // Slot positions must match the script's parameters: 0 SprocStatus, 1 BatchId, 2
            // UserId, 3 FunctionalDecimalPlaces, 4 Status. Swapping slots would feed values to the
            // wrong parameters.
            var args = new Argument[5];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(BatchId);
            args[2] = this.PrimitiveToArgument(UserId);
            args[3] = this.PrimitiveToArgument(FunctionalDecimalPlaces);
            args[4] = this.PrimitiveToArgument(Status);
            this.WrappedScript.Invoke(args);
            // Only slots 4 and 0 are read back, because the other three are read-only inputs. A
            // value is copied only into a field that is not anchored, and the casts expect a
            // string and an int.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((string)(args[4].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        public void Invoke(ref int SprocStatus, string BatchId, string UserId, short FunctionalDecimalPlaces, ref string Status)
        {
            // Wraps the plain values as fields, calls the field overload, then unwraps the two
            // in-out fields into the caller's ref variables. For example, if slot 4 holds "OK"
            // afterwards, Status returns as "OK".
            var typedSprocStatus = ((Field<int>)(SprocStatus));
            var typedBatchId = ((FieldReadOnly<string>)(BatchId));
            var typedUserId = ((FieldReadOnly<string>)(UserId));
            var typedFunctionalDecimalPlaces = ((FieldReadOnly<short>)(FunctionalDecimalPlaces));
            var typedStatus = ((Field<string>)(Status));
            this.Invoke(ref typedSprocStatus, typedBatchId, typedUserId, typedFunctionalDecimalPlaces, ref typedStatus);
            SprocStatus = ((int)(typedSprocStatus));
            Status = ((string)(typedStatus));
        }
        
        /// <summary>
        /// Passed to each handler. The getters return the values captured in the constructor, and
        /// only SprocStatus and Status can be assigned.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private string _UserId;
            private short _FunctionalDecimalPlaces;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if a slot cannot be converted, for example when the
                // int or short slot holds null.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._UserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._FunctionalDecimalPlaces = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._Status = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    // Updates the cached value and argument slot 0 together. Assigning 5 makes
                    // both the getter and _arguments[0].Value give 5.
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// These inputs have no setters, so a handler can read BatchId, UserId and
            /// FunctionalDecimalPlaces but not change them here.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._UserId;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._FunctionalDecimalPlaces;
                }
            }
            
            public virtual string inoutParam5
            {
                get
                {
                    return this._Status;
                }
                set
                {
                    // Same write-through as inoutParam1, but into slot 4 (Status).
                    this._Status = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
