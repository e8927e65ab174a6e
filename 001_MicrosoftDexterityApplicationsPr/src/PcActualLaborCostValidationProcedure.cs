/*
 * Lets .NET code call the Dexterity procedure pcActualLaborCostValidation, which takes an in/out
 * status and two input dates, through a lazily created singleton. Invoke puts the arguments at
 * positions 0 to 2 in the order status, begin date, end date, runs the script, and copies back
 * only the status. Before and after handlers receive those positions through InvokeEventArgs. In
 * InvokeEventArgs, inoutParam1 can be written, and the two dates, exposed as inParam2 and
 * inParam3, are read-only. The plain-value Invoke overload converts its arguments to Field types
 * and delegates to the Field-based overload.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class PcActualLaborCostValidationProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; the same object is returned after that.
        /// </summary>
        private static PcActualLaborCostValidationProcedure instance;

        #region Constructors

        private PcActualLaborCostValidationProcedure() {
        }

        #endregion

        protected override Script WrappedScript
        {
            // The procedure is resolved by name each time this property is read.
            get { return root.Dictionary.Procedures["pcActualLaborCostValidation"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcActualLaborCostValidationProcedure _Instance
        {
            get
            {
                if ( instance == null )
                {
                    instance = new PcActualLaborCostValidationProcedure();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // The dictionary is created on the first read; all later reads share it.
                if ( userProperties == null )
                {
                    userProperties = new Dictionary<String, String>();
                }
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                // An unset value reads as an empty string.
                if( documentation == null )
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #region Event Handling

        /// <summary>
        /// Occurs before the original, non-extended version of the script is invoked. Cancelable.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original, non-extended version of the script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Notifies event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler receives a new InvokeEventArgs built from the arguments of the current
            // call.
            InvokeEventHandler handler_ = (InvokeEventHandler) handler;
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Contains arguments passed to the script which can be read or changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private DateTime _BeginDate;
            private DateTime _EndDate;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The positions here must match the slots filled in Invoke: 0 is the status, 1 the
                // begin date and 2 the end date. Convert.ChangeType throws if a value cannot
                // become the target type.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _BeginDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                _EndDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
            }

            /// <summary>
            /// Sproc Status.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    // The setter writes through to argument slot 0 so the script sees the new
                    // status; the date properties have no setter, so handlers can only read them.
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual DateTime inParam2
            {
                get { return _BeginDate; }
            }
            public virtual DateTime inParam3
            {
                get { return _EndDate; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Invoke Method
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<DateTime> BeginDate, FieldReadOnly<DateTime> EndDate)
        {
            // The array length must equal the procedure's parameter count, here 3.
            Argument[] _args = new Argument[3];
            _args[0] = PrimitiveToArgument(SprocStatus);
            _args[1] = PrimitiveToArgument(BeginDate);
            _args[2] = PrimitiveToArgument(EndDate);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Only the status is copied back, and only when the field is not anchored; the dates
            // are passed in and never read again.
            if ( !SprocStatus.IsAnchored ) { SprocStatus.Value = (Int32)_args[0].Value; }
        }
        #endregion

        #region Advanced Invoke Method
        public void Invoke(ref Int32 SprocStatus, DateTime BeginDate, DateTime EndDate)
        {
            // Each plain value is converted implicitly into its Field type. For example, passing
            // status 0 with two dates returns whatever status the script left in slot 0.
            Field<Int32> _SprocStatus = SprocStatus;
            FieldReadOnly<DateTime> _BeginDate = BeginDate;
            FieldReadOnly<DateTime> _EndDate = EndDate;
            Invoke(ref _SprocStatus, _BeginDate, _EndDate);
            SprocStatus = _SprocStatus;
        }
        #endregion
    }
}
