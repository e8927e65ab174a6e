namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps pcoFillPoolRateMaster. It takes a rate ID and returns only a status.
    /// </summary>
    public class PcoFillPoolRateMasterProcedure : ProcedureBase
    {
        private static PcoFillPoolRateMasterProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Called when procedure pcoFillPoolRateMaster is invoked but before the original logic.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [System.Diagnostics.DebuggerStepThrough()]
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Called when procedure pcoFillPoolRateMaster is invoked but after the original logic.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            [System.Diagnostics.DebuggerStepThrough()]
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A private constructor means the only way to get an instance is through _Instance.
        /// </summary>
        private PcoFillPoolRateMasterProcedure()
        {
        }

        /// <summary>
        /// Gets the Bridge script that this procedure object wraps. From this script you
        /// can attach new event handlers (C# delegates or Dynamics rules).
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcoFillPoolRateMaster"];
            }
        }

        /// <summary>
        /// This is a singleton.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcoFillPoolRateMasterProcedure _Instance
        {
            get
            {
                // No lock here. Concurrent first reads may construct separate instances, each
                // registering its own handlers.
                if ((instance == null))
                {
                    instance = new PcoFillPoolRateMasterProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets user-provided properties defind in Bridge for the procedure pcoFillPoolRateMaster.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is never populated in this class.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation defind in Bridge for the method invoke of the procedure pcoFillPoolRateMaster.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null when no documentation is set.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(
            ref Field<int> SprocStatus
            , FieldReadOnly<string> RateId
            )
        {
            // Index 0 holds the status and index 1 the rate ID. InvokeEventArgs reads the same
            // positions.
            Argument[] _args = new Argument[2];
            _args[0] = this.PrimitiveToArgument<int>(SprocStatus);
            _args[1] = this.PrimitiveToArgument<string>(RateId);
            // Attached before and after handlers run during this call and can change the status
            // argument.
            this.WrappedScript.Invoke(_args);
            // The status is written back only when the field is not anchored to a window or table
            // field. The rate ID is input only.
            if (!SprocStatus.IsAnchored)
            {
                SprocStatus.Value = ((int)(_args[0].Value));
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(
            ref int SprocStatus
            , string RateId
            )
        {
            // Unanchored conversion ensures the ref status always receives the result.
            Field<int> _SprocStatus = SprocStatus;
            FieldReadOnly<string> _RateId = RateId;
            this.Invoke(ref _SprocStatus, _RateId);
            SprocStatus = ((int)(_SprocStatus));
        }

        /// <summary>
        /// Provides arguments for the InvokeBeforeOriginal and
        /// InvokeAfterOriginal events of pcoFillPoolRateMaster.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _RateId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // A null or non-integer status value makes ChangeType throw before the handler
                // runs.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._RateId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                // Writing this pushes the new status into the live argument, which overrides what
                // the caller receives.
                set
                {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The rate ID is exposed read-only. Handlers cannot redirect which rate is processed.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._RateId;
                }
            }
        }

        /// <summary>
        /// Represents the delegate that is called before or after the procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
