using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Procedure Trigger_glpVoidStdTrx_procedure_after
    /// </summary>
    public class TriggerGlpVoidStdTrxProcedureAfterProcedure : ProcedureBase
    {

        /// <summary>
        /// Registers an event handler to be invoked before the procedure's base code.
        /// <para>
        /// Use the AttachType property on the passed ProcedureEventArgs to determine if the base code has already been invoked.
        /// </para>
        /// <para>
        /// The event arguments passed to include pre- and post-processing.
        /// </para>
        /// <para>
        /// When the script has been successfully invoked the post-processing arguments will be populated.
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Registers an event handler to be invoked after the procedure's base code.
        /// <para>
        /// Use the AttachType property on the passed ProcedureEventArgs to determine if the base code has already been invoked.
        /// </para>
        /// <para>
        /// The event arguments passed to include pre- and post-processing.
        /// </para>
        /// <para>
        /// When the script has been successfully invoked the post-processing arguments will be populated.
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Private so that the only way to get a wrapper is through _Instance.
        /// </summary>
        TriggerGlpVoidStdTrxProcedureAfterProcedure()
            : base() {
        }

        /// <summary>
        /// The wrapped Dexterity script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_glpVoidStdTrx_procedure_after"]; } }

        /// <summary>
        /// Created on first use of _Instance and then reused; handlers attached through it stay
        /// registered on this one object.
        /// </summary>
        private static TriggerGlpVoidStdTrxProcedureAfterProcedure instance;

        /// <summary>
        /// There is one instance created per Dexterity procedure. 
        /// Dexterity procedures can be overloaded. 
        /// Overloaded procedures are instanced as a single class. 
        /// Invoke with the desired parameters to call a specific overload.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerGlpVoidStdTrxProcedureAfterProcedure _Instance {
            // The null check and assignment are not synchronized, so concurrent first calls could
            // construct more than one instance, of which one is kept.
            get {
                if (instance == null)
                    instance = new TriggerGlpVoidStdTrxProcedureAfterProcedure();
                return instance;
            }
        }

        /// <summary>
        /// A collection of stored user defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read so callers never get null.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
      
        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Public documentation.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null: an unset value reads as an empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        string documentation;
        #region Invoke Methods
        /// <summary>
        /// Invoke the procedure with overloads and events if attached.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerT = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler from the current args, so changes
            // made through an earlier handler's setter are seen by later ones.
            handlerT(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the Dexterity procedure directly with no event handlers or overloads.
        /// Strongly typed fields are accepted.
        /// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IJournalEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IYear, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IHistYear, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IRecTrxSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IDtaIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFuncCur, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFuncCurIdx)
		{
			// Eight slots in the script's declared parameter order; only slot 0 is written back.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
			args[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
			args[1] = PrimitiveToArgument<int>(IJournalEntry);
			args[2] = PrimitiveToArgument<short>(IYear);
			args[3] = PrimitiveToArgument<bool>(IHistYear);
			args[4] = PrimitiveToArgument<decimal>(IRecTrxSeq);
			args[5] = PrimitiveToArgument<decimal>(IDtaIndex);
			args[6] = PrimitiveToArgument<string>(IFuncCur);
			args[7] = PrimitiveToArgument<short>(IFuncCurIdx);
			WrappedScript.Invoke(args);
            // Only the return status comes back from the script; an anchored field is left as it
            // was.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (int)args[0].Value;
			return;
		}
        
        /// <summary>
        /// Invoke the Dexterity procedure directly with no event handlers or overloads.
        /// C# primitive types are accepted for any field type.
        /// </summary>
		public void Invoke(ref int OSqlReturnStatus, int IJournalEntry, short IYear, bool IHistYear, decimal IRecTrxSeq, decimal IDtaIndex, string IFuncCur, short IFuncCurIdx)
		{
			// Primitives are wrapped in fields to reuse the strongly typed overload, and the
			// status is copied back afterwards.
			Microsoft.Dexterity.Bridge.Field<int> arg_OSqlReturnStatus = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg_IJournalEntry = IJournalEntry;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_IYear = IYear;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_IHistYear = IHistYear;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> arg_IRecTrxSeq = IRecTrxSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> arg_IDtaIndex = IDtaIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_IFuncCur = IFuncCur;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_IFuncCurIdx = IFuncCurIdx;
			Invoke(ref arg_OSqlReturnStatus, arg_IJournalEntry, arg_IYear, arg_IHistYear, arg_IRecTrxSeq, arg_IDtaIndex, arg_IFuncCur, arg_IFuncCurIdx);
			OSqlReturnStatus = arg_OSqlReturnStatus;
			return;
		}

		#endregion

        #region Invoke Event Handler
        /// <summary>
        /// Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // A slot whose value cannot be converted to the property's type makes
                // Convert.ChangeType throw before any handler runs.
                _OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _IJournalEntry = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _IYear = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _IHistYear = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _IRecTrxSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _IDtaIndex = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _IFuncCur = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _IFuncCurIdx = (short)Convert.ChangeType(args[7].Value, typeof(short));
            }
            
            /// <summary>
            /// Procedure parameter OSqlReturnStatus.
            /// </summary>
            public virtual int inoutParam1 { 
                get { return _OSqlReturnStatus; }
                set {
                    _OSqlReturnStatus = value; 
                    // Setting _arguments as well as the field is what carries a handler's new
                    // status into the call; the other properties have no setter and are read-only
                    // to handlers.
                    _arguments[0].Value = value;
                } 
            }
            private int _OSqlReturnStatus;

            /// <summary>
            /// Procedure parameter IJournalEntry.
            /// </summary>
            public virtual int inParam2 { 
                get { return _IJournalEntry; }
            }
            private int _IJournalEntry;

            /// <summary>
            /// Procedure parameter IYear.
            /// </summary>
            public virtual short inParam3 { 
                get { return _IYear; }
            }
            private short _IYear;

            /// <summary>
            /// Procedure parameter IHistYear.
            /// </summary>
            public virtual bool inParam4 { 
                get { return _IHistYear; }
            }
            private bool _IHistYear;

            /// <summary>
            /// Procedure parameter IRecTrxSeq.
            /// </summary>
            public virtual decimal inParam5 { 
                get { return _IRecTrxSeq; }
            }
            private decimal _IRecTrxSeq;

            /// <summary>
            /// Procedure parameter IDtaIndex.
            /// </summary>
            public virtual decimal inParam6 { 
                get { return _IDtaIndex; }
            }
            private decimal _IDtaIndex;

            /// <summary>
            /// Procedure parameter IFuncCur.
            /// </summary>
            public virtual string inParam7 { 
                get { return _IFuncCur; }
            }
            private string _IFuncCur;

            /// <summary>
            /// Procedure parameter IFuncCurIdx.
            /// </summary>
            public virtual short inParam8 { 
                get { return _IFuncCurIdx; }
            }
            private short _IFuncCurIdx;

        }
        #endregion

    }
}
