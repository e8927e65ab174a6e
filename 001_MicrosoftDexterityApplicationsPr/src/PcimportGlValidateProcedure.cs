/*
 * Lets .NET code call the pcimportGL_Validate procedure and hook into it. Invoke puts five values
 * into an Argument array in the script's parameter order, runs the script, and copies the two
 * in-out results back to the caller. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with their timing. The base class later passes
 * each one to FireInvokeEvent, which gives it an InvokeEventArgs built from the argument array.
 * The single object from _Instance holds every subscription and the UserProperties dictionary.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// procedure for source document pcimportGL_Validate
    /// </summary>
    public class PcimportGlValidateProcedure : ProcedureBase
    {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This is the only instance, created on the first read of _Instance. The private
        /// constructor keeps every subscription and property on this one object.
        /// </summary>
        private static PcimportGlValidateProcedure instance;

        private PcimportGlValidateProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on each access rather than cached, so the
                // string must match the procedure's name exactly.
                return root.Dictionary.Procedures["pcimportGL_Validate"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static PcimportGlValidateProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcimportGlValidateProcedure();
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
                // Handlers added here are registered with AttachType.Before. Removal takes no
                // timing, so the same call detaches a handler from either event.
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
                // Never returns null: the first read stores an empty dictionary, and later reads
                // return that same shared object.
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
                // A null value becomes an empty string, so callers never receive null.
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
            // two events. Each call builds a new InvokeEventArgs from args.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// called to invoke the original source document
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<string> UserId, FieldReadOnly<short> DecimalPlaces, ref Field<string> Status)
        {
            // Slot order must follow the script's parameters: 0 SprocStatus, 1 BatchId, 2 UserId,
            // 3 DecimalPlaces, 4 Status.
            var args = new Argument[5];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(BatchId);
            args[2] = this.PrimitiveToArgument(UserId);
            args[3] = this.PrimitiveToArgument(DecimalPlaces);
            args[4] = this.PrimitiveToArgument(Status);
            this.WrappedScript.Invoke(args);
            // Only in-out slots 4 and 0 are read back, and each is copied only into a field that
            // is not anchored. The direct casts need a string in slot 4 and an int in slot 0.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((string)(args[4].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        public void Invoke(ref int SprocStatus, string BatchId, string UserId, short DecimalPlaces, ref string Status)
        {
            // Wraps the plain values as fields, calls the field overload, then unwraps the two
            // in-out fields. For example, if slot 0 holds 2 after the run, SprocStatus comes back
            // as 2.
            var typedSprocStatus = ((Field<int>)(SprocStatus));
            var typedBatchId = ((FieldReadOnly<string>)(BatchId));
            var typedUserId = ((FieldReadOnly<string>)(UserId));
            var typedDecimalPlaces = ((FieldReadOnly<short>)(DecimalPlaces));
            var typedStatus = ((Field<string>)(Status));
            this.Invoke(ref typedSprocStatus, typedBatchId, typedUserId, typedDecimalPlaces, ref typedStatus);
            SprocStatus = ((int)(typedSprocStatus));
            Status = ((string)(typedStatus));
        }
        
        /// <summary>
        /// Handed to each handler. The getters return values captured at construction, and only the
        /// in-out properties have setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private string _UserId;
            private short _DecimalPlaces;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if a slot cannot be converted, for example when the
                // int or short slot holds null.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._UserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._DecimalPlaces = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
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
                    // Writes through to argument slot 0 as well as to the cached copy. Setting 7
                    // makes both this getter and _arguments[0].Value give 7.
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can read BatchId but cannot replace it through
            /// these args.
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
                    return this._DecimalPlaces;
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
