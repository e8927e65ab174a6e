/*
 * Lets .NET code call the Dexterity procedure pcCreatePM_Fill, which takes an in/out status and
 * eleven input-only values, through a lazily created singleton. Invoke packs twelve argument slots
 * in a fixed order: status, batch ID, transaction type, node level, node number, vendor ID,
 * document-number restriction flag, document number, begin date, end date, parent-only flag and
 * hide-in-use flag. It then runs the script and copies back only the status. Before and after
 * handlers read the same slots through InvokeEventArgs, where inParamN maps to slot N-1 and only
 * inoutParam1 can be written. The plain-value overload wraps each argument in a Field type and
 * delegates to the Field-based overload.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class PcCreatePmFillProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then reused for every later call.
        /// </summary>
        private static PcCreatePmFillProcedure instance;

        #region Constructors

        private PcCreatePmFillProcedure() {
        }

        #endregion

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read of this property, not held in a
            // field.
            get { return root.Dictionary.Procedures["pcCreatePM_Fill"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcCreatePmFillProcedure _Instance
        {
            get
            {
                if ( instance == null )
                {
                    // The instance is built lazily, so event subscriptions and UserProperties
                    // belong to this one object.
                    instance = new PcCreatePmFillProcedure();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                if ( userProperties == null )
                {
                    // The same dictionary is returned on every read after the first.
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
                if( documentation == null )
                {
                    // Returns an empty string instead of null when nothing has been set.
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
            // The before handler is registered with AttachType.Before and the after handler with
            // AttachType.After; removal passes only the delegate.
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
            // The cast assumes the base class passes only InvokeEventHandler delegates; any other
            // type throws InvalidCastException.
            InvokeEventHandler handler_ = (InvokeEventHandler) handler;
            // Each handler call gets a new InvokeEventArgs built from the current argument array.
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Contains arguments passed to the script which can be read or changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private String _ProcessBatchId;
            private Int16 _TransactionType;
            private Int16 _NodeLevel;
            private Int32 _NodeNumber;
            private String _VendorId;
            private Boolean _VendorDocumentNumberRestrict;
            private String _VendorDocumentNumber;
            private DateTime _DateBegin;
            private DateTime _DateEnd;
            private Boolean _ParentNodesOnly;
            private Boolean _HideInUse;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted once into a typed cache. For example, slot 4 becomes an
                // Int32 node number and slot 6 becomes a Boolean restriction flag. A string slot
                // holding null stays null. A null in a value-type slot makes Convert.ChangeType
                // throw InvalidCastException before any handler runs.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _ProcessBatchId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _TransactionType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _NodeLevel = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _NodeNumber = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _VendorId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                _VendorDocumentNumberRestrict = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                _VendorDocumentNumber = (String)Convert.ChangeType(args[7].Value, typeof(String));
                _DateBegin = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                _DateEnd = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
                _ParentNodesOnly = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                _HideInUse = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
            }

            /// <summary>
            /// Sproc Status.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    // Writing here also updates argument slot 0, which is the only slot a handler
                    // can change.
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// The input properties have getters only and return the values cached in the
            /// constructor. inParam2 is slot 1, and the pattern runs up to inParam12, which is slot
            /// 11.
            /// </summary>
            public virtual String inParam2
            {
                get { return _ProcessBatchId; }
            }
            public virtual Int16 inParam3
            {
                get { return _TransactionType; }
            }
            public virtual Int16 inParam4
            {
                get { return _NodeLevel; }
            }
            public virtual Int32 inParam5
            {
                get { return _NodeNumber; }
            }
            public virtual String inParam6
            {
                get { return _VendorId; }
            }
            public virtual Boolean inParam7
            {
                get { return _VendorDocumentNumberRestrict; }
            }
            public virtual String inParam8
            {
                get { return _VendorDocumentNumber; }
            }
            public virtual DateTime inParam9
            {
                get { return _DateBegin; }
            }
            public virtual DateTime inParam10
            {
                get { return _DateEnd; }
            }
            public virtual Boolean inParam11
            {
                get { return _ParentNodesOnly; }
            }
            public virtual Boolean inParam12
            {
                get { return _HideInUse; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Invoke Method
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<String> ProcessBatchId, FieldReadOnly<Int16> TransactionType, FieldReadOnly<Int16> NodeLevel, FieldReadOnly<Int32> NodeNumber, FieldReadOnly<String> VendorId, FieldReadOnly<Boolean> VendorDocumentNumberRestrict, FieldReadOnly<String> VendorDocumentNumber, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<Boolean> ParentNodesOnly, FieldReadOnly<Boolean> HideInUse)
        {
            // The array holds exactly twelve slots. Adding or reordering a parameter means
            // changing this size, every index below, the constructor indices and both Invoke
            // signatures together.
            Argument[] _args = new Argument[12];
            _args[0] = PrimitiveToArgument(SprocStatus);
            _args[1] = PrimitiveToArgument(ProcessBatchId);
            _args[2] = PrimitiveToArgument(TransactionType);
            _args[3] = PrimitiveToArgument(NodeLevel);
            _args[4] = PrimitiveToArgument(NodeNumber);
            _args[5] = PrimitiveToArgument(VendorId);
            _args[6] = PrimitiveToArgument(VendorDocumentNumberRestrict);
            _args[7] = PrimitiveToArgument(VendorDocumentNumber);
            _args[8] = PrimitiveToArgument(DateBegin);
            _args[9] = PrimitiveToArgument(DateEnd);
            _args[10] = PrimitiveToArgument(ParentNodesOnly);
            _args[11] = PrimitiveToArgument(HideInUse);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Only the status is copied back, and only when the field is not anchored. The eleven
            // inputs are never read back from the array.
            if ( !SprocStatus.IsAnchored ) { SprocStatus.Value = (Int32)_args[0].Value; }
        }
        #endregion

        #region Advanced Invoke Method
        public void Invoke(ref Int32 SprocStatus, String ProcessBatchId, Int16 TransactionType, Int16 NodeLevel, Int32 NodeNumber, String VendorId, Boolean VendorDocumentNumberRestrict, String VendorDocumentNumber, DateTime DateBegin, DateTime DateEnd, Boolean ParentNodesOnly, Boolean HideInUse)
        {
            // Each plain value is converted implicitly into its Field type. Only the status is
            // copied back into the caller's variable after the call.
            Field<Int32> _SprocStatus = SprocStatus;
            FieldReadOnly<String> _ProcessBatchId = ProcessBatchId;
            FieldReadOnly<Int16> _TransactionType = TransactionType;
            FieldReadOnly<Int16> _NodeLevel = NodeLevel;
            FieldReadOnly<Int32> _NodeNumber = NodeNumber;
            FieldReadOnly<String> _VendorId = VendorId;
            FieldReadOnly<Boolean> _VendorDocumentNumberRestrict = VendorDocumentNumberRestrict;
            FieldReadOnly<String> _VendorDocumentNumber = VendorDocumentNumber;
            FieldReadOnly<DateTime> _DateBegin = DateBegin;
            FieldReadOnly<DateTime> _DateEnd = DateEnd;
            FieldReadOnly<Boolean> _ParentNodesOnly = ParentNodesOnly;
            FieldReadOnly<Boolean> _HideInUse = HideInUse;
            Invoke(ref _SprocStatus, _ProcessBatchId, _TransactionType, _NodeLevel, _NodeNumber, _VendorId, _VendorDocumentNumberRestrict, _VendorDocumentNumber, _DateBegin, _DateEnd, _ParentNodesOnly, _HideInUse);
            SprocStatus = _SprocStatus;
        }
        #endregion
    }
}
