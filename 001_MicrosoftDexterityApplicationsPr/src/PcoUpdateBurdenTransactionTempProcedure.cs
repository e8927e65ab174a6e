/*
 * Exposes the dictionary procedure named pcoUpdateBurdenTransactionTemp as a typed .NET call with
 * before and after hooks. A call sends two values, a status and a process user id, through a
 * two-slot Dex.Argument array. Only the status comes back to the caller. Handlers see both values
 * through InvokeEventArgs, but they can change only the status, which they do by writing into the
 * same array. Callers share one instance through _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    ///<summary>
    ///Class representing the pcoUpdateBurdenTransactionTemp procedure
    ///</summary>
    public class PcoUpdateBurdenTransactionTempProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// This field stays null until _Instance creates the only instance.
        /// </summary>
        private static PcoUpdateBurdenTransactionTempProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        ///<summary>
        ///Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events
        ///</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            /// <summary>
            /// Holds converted copies of slot 0 and slot 1, taken when the event arguments are
            /// built.
            /// </summary>
            private Int32 _SprocStatus;
            private String _ProcessUserId;

            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // ChangeType turns a boxed Int16 3 into Int32 3 where a plain unboxing cast would
                // throw. A null status value throws InvalidCastException, while a null user id
                // simply stays null.
                this._SprocStatus = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                this._ProcessUserId = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
            }

            /// <summary>
            /// Setting this updates the cached status and slot 0 of _arguments together, so the
            /// change lives in the shared array that the Invoke method reads back from.
            /// </summary>
            public virtual Int32 inoutParam1 { get  { return this._SprocStatus; } set { this._SprocStatus = value; this._arguments[0].Value = value; } }

            /// <summary>
            /// The process user id has a getter only; it is never sent back to the caller.
            /// </summary>
            public virtual String inParam2 { get  { return this._ProcessUserId; }  }
        }
        
        #region Events
        /// <summary>
        /// Every handler registered through the two events below must match this delegate, because
        /// FireInvokeEvent casts to it.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Registers with AttachType.Before. Removal does not pass the attach type and goes through
        /// the same call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        
        #endregion
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private PcoUpdateBurdenTransactionTempProcedure() : base()
        {
        }
        
        protected override Dex.Script WrappedScript
        {
            get
            {
                // Resolves the procedure by its name string each time the property is read.
                return root.Dictionary.Procedures["pcoUpdateBurdenTransactionTemp"];
            }
        }
        
        
        ///<summary>
        ///Gets the instance of the PcoUpdateBurdenTransactionTempProcedure that is shared between all MicrosoftDex usage
        ///</summary>
        [CLSCompliant(false)]
        public new static PcoUpdateBurdenTransactionTempProcedure _Instance
        {
            get
            {
                // Lazily builds the instance on the first read and then keeps returning it.
                if (instance==null)
                {
                    instance=new PcoUpdateBurdenTransactionTempProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Creates an empty dictionary once, on demand; later reads hand back that same
                // object for callers to add entries to.
                if (userProperties == null)
                {
                    Dictionary<String, String> __props = new Dictionary<String, String>();
                    
                    userProperties = __props;
                }
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // Swaps a null field for an empty string on the first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // Each firing wraps the current args in a new InvokeEventArgs; a handler of any other
            // delegate type makes the cast throw InvalidCastException.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Typed method for invoking the procedure.
        ///</summary>
        #region Invoke (FieldWrapper)
        public void Invoke(ref Dex.Field<Int32> SprocStatus, Dex.FieldReadOnly<String> ProcessUserId)
        {
            // Slot 0 carries the status and slot 1 the process user id, matching the procedure's
            // parameter order.
            Dex.Argument[] args = new Dex.Argument[2];
            args[0] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)SprocStatus);
            args[1] = PrimitiveToArgument((Dex.FieldReadOnly<String>)ProcessUserId);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Only slot 0 is copied back, and only when the status field is not anchored; the
            // unboxing cast requires slot 0 to hold an Int32.
            if (!((Dex.FieldReadOnly<Int32>)SprocStatus).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int32>)SprocStatus).Value = (Int32)args[0].Value;
            }
        }
        #endregion
        #region Invoke
        public void Invoke(ref Int32 SprocStatus, String ProcessUserId)
        {
            // Wraps both plain values as fields, runs the field overload, then reads the status
            // back out of its wrapper into the ref parameter.
            Dex.Field<Int32> F_SprocStatus = (Dex.Field<Int32>)SprocStatus;
            Dex.FieldReadOnly<String> F_ProcessUserId = (Dex.FieldReadOnly<String>)ProcessUserId;
            Invoke( ref F_SprocStatus,  F_ProcessUserId);
            SprocStatus = (Int32)F_SprocStatus;
        }
        #endregion Invoke
    }
}
