/*
 * Exposes the dictionary procedure named pcpmFindRelevantDocument as a typed .NET call with hooks
 * that run before or after it. The caller supplies a source document number and type in slots 1
 * and 2. Slots 0 and 3 to 5 carry the status, document number, document type and Decimal amount.
 * Those four are passed by reference and come back from the script through the same array.
 * Handlers can rewrite those four slots, but not the two source values, and every caller shares
 * the one instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    ///<summary>
    ///Class representing the pcpmFindRelevantDocument procedure
    ///</summary>
    public class PcpmFindRelevantDocumentProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// This field stays null until _Instance is first read.
        /// </summary>
        private static PcpmFindRelevantDocumentProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        ///<summary>
        ///Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events
        ///</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            /// <summary>
            /// Each field caches one argument slot, converted from 0 to 5. The four inout fields
            /// stay matched to their slots through the setters below.
            /// </summary>
            private Int32 _SprocStatus;
            private String _SourceDocumentNumber;
            private Int16 _SourceDocumentType;
            private String _DocumentNumber;
            private Int16 _DocumentType;
            private Decimal _DocumentAmount;

            /// <summary>
            /// Convert.ChangeType converts rather than unboxes, so a boxed Double 12.5 in slot 5
            /// becomes Decimal 12.5, and a boxed Int32 2 in slot 4 becomes Int16 2. A null value in
            /// slot 0, 2, 4 or 5 throws InvalidCastException, and a value outside Int16 range in
            /// slot 2 or 4 throws OverflowException. A null in slot 1 or 3 stays null.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                this._SprocStatus = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                this._SourceDocumentNumber = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                this._SourceDocumentType = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                this._DocumentNumber = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
                this._DocumentType = (Int16)System.Convert.ChangeType(args[4].Value, typeof(Int16));
                this._DocumentAmount = (Decimal)System.Convert.ChangeType(args[5].Value, typeof(Decimal));
            }

            /// <summary>
            /// This maps to slot 0. Setting it changes both the cached copy and _arguments[0].
            /// </summary>
            public virtual Int32 inoutParam1 { get  { return this._SprocStatus; } set { this._SprocStatus = value; this._arguments[0].Value = value; } }

            /// <summary>
            /// The source document number is read from slot 1 and is input only.
            /// </summary>
            public virtual String inParam2 { get  { return this._SourceDocumentNumber; }  }

            /// <summary>
            /// The source document type is read from slot 2 and is input only.
            /// </summary>
            public virtual Int16 inParam3 { get  { return this._SourceDocumentType; }  }

            /// <summary>
            /// This maps to slot 3. The setter writes the array as well, so a handler's change
            /// reaches the same slot that Invoke copies back into DocumentNumber.
            /// </summary>
            public virtual String inoutParam4 { get  { return this._DocumentNumber; } set { this._DocumentNumber = value; this._arguments[3].Value = value; } }

            /// <summary>
            /// This maps to slot 4, and the cached field and the array are updated together.
            /// </summary>
            public virtual Int16 inoutParam5 { get  { return this._DocumentType; } set { this._DocumentType = value; this._arguments[4].Value = value; } }

            /// <summary>
            /// This maps to slot 5, the amount; slot 5 is where Invoke reads the Decimal back from.
            /// </summary>
            public virtual Decimal inoutParam6 { get  { return this._DocumentAmount; } set { this._DocumentAmount = value; this._arguments[5].Value = value; } }
        }
        
        #region Events
        /// <summary>
        /// FireInvokeEvent casts every registered handler to this delegate.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        
        /// <summary>
        /// Adds the handler with AttachType.Before. Removal is the same call for both events and
        /// passes no attach type.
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
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private PcpmFindRelevantDocumentProcedure() : base()
        {
        }
        
        protected override Dex.Script WrappedScript
        {
            get
            {
                // Resolves the procedure by name on every read.
                return root.Dictionary.Procedures["pcpmFindRelevantDocument"];
            }
        }
        
        
        ///<summary>
        ///Gets the instance of the PcpmFindRelevantDocumentProcedure that is shared between all MicrosoftDex usage
        ///</summary>
        [CLSCompliant(false)]
        public new static PcpmFindRelevantDocumentProcedure _Instance
        {
            get
            {
                // Builds the instance on the first read and returns it each time after that.
                if (instance==null)
                {
                    instance=new PcpmFindRelevantDocumentProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Creates an empty dictionary on the first read, then keeps returning that same
                // object.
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
                // Turns a null field into an empty string, so this never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // A delegate of any other type makes the cast throw InvalidCastException. A new
            // InvokeEventArgs, with all six conversions, is made per handler call.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///Typed method for invoking the procedure.
        ///</summary>
        #region Invoke (FieldWrapper)
        public void Invoke(ref Dex.Field<Int32> SprocStatus, Dex.FieldReadOnly<String> SourceDocumentNumber, Dex.FieldReadOnly<Int16> SourceDocumentType, ref Dex.Field<String> DocumentNumber, ref Dex.Field<Int16> DocumentType, ref Dex.Field<Decimal> DocumentAmount)
        {
            // The slots follow the procedure's parameter order: 0 status, 1 and 2 source number
            // and type, 3 to 5 document number, type and amount.
            Dex.Argument[] args = new Dex.Argument[6];
            args[0] = PrimitiveToArgument((Dex.FieldReadOnly<Int32>)SprocStatus);
            args[1] = PrimitiveToArgument((Dex.FieldReadOnly<String>)SourceDocumentNumber);
            args[2] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)SourceDocumentType);
            args[3] = PrimitiveToArgument((Dex.FieldReadOnly<String>)DocumentNumber);
            args[4] = PrimitiveToArgument((Dex.FieldReadOnly<Int16>)DocumentType);
            args[5] = PrimitiveToArgument((Dex.FieldReadOnly<Decimal>)DocumentAmount);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Write-back runs from slot 5 down to slot 0 and skips any field whose IsAnchored is
            // true. These are unboxing casts, so slot 5 must hold a Decimal, slot 4 an Int16, slot
            // 3 a String and slot 0 an Int32. Slots 1 and 2 are never written back.
            if (!((Dex.FieldReadOnly<Decimal>)DocumentAmount).IsAnchored)
            {
                ((Dex.FieldReadWrite<Decimal>)DocumentAmount).Value = (Decimal)args[5].Value;
            }
            if (!((Dex.FieldReadOnly<Int16>)DocumentType).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int16>)DocumentType).Value = (Int16)args[4].Value;
            }
            if (!((Dex.FieldReadOnly<String>)DocumentNumber).IsAnchored)
            {
                ((Dex.FieldReadWrite<String>)DocumentNumber).Value = (String)args[3].Value;
            }
            if (!((Dex.FieldReadOnly<Int32>)SprocStatus).IsAnchored)
            {
                ((Dex.FieldReadWrite<Int32>)SprocStatus).Value = (Int32)args[0].Value;
            }
        }
        #endregion
        #region Invoke
        public void Invoke(ref Int32 SprocStatus, String SourceDocumentNumber, Int16 SourceDocumentType, ref String DocumentNumber, ref Int16 DocumentType, ref Decimal DocumentAmount)
        {
            // The six plain values are wrapped as fields and passed to the field overload.
            // Afterwards the four ref values are read back out of their wrappers, while the two
            // source values are not returned.
            Dex.Field<Int32> F_SprocStatus = (Dex.Field<Int32>)SprocStatus;
            Dex.FieldReadOnly<String> F_SourceDocumentNumber = (Dex.FieldReadOnly<String>)SourceDocumentNumber;
            Dex.FieldReadOnly<Int16> F_SourceDocumentType = (Dex.FieldReadOnly<Int16>)SourceDocumentType;
            Dex.Field<String> F_DocumentNumber = (Dex.Field<String>)DocumentNumber;
            Dex.Field<Int16> F_DocumentType = (Dex.Field<Int16>)DocumentType;
            Dex.Field<Decimal> F_DocumentAmount = (Dex.Field<Decimal>)DocumentAmount;
            Invoke( ref F_SprocStatus,  F_SourceDocumentNumber,  F_SourceDocumentType,  ref F_DocumentNumber,  ref F_DocumentType,  ref F_DocumentAmount);
            SprocStatus = (Int32)F_SprocStatus;
            DocumentNumber = (String)F_DocumentNumber;
            DocumentType = (Int16)F_DocumentType;
            DocumentAmount = (Decimal)F_DocumentAmount;
        }
        #endregion Invoke
    }
}
