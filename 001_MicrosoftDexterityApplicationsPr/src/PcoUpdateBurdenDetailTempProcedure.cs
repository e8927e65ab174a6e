/*
 * Wraps the dictionary procedure named pcoUpdateBurdenDetailTemp so .NET code can call it with
 * typed values and attach handlers that run before or after it. Either Invoke overload packs three
 * values into a Dex.Argument array in a fixed order: status, user id and level count. It then runs
 * the script and copies the status and level count back to the caller, because only those two are
 * passed by reference. Handlers receive an InvokeEventArgs built over the same array, and setting
 * its inout properties writes into that array. One shared instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    ///<summary>
    ///Class representing the pcoUpdateBurdenDetailTemp procedure
    ///</summary>
    public class PcoUpdateBurdenDetailTempProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// Holds the shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static PcoUpdateBurdenDetailTempProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        ///<summary>
        ///Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events
        ///</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            /// <summary>
            /// These are copies of the three argument values, converted once in the constructor;
            /// the inout setters keep each copy and its array slot in step.
            /// </summary>
            private Int32 _SprocStatus;
            private String _UserId;
            private Int16 _NumberOfLevels;

            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Convert.ChangeType converts rather than unboxes, so a boxed Int16 of 5 in slot 0
                // still yields Int32 5. A null value in a numeric slot throws
                // InvalidCastException, and a slot-2 value outside Int16 range, such as 40000,
                // throws OverflowException.
                this._SprocStatus = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                this._UserId = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                this._NumberOfLevels = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            /// <summary>
            /// Property numbers are one-based and array slots zero-based, so inoutParam1 maps to
            /// slot 0 and inoutParam3 to slot 2. Setting the property writes both the cached field
            /// and _arguments, so the change lands in the argument array and not only in this
            /// object.
            /// </summary>
            public virtual Int32 inoutParam1 { get  { return this._SprocStatus; } set { this._SprocStatus = value; this._arguments[0].Value = value; } }

            /// <summary>
            /// The user id is input only, so no setter exists and a handler cannot replace it
            /// through this class.
            /// </summary>
            public virtual String inParam2 { get  { return this._UserId; }  }

            public virtual Int16 inoutParam3 { get  { return this._NumberOfLevels; } set { this._NumberOfLevels = value; this._arguments[2].Value = value; } }
        }
        
        #region Events
        /// <summary>
        /// FireInvokeEvent casts every registered handler to this signature.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal calls the same
        /// RemoveEventHandler as InvokeAfterOriginal, with no attach type passed.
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
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private PcoUpdateBurdenDetailTempProcedure() : base()
        {
        }
        
        protected override Dex.Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary on every read, not cached.
                return root.Dictionary.Procedures["pcoUpdateBurdenDetailTemp"];
            }
        }
        
        
        ///<summary>
        ///Gets the instance of the PcoUpdateBurdenDetailTempProcedure that is shared between all MicrosoftDex usage
        ///</summary>
        [CLSCompliant(false)]
        public new static PcoUpdateBurdenDetailTempProcedure _Instance
        {
            get
            {
                // The instance is created on the first read and the same object is returned after
                // that.
                if (instance==null)
                {
                    instance=new PcoUpdateBurdenDetailTempProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // An empty dictionary is made on the first read; callers fill it, and later reads
                // return that same object.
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
                // A null field is replaced by an empty string, so callers never receive null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate of another type is passed. Each
            // call builds a new InvokeEventArgs over the same args array.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Typed method for invoking the procedure.
        ///</summary>
        #region Invoke (FieldWrapper)
        public void Invoke(ref Dex.Field<Int32> SprocStatus, Dex.FieldReadOnly<String> UserId, ref Dex.Field<Int16> NumberOfLevels)
        {
            // The slot order must match the procedure's parameter order: 0 is status, 1 is user id
            // and 2 is level count.
            Dex.Argument[] args = new Dex.Argument[3];
            args[0] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)SprocStatus);
            args[1] = PrimitiveToArgument((Dex.FieldReadOnly<String>)UserId);
            args[2] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)NumberOfLevels);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Write-back runs from the last by-reference parameter to the first, and only for
            // fields whose IsAnchored is false. The (Int16) cast unboxes, so slot 2 must hold an
            // Int16 at this point. Slot 1 is never copied back.
            if (!((Dex.FieldReadOnly<Int16>)NumberOfLevels).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int16>)NumberOfLevels).Value = (Int16)args[2].Value;
            }
            if (!((Dex.FieldReadOnly<Int32>)SprocStatus).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int32>)SprocStatus).Value = (Int32)args[0].Value;
            }
        }
        #endregion
        #region Invoke
        public void Invoke(ref Int32 SprocStatus, String UserId, ref Int16 NumberOfLevels)
        {
            // The plain values are wrapped as fields and passed to the field overload. Afterwards
            // the two ref values are read back out of their wrappers, and UserId is not returned.
            Dex.Field<Int32> F_SprocStatus = (Dex.Field<Int32>)SprocStatus;
            Dex.FieldReadOnly<String> F_UserId = (Dex.FieldReadOnly<String>)UserId;
            Dex.Field<Int16> F_NumberOfLevels = (Dex.Field<Int16>)NumberOfLevels;
            Invoke( ref F_SprocStatus,  F_UserId,  ref F_NumberOfLevels);
            SprocStatus = (Int32)F_SprocStatus;
            NumberOfLevels = (Int16)F_NumberOfLevels;
        }
        #endregion Invoke
    }
}
