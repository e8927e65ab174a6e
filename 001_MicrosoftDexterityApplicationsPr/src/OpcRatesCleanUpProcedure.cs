/*
 * Lets .NET code call the Dexterity procedure named opcRatesCleanUp through a single shared
 * object, and lets handlers run before or after that procedure. Callers reach the object through
 * _Instance and call either Invoke overload. The plain-integer overload wraps its value in a Field
 * and passes it to the Field overload. That overload packs a one-slot argument array, runs the
 * script and copies the status back. Handlers get the same arguments through FireInvokeEvent,
 * which wraps them in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class OpcRatesCleanUpProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then holds the one object every caller shares.
        /// </summary>
        private static OpcRatesCleanUpProcedure instance;

        #region Constructors

        private OpcRatesCleanUpProcedure() {
        }

        #endregion

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read, so every Invoke resolves the script
            // again from the dictionary.
            get { return root.Dictionary.Procedures["opcRatesCleanUp"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static OpcRatesCleanUpProcedure _Instance
        {
            get
            {
                // The object is created on first access and reused after that, so event
                // subscriptions and UserProperties all live on one object.
                if ( instance == null )
                {
                    instance = new OpcRatesCleanUpProcedure();
                }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // The dictionary is created on the first read and the same one is returned
                // afterwards, so every user of the singleton sees the same entries.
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
                // When no text has been set, this reads as an empty string, not null.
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
            // A delegate of any other type fails this cast with InvalidCastException.
            InvokeEventHandler handler_ = (InvokeEventHandler) handler;
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Contains arguments passed to the script which can be read or changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _SprocStatus;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType reads the status into a cached Int32 once; a null or
                // non-convertible value throws here, before the handler runs.
                _SprocStatus = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
            }

            /// <summary>
            /// Sproc Status.
            /// </summary>
            public virtual Int32 inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    // Both the cached copy and the underlying argument are updated, so the getter
                    // and the script agree on the new status.
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Invoke Method
        public void Invoke(ref Field<Int32> SprocStatus)
        {
            Argument[] _args = new Argument[1];
            _args[0] = PrimitiveToArgument(SprocStatus);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The status is copied back only when the field is not anchored; an anchored field
            // keeps its old value.
            if ( !SprocStatus.IsAnchored ) { SprocStatus.Value = (Int32)_args[0].Value; }
        }
        #endregion

        #region Advanced Invoke Method
        public void Invoke(ref Int32 SprocStatus)
        {
            // Uses the implicit conversions between Int32 and Field<Int32>: a caller passing 0
            // whose script sets the status to 3 ends with 3.
            Field<Int32> _SprocStatus = SprocStatus;
            Invoke(ref _SprocStatus);
            SprocStatus = _SprocStatus;
        }
        #endregion
    }
}
