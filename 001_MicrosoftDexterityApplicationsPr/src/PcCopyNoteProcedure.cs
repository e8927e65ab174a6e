/*
 * Lets .NET code call the Dexterity procedure pcCopyNote, which takes an in/out status, an input
 * old note index and an in/out new note index, through a lazily created singleton. Invoke fills
 * slots 0 to 2 in that order and runs the script. It then copies slots 2 and 0 back into the
 * caller's fields. Before and after handlers see the same slots through InvokeEventArgs. There,
 * the status and the new index can be written, and the old index is read-only. The plain-value
 * overload wraps its arguments in Field types and unwraps both outputs after the call.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class PcCopyNoteProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that, it is the object every caller shares.
        /// </summary>
        private static PcCopyNoteProcedure instance;

        #region Constructors

        private PcCopyNoteProcedure() {
        }

        #endregion

        protected override Script WrappedScript
        {
            // The procedure is looked up by name each time this property is read.
            get { return root.Dictionary.Procedures["pcCopyNote"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcCopyNoteProcedure _Instance
        {
            get
            {
                if ( instance == null )
                {
                    instance = new PcCopyNoteProcedure();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // The dictionary is created once and then shared by every caller of the singleton.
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
                // Reads as an empty string when no text has been set.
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
            // The base class supplies the delegate; any type other than InvokeEventHandler fails
            // the cast.
            InvokeEventHandler handler_ = (InvokeEventHandler) handler;
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Contains arguments passed to the script which can be read or changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;
            private Decimal _OldNoteIndex;
            private Decimal _NewNoteIndex;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The values are read into cached fields once, at construction. Slot 1 is the old
                // note index and slot 2 the new one, and both are converted to Decimal.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _OldNoteIndex = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                _NewNoteIndex = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
            }

            /// <summary>
            /// Sproc Status.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Has a getter only, because the old note index is an input that handlers cannot
            /// change.
            /// </summary>
            public virtual Decimal inParam2
            {
                get { return _OldNoteIndex; }
            }
            public virtual Decimal inoutParam3
            {
                get { return _NewNoteIndex; }
                // Updates both the cache and argument slot 2, so a before handler can change the
                // new note index the script receives.
                set
                {
                    _NewNoteIndex = value;
                    _arguments[2].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Invoke Method
        public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<Decimal> OldNoteIndex, ref Field<Decimal> NewNoteIndex)
        {
            // The slot order here must stay in step with the indices used in InvokeEventArgs and
            // in the write-back lines below.
            Argument[] _args = new Argument[3];
            _args[0] = PrimitiveToArgument(SprocStatus);
            _args[1] = PrimitiveToArgument(OldNoteIndex);
            _args[2] = PrimitiveToArgument(NewNoteIndex);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Each output is written back on its own anchor check. An anchored NewNoteIndex keeps
            // its value even when SprocStatus is updated, and the reverse also holds.
            if ( !NewNoteIndex.IsAnchored ) { NewNoteIndex.Value = (Decimal)_args[2].Value; }
            if ( !SprocStatus.IsAnchored ) { SprocStatus.Value = (Int32)_args[0].Value; }
        }
        #endregion

        #region Advanced Invoke Method
        public void Invoke(ref Int32 SprocStatus, Decimal OldNoteIndex, ref Decimal NewNoteIndex)
        {
            // The old note index is passed in only. The status and the new note index are copied
            // back to the caller's variables after the call. For example, NewNoteIndex 0 becomes
            // whatever Decimal the script left in slot 2.
            Field<Int32> _SprocStatus = SprocStatus;
            FieldReadOnly<Decimal> _OldNoteIndex = OldNoteIndex;
            Field<Decimal> _NewNoteIndex = NewNoteIndex;
            Invoke(ref _SprocStatus, _OldNoteIndex, ref _NewNoteIndex);
            SprocStatus = _SprocStatus;
            NewNoteIndex = _NewNoteIndex;
        }
        #endregion
    }
}
