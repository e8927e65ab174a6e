/*
 * Exposes the dictionary procedure named pcoVoidBurdenTransaction as a typed .NET call with hooks
 * that run before or after it. Fifteen values travel through one Dex.Argument array whose slot
 * order matches the parameter list. Only three are by reference: the Int32 status in slot 0, the
 * Int32 journal entry in slot 3 and the String status in slot 14. Those three are copied back
 * after the script runs, and they are also the only properties a handler can change, by writing
 * into the shared array. Callers reach the single instance through _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    ///<summary>
    ///Class representing the pcoVoidBurdenTransaction procedure
    ///</summary>
    public class PcoVoidBurdenTransactionProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// This field stays null until _Instance is first read.
        /// </summary>
        private static PcoVoidBurdenTransactionProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        ///<summary>
        ///Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events
        ///</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches one slot, in slot order from 0 to 14, converted in the constructor
            /// below. Only _SprocStatus, _NewJournalEntry and _Status can change afterwards,
            /// through the inout setters.
            /// </summary>
            private Int32 _SprocStatus;
            private Int32 _NewTransactionNumber;
            private Int16 _NewDistHistYear;
            private Int32 _NewJournalEntry;
            private DateTime _NewPostingDate;
            private String _DistDocumentNumber;
            private Int32 _TransactionNumber;
            private String _CurrencyId;
            private Int16 _CurrencyIndex;
            private Int16 _DecimalPlaces;
            private String _IntercompanyId;
            private Boolean _MdsRegistered;
            private Int32 _SqlSessionId;
            private String _UserId;
            private String _Status;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType, which converts rather than unboxes.
            /// For example, a boxed Int32 1 in slot 11 becomes true, and a boxed Int16 7 in slot 1
            /// becomes Int32 7. A null value in any Int32, Int16, DateTime or Boolean slot throws
            /// InvalidCastException. An out-of-range number, such as 70000 in slot 2, 8 or 9,
            /// throws OverflowException, and the conversion stops at the first slot that throws.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                this._SprocStatus = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                this._NewTransactionNumber = (Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32));
                this._NewDistHistYear = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                this._NewJournalEntry = (Int32)System.Convert.ChangeType(args[3].Value, typeof(Int32));
                this._NewPostingDate = (DateTime)System.Convert.ChangeType(args[4].Value, typeof(DateTime));
                this._DistDocumentNumber = (String)System.Convert.ChangeType(args[5].Value, typeof(String));
                this._TransactionNumber = (Int32)System.Convert.ChangeType(args[6].Value, typeof(Int32));
                this._CurrencyId = (String)System.Convert.ChangeType(args[7].Value, typeof(String));
                this._CurrencyIndex = (Int16)System.Convert.ChangeType(args[8].Value, typeof(Int16));
                this._DecimalPlaces = (Int16)System.Convert.ChangeType(args[9].Value, typeof(Int16));
                this._IntercompanyId = (String)System.Convert.ChangeType(args[10].Value, typeof(String));
                this._MdsRegistered = (Boolean)System.Convert.ChangeType(args[11].Value, typeof(Boolean));
                this._SqlSessionId = (Int32)System.Convert.ChangeType(args[12].Value, typeof(Int32));
                this._UserId = (String)System.Convert.ChangeType(args[13].Value, typeof(String));
                this._Status = (String)System.Convert.ChangeType(args[14].Value, typeof(String));
            }

            /// <summary>
            /// inoutParam1 maps to slot 0. The setter updates both the cached copy and
            /// _arguments[0], so the new status is what the Invoke method later copies back.
            /// </summary>
            public virtual Int32 inoutParam1 { get  { return this._SprocStatus; } set { this._SprocStatus = value; this._arguments[0].Value = value; } }

            /// <summary>
            /// The property numbers from 2 to 15 run one ahead of their slots: inParam2 reads slot
            /// 1, and so on up to inoutParam15 at slot 14.
            /// </summary>
            public virtual Int32 inParam2 { get  { return this._NewTransactionNumber; }  }

            /// <summary>
            /// Input only, with no setter; the same holds for every inParam property.
            /// </summary>
            public virtual Int16 inParam3 { get  { return this._NewDistHistYear; }  }

            /// <summary>
            /// inoutParam4 is one of the three writable properties; setting it writes slot 3 as
            /// well as the cached field.
            /// </summary>
            public virtual Int32 inoutParam4 { get  { return this._NewJournalEntry; } set { this._NewJournalEntry = value; this._arguments[3].Value = value; } }

            /// <summary>
            /// This value was converted from slot 4 into a DateTime when the arguments were built.
            /// </summary>
            public virtual DateTime inParam5 { get  { return this._NewPostingDate; }  }

            /// <summary>
            /// This is read from slot 5.
            /// </summary>
            public virtual String inParam6 { get  { return this._DistDocumentNumber; }  }

            /// <summary>
            /// This is read from slot 6, which is distinct from the number in slot 1 that inParam2
            /// returns.
            /// </summary>
            public virtual Int32 inParam7 { get  { return this._TransactionNumber; }  }

            /// <summary>
            /// This is read from slot 7.
            /// </summary>
            public virtual String inParam8 { get  { return this._CurrencyId; }  }

            /// <summary>
            /// This is read from slot 8 as an Int16.
            /// </summary>
            public virtual Int16 inParam9 { get  { return this._CurrencyIndex; }  }

            /// <summary>
            /// This is read from slot 9 as an Int16.
            /// </summary>
            public virtual Int16 inParam10 { get  { return this._DecimalPlaces; }  }

            /// <summary>
            /// This is read from slot 10.
            /// </summary>
            public virtual String inParam11 { get  { return this._IntercompanyId; }  }

            /// <summary>
            /// This Boolean is read from slot 11, where any value that ChangeType can turn into a
            /// Boolean is accepted.
            /// </summary>
            public virtual Boolean inParam12 { get  { return this._MdsRegistered; }  }

            /// <summary>
            /// This is read from slot 12 as an Int32.
            /// </summary>
            public virtual Int32 inParam13 { get  { return this._SqlSessionId; }  }

            /// <summary>
            /// This is read from slot 13.
            /// </summary>
            public virtual String inParam14 { get  { return this._UserId; }  }

            /// <summary>
            /// The String status is the last inout value; setting it writes _arguments[14], so the
            /// property number and the slot differ by one.
            /// </summary>
            public virtual String inoutParam15 { get  { return this._Status; } set { this._Status = value; this._arguments[14].Value = value; } }
        }
        
        #region Events
        /// <summary>
        /// FireInvokeEvent casts each registered handler to this delegate.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Removal uses the same RemoveEventHandler
        /// call for both events and passes no attach type.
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
        /// The constructor is private, so the only instance comes from _Instance.
        /// </summary>
        private PcoVoidBurdenTransactionProcedure() : base()
        {
        }
        
        protected override Dex.Script WrappedScript
        {
            get
            {
                // Looks the procedure up by name each time the property is read; nothing is cached
                // here.
                return root.Dictionary.Procedures["pcoVoidBurdenTransaction"];
            }
        }
        
        
        ///<summary>
        ///Gets the instance of the PcoVoidBurdenTransactionProcedure that is shared between all MicrosoftDex usage
        ///</summary>
        [CLSCompliant(false)]
        public new static PcoVoidBurdenTransactionProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read and reuses it afterwards.
                if (instance==null)
                {
                    instance=new PcoVoidBurdenTransactionProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Builds an empty dictionary on the first read; the same object is returned from
                // then on.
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
                // A null field becomes an empty string the first time this is read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler or the cast throws InvalidCastException. A
            // new InvokeEventArgs, with all fifteen slot conversions, is built for every handler
            // call.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Typed method for invoking the procedure.
        ///</summary>
        #region Invoke (FieldWrapper)
        public void Invoke(ref Dex.Field<Int32> SprocStatus, Dex.FieldReadOnly<Int32> NewTransactionNumber, Dex.FieldReadOnly<Int16> NewDistHistYear, ref Dex.Field<Int32> NewJournalEntry, Dex.FieldReadOnly<DateTime> NewPostingDate, Dex.FieldReadOnly<String> DistDocumentNumber, Dex.FieldReadOnly<Int32> TransactionNumber, Dex.FieldReadOnly<String> CurrencyId, Dex.FieldReadOnly<Int16> CurrencyIndex, Dex.FieldReadOnly<Int16> DecimalPlaces, Dex.FieldReadOnly<String> IntercompanyId, Dex.FieldReadOnly<Boolean> MdsRegistered, Dex.FieldReadOnly<Int32> SqlSessionId, Dex.FieldReadOnly<String> UserId, ref Dex.Field<String> Status)
        {
            // The array length and slot order must match the procedure's fifteen parameters
            // exactly. Every value is passed through a FieldReadOnly cast, including the three
            // by-reference fields.
            Dex.Argument[] args = new Dex.Argument[15];
            args[0] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)SprocStatus);
            args[1] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)NewTransactionNumber);
            args[2] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)NewDistHistYear);
            args[3] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)NewJournalEntry);
            args[4] = PrimitiveToArgument((Dex.FieldReadOnly<DateTime>)NewPostingDate);
            args[5] = PrimitiveToArgument((Dex.FieldReadOnly<String>)DistDocumentNumber);
            args[6] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)TransactionNumber);
            args[7] = PrimitiveToArgument((Dex.FieldReadOnly<String>)CurrencyId);
            args[8] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)CurrencyIndex);
            args[9] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)DecimalPlaces);
            args[10] = PrimitiveToArgument((Dex.FieldReadOnly<String>)IntercompanyId);
            args[11] = PrimitiveToArgument((Dex.FieldReadOnly<Boolean>)MdsRegistered);
            args[12] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)SqlSessionId);
            args[13] = PrimitiveToArgument((Dex.FieldReadOnly<String>)UserId);
            args[14] = PrimitiveToArgument((Dex.FieldReadOnly<String>)Status);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Write-back runs from the last by-reference parameter to the first: slot 14, then 3,
            // then 0. A field is skipped when IsAnchored is true. Each cast unboxes, so slot 14
            // must hold a String, and slots 3 and 0 must hold an Int32.
            if (!((Dex.FieldReadOnly<String>)Status).IsAnchored)
            {
                ((Dex.FieldReadWrite<String>)Status).Value = (String)args[14].Value;
            }
            if (!((Dex.FieldReadOnly<Int32>)NewJournalEntry).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int32>)NewJournalEntry).Value = (Int32)args[3].Value;
            }
            if (!((Dex.FieldReadOnly<Int32>)SprocStatus).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int32>)SprocStatus).Value = (Int32)args[0].Value;
            }
        }
        #endregion
        #region Invoke
        public void Invoke(ref Int32 SprocStatus, Int32 NewTransactionNumber, Int16 NewDistHistYear, ref Int32 NewJournalEntry, DateTime NewPostingDate, String DistDocumentNumber, Int32 TransactionNumber, String CurrencyId, Int16 CurrencyIndex, Int16 DecimalPlaces, String IntercompanyId, Boolean MdsRegistered, Int32 SqlSessionId, String UserId, ref String Status)
        {
            // Every plain value is wrapped as a field before the field overload runs. Only the
            // three ref parameters are read back from their wrappers; the twelve inputs are not
            // returned.
            Dex.Field<Int32> F_SprocStatus = (Dex.Field<Int32>)SprocStatus;
            Dex.FieldReadOnly<Int32> F_NewTransactionNumber = (Dex.FieldReadOnly<Int32>)NewTransactionNumber;
            Dex.FieldReadOnly<Int16> F_NewDistHistYear = (Dex.FieldReadOnly<Int16>)NewDistHistYear;
            Dex.Field<Int32> F_NewJournalEntry = (Dex.Field<Int32>)NewJournalEntry;
            Dex.FieldReadOnly<DateTime> F_NewPostingDate = (Dex.FieldReadOnly<DateTime>)NewPostingDate;
            Dex.FieldReadOnly<String> F_DistDocumentNumber = (Dex.FieldReadOnly<String>)DistDocumentNumber;
            Dex.FieldReadOnly<Int32> F_TransactionNumber = (Dex.FieldReadOnly<Int32>)TransactionNumber;
            Dex.FieldReadOnly<String> F_CurrencyId = (Dex.FieldReadOnly<String>)CurrencyId;
            Dex.FieldReadOnly<Int16> F_CurrencyIndex = (Dex.FieldReadOnly<Int16>)CurrencyIndex;
            Dex.FieldReadOnly<Int16> F_DecimalPlaces = (Dex.FieldReadOnly<Int16>)DecimalPlaces;
            Dex.FieldReadOnly<String> F_IntercompanyId = (Dex.FieldReadOnly<String>)IntercompanyId;
            Dex.FieldReadOnly<Boolean> F_MdsRegistered = (Dex.FieldReadOnly<Boolean>)MdsRegistered;
            Dex.FieldReadOnly<Int32> F_SqlSessionId = (Dex.FieldReadOnly<Int32>)SqlSessionId;
            Dex.FieldReadOnly<String> F_UserId = (Dex.FieldReadOnly<String>)UserId;
            Dex.Field<String> F_Status = (Dex.Field<String>)Status;
            Invoke( ref F_SprocStatus,  F_NewTransactionNumber,  F_NewDistHistYear,  ref F_NewJournalEntry,  F_NewPostingDate,  F_DistDocumentNumber,  F_TransactionNumber,  F_CurrencyId,  F_CurrencyIndex,  F_DecimalPlaces,  F_IntercompanyId,  F_MdsRegistered,  F_SqlSessionId,  F_UserId,  ref F_Status);
            SprocStatus = (Int32)F_SprocStatus;
            NewJournalEntry = (Int32)F_NewJournalEntry;
            Status = (String)F_Status;
        }
        #endregion Invoke
    }
}
