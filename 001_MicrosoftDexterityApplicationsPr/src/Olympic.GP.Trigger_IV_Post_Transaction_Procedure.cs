/*
 * Wraps the dictionary procedure Trigger_IV_Post_Transaction, whose 28 parameters are eleven
 * read-only inputs, ten writable scalars and seven tables. The Field-based Invoke packs every
 * parameter into an Argument array in the script's order, runs the wrapped script, then copies
 * slot values back into each writable Field that is not anchored. The plain-value Invoke wraps its
 * arguments in local Fields and delegates to the Field-based one. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that reads every slot
 * once when it is built and writes any value a handler sets on a writable scalar back into the
 * same slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	
	public class TriggerIvPostTransactionProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Single shared instance, filled on first use of _Instance.
		/// </summary>
		private static TriggerIvPostTransactionProcedure instance;
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; the After event below differs
		/// only in using AttachType.After.
		/// </summary>
		public event TriggerIvPostTransactionProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event TriggerIvPostTransactionProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerIvPostTransactionProcedure()
		{
		}
		
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The key must match the procedure's name in the dictionary; this lookup runs on
				// every access, including once per Invoke.
				return root.Dictionary.Procedures["Trigger_IV_Post_Transaction"];
			}
		}

        [CLSCompliant(false)]
        public static TriggerIvPostTransactionProcedure _Instance
		{
			get
			{
				// Created on first access and reused afterwards; the private constructor makes
				// this the only way to get an instance.
				if (instance == null)
				{
					instance = new TriggerIvPostTransactionProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<String, String> UserProperties
		{
			get
			{
				// Created empty on first read; later reads return the same dictionary, so entries
				// added by callers last as long as the singleton.
				if (userProperties == null)
				{
					Dictionary<String, String> d = new Dictionary<String, String>();
					userProperties = d;
				}
				return userProperties;
			}
		}
		
		public String Documentation
		{
			get
			{
				// Never returns null: an unset value becomes an empty string on first read.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException if a delegate of another type was registered.
			TriggerIvPostTransactionProcedure.InvokeEventHandler typedHandler = ((TriggerIvPostTransactionProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new TriggerIvPostTransactionProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Read-only inputs arrive as FieldReadOnly and are never written back; every ref Field may
		/// receive the script's value for its slot. Tables are passed as table arguments and are
		/// not reassigned after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InTrxLevelPosting, FieldReadOnly<String> InTrxSource, FieldReadOnly<bool> InEditList, FieldReadOnly<bool> InReprint, FieldReadOnly<bool> InPostToGl, FieldReadOnly<short> InWindowType, FieldReadOnly<bool> InFirstTransaction, FieldReadOnly<bool> IPrintBreakdownRegister, FieldReadOnly<short> IFiscalPeriod, FieldReadOnly<short> IFiscalYear, ref Field<String> InGlBatchNumber, ref Field<bool> OutTrxPostedOk, ref Field<int> InoutJournalEntry, ref Field<bool> OutGlDistributions, ref Field<decimal> InoutSeqLine, FieldReadOnly<String> InSourceDocument, ref Field<short> OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref Field<String> SPerpAdjustTrxSrc, ref Field<int> NPerpAdjustJe, ref Field<decimal> NPerpAdjustSeq, ref Field<short> NPerpAdjustErr)
		{
			// The indices fix the positional order the script expects: 0 to 9 read-only inputs, 10
			// to 16 scalars (15 read-only), 17 to 23 tables, 24 to 27 trailing scalars. Moving a
			// line changes which script parameter receives which value.
			Argument[] args = new Argument[28];
			args[0] = this.PrimitiveToArgument(InTrxLevelPosting);
			args[1] = this.PrimitiveToArgument(InTrxSource);
			args[2] = this.PrimitiveToArgument(InEditList);
			args[3] = this.PrimitiveToArgument(InReprint);
			args[4] = this.PrimitiveToArgument(InPostToGl);
			args[5] = this.PrimitiveToArgument(InWindowType);
			args[6] = this.PrimitiveToArgument(InFirstTransaction);
			args[7] = this.PrimitiveToArgument(IPrintBreakdownRegister);
			args[8] = this.PrimitiveToArgument(IFiscalPeriod);
			args[9] = this.PrimitiveToArgument(IFiscalYear);
			args[10] = this.PrimitiveToArgument(InGlBatchNumber);
			args[11] = this.PrimitiveToArgument(OutTrxPostedOk);
			args[12] = this.PrimitiveToArgument(InoutJournalEntry);
			args[13] = this.PrimitiveToArgument(OutGlDistributions);
			args[14] = this.PrimitiveToArgument(InoutSeqLine);
			args[15] = this.PrimitiveToArgument(InSourceDocument);
			args[16] = this.PrimitiveToArgument(OutLineError);
			args[17] = Table.ToArgument(IvCostVarianceTemp);
			args[18] = Table.ToArgument(IvTrxWorkHdr);
			args[19] = Table.ToArgument(IvDistributionTemp);
			args[20] = Table.ToArgument(SyPostingJournalSettings);
			args[21] = Table.ToArgument(BatchHeaders);
			args[22] = Table.ToArgument(IvPostingTemp);
			args[23] = Table.ToArgument(GlAccountMstr);
			args[24] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
			args[25] = this.PrimitiveToArgument(NPerpAdjustJe);
			args[26] = this.PrimitiveToArgument(NPerpAdjustSeq);
			args[27] = this.PrimitiveToArgument(NPerpAdjustErr);
			// When this returns, args holds whatever value each slot was left with after the
			// script ran.
			this.WrappedScript.Invoke(args);
			// Copy-back runs from slot 27 down to slot 10 and skips any Field whose IsAnchored is
			// true. These are direct casts, unlike the Convert.ChangeType calls in
			// InvokeEventArgs, so each slot must already hold exactly the target type, such as a
			// short in slot 27, or the cast throws.
			if (!NPerpAdjustErr.IsAnchored)
			{
				NPerpAdjustErr.Value = ((short)(args[27].Value));
			}
			if (!NPerpAdjustSeq.IsAnchored)
			{
				NPerpAdjustSeq.Value = ((decimal)(args[26].Value));
			}
			if (!NPerpAdjustJe.IsAnchored)
			{
				NPerpAdjustJe.Value = ((int)(args[25].Value));
			}
			if (!SPerpAdjustTrxSrc.IsAnchored)
			{
				SPerpAdjustTrxSrc.Value = ((String)(args[24].Value));
			}
			if (!OutLineError.IsAnchored)
			{
				OutLineError.Value = ((short)(args[16].Value));
			}
			if (!InoutSeqLine.IsAnchored)
			{
				InoutSeqLine.Value = ((decimal)(args[14].Value));
			}
			if (!OutGlDistributions.IsAnchored)
			{
				OutGlDistributions.Value = ((bool)(args[13].Value));
			}
			if (!InoutJournalEntry.IsAnchored)
			{
				InoutJournalEntry.Value = ((int)(args[12].Value));
			}
			if (!OutTrxPostedOk.IsAnchored)
			{
				OutTrxPostedOk.Value = ((bool)(args[11].Value));
			}
			if (!InGlBatchNumber.IsAnchored)
			{
				// InGlBatchNumber is a ref Field, so despite its name it receives whatever value
				// was left in slot 10.
				InGlBatchNumber.Value = ((String)(args[10].Value));
			}
		}
		
		/// <summary>
		/// Lets callers pass ordinary values instead of Fields: each value is wrapped in a local
		/// Field, the Field-based overload does the work, and the locals are copied back to the ref
		/// and out parameters.
		/// </summary>
		public void Invoke(bool InTrxLevelPosting, String InTrxSource, bool InEditList, bool InReprint, bool InPostToGl, short InWindowType, bool InFirstTransaction, bool IPrintBreakdownRegister, short IFiscalPeriod, short IFiscalYear, ref String InGlBatchNumber, out bool OutTrxPostedOk, ref int InoutJournalEntry, out bool OutGlDistributions, ref decimal InoutSeqLine, String InSourceDocument, out short OutLineError, IvCostVarianceTempTable IvCostVarianceTemp, IvTrxWorkHdrTable IvTrxWorkHdr, IvDistributionTempTable IvDistributionTemp, SyPostingJournalSettingsTable SyPostingJournalSettings, BatchHeadersTable BatchHeaders, IvPostingTempTable IvPostingTemp, GlAccountMstrTable GlAccountMstr, ref String SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr)
		{
			FieldReadOnly<bool> inTrxLevelPosting = InTrxLevelPosting;
			FieldReadOnly<String> inTrxSource = InTrxSource;
			FieldReadOnly<bool> inEditList = InEditList;
			FieldReadOnly<bool> inReprint = InReprint;
			FieldReadOnly<bool> inPostToGl = InPostToGl;
			FieldReadOnly<short> inWindowType = InWindowType;
			FieldReadOnly<bool> inFirstTransaction = InFirstTransaction;
			FieldReadOnly<bool> iPrintBreakdownRegister = IPrintBreakdownRegister;
			FieldReadOnly<short> iFiscalPeriod = IFiscalPeriod;
			FieldReadOnly<short> iFiscalYear = IFiscalYear;
			Field<String> inGlBatchNumber = InGlBatchNumber;
			// C# out parameters carry no input value, so the three outputs start as false, false
			// and 0 before being passed on.
			Field<bool> outTrxPostedOk = false;
			Field<int> inoutJournalEntry = InoutJournalEntry;
			Field<bool> outGlDistributions = false;
			Field<decimal> inoutSeqLine = InoutSeqLine;
			FieldReadOnly<String> inSourceDocument = InSourceDocument;
			Field<short> outLineError = (short)0;
			IvCostVarianceTempTable ivCostVarianceTemp = IvCostVarianceTemp;
			IvTrxWorkHdrTable ivTrxWorkHdr = IvTrxWorkHdr;
			IvDistributionTempTable ivDistributionTemp = IvDistributionTemp;
			SyPostingJournalSettingsTable syPostingJournalSettings = SyPostingJournalSettings;
			BatchHeadersTable batchHeaders = BatchHeaders;
			IvPostingTempTable ivPostingTemp = IvPostingTemp;
			GlAccountMstrTable glAccountMstr = GlAccountMstr;
			Field<String> sPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
			Field<int> nPerpAdjustJe = NPerpAdjustJe;
			Field<decimal> nPerpAdjustSeq = NPerpAdjustSeq;
			Field<short> nPerpAdjustErr = NPerpAdjustErr;
			// Resolves to the Field-based overload because the locals are FieldReadOnly values and
			// ref Fields. Results reach the caller only through what that overload wrote into
			// these locals.
			this.Invoke(inTrxLevelPosting, inTrxSource, inEditList, inReprint, inPostToGl, inWindowType, inFirstTransaction, iPrintBreakdownRegister, iFiscalPeriod, iFiscalYear, ref inGlBatchNumber, ref outTrxPostedOk, ref inoutJournalEntry, ref outGlDistributions, ref inoutSeqLine, inSourceDocument, ref outLineError, ivCostVarianceTemp, ivTrxWorkHdr, ivDistributionTemp, syPostingJournalSettings, batchHeaders, ivPostingTemp, glAccountMstr, ref sPerpAdjustTrxSrc, ref nPerpAdjustJe, ref nPerpAdjustSeq, ref nPerpAdjustErr);
			// Every ref and out parameter is assigned here, including ones whose slot the script
			// left unchanged.
			InGlBatchNumber = inGlBatchNumber;
			OutTrxPostedOk = outTrxPostedOk;
			InoutJournalEntry = inoutJournalEntry;
			OutGlDistributions = outGlDistributions;
			InoutSeqLine = inoutSeqLine;
			OutLineError = outLineError;
			SPerpAdjustTrxSrc = sPerpAdjustTrxSrc;
			NPerpAdjustJe = nPerpAdjustJe;
			NPerpAdjustSeq = nPerpAdjustSeq;
			NPerpAdjustErr = nPerpAdjustErr;
		}
		
		public delegate void InvokeEventHandler(Object sender, TriggerIvPostTransactionProcedure.InvokeEventArgs e);
		
		
		/// <summary>
		/// Reads every slot once in the constructor; the getters return those cached copies. The
		/// setters are the only members that change both the cached copy and the slot.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private bool _InTrxLevelPosting;
			
			private String _InTrxSource;
			
			private bool _InEditList;
			
			private bool _InReprint;
			
			private bool _InPostToGl;
			
			private short _InWindowType;
			
			private bool _InFirstTransaction;
			
			private bool _IPrintBreakdownRegister;
			
			private short _IFiscalPeriod;
			
			private short _IFiscalYear;
			
			private String _InGlBatchNumber;
			
			private bool _OutTrxPostedOk;
			
			private int _InoutJournalEntry;
			
			private bool _OutGlDistributions;
			
			private decimal _InoutSeqLine;
			
			private String _InSourceDocument;
			
			private short _OutLineError;
			
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			
			private IvDistributionTempTable _IvDistributionTemp;
			
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			
			private BatchHeadersTable _BatchHeaders;
			
			private IvPostingTempTable _IvPostingTemp;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private String _SPerpAdjustTrxSrc;
			
			private int _NPerpAdjustJe;
			
			private decimal _NPerpAdjustSeq;
			
			private short _NPerpAdjustErr;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType converts between compatible types rather than demanding an
				// exact match; for example, an int 3 in slot 5 still yields short 3 for
				// _InWindowType. A value outside the target range throws OverflowException, and a
				// null slot gives null for the String fields but throws for the value types.
				_InTrxLevelPosting = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				_InTrxSource = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
				_InEditList = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				_InReprint = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				_InPostToGl = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				_InWindowType = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				_InFirstTransaction = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				_IPrintBreakdownRegister = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				_IFiscalPeriod = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
				_IFiscalYear = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
				_InGlBatchNumber = ((String)(Convert.ChangeType(args[10].Value, typeof(String))));
				_OutTrxPostedOk = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
				_InoutJournalEntry = ((int)(Convert.ChangeType(args[12].Value, typeof(int))));
				_OutGlDistributions = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
				_InoutSeqLine = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
				_InSourceDocument = ((String)(Convert.ChangeType(args[15].Value, typeof(String))));
				_OutLineError = ((short)(Convert.ChangeType(args[16].Value, typeof(short))));
				// Slots 17 to 23 must hold TableReferenceValue instances or the cast throws; each
				// table object is built by Clone on that table type's shared instance.
				_IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
				_IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
				_SyPostingJournalSettings = SyPostingJournalSettingsTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
				_BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
				_IvPostingTemp = IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
				_GlAccountMstr = GlAccountMstrTable._Instance.Clone(((TableReferenceValue)(args[23].Value)));
				_SPerpAdjustTrxSrc = ((String)(Convert.ChangeType(args[24].Value, typeof(String))));
				_NPerpAdjustJe = ((int)(Convert.ChangeType(args[25].Value, typeof(int))));
				_NPerpAdjustSeq = ((decimal)(Convert.ChangeType(args[26].Value, typeof(decimal))));
				_NPerpAdjustErr = ((short)(Convert.ChangeType(args[27].Value, typeof(short))));
			}
			
			/// <summary>
			/// Property numbers start at 1 while slots start at 0, so inParamN returns what the
			/// constructor read from slot N-1; for example, inParam6 is slot 5, _InWindowType.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return this._InTrxLevelPosting;
				}
			}
			
			public virtual String inParam2
			{
				get
				{
					return this._InTrxSource;
				}
			}
			
			public virtual bool inParam3
			{
				get
				{
					return this._InEditList;
				}
			}
			
			public virtual bool inParam4
			{
				get
				{
					return this._InReprint;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return this._InPostToGl;
				}
			}
			
			public virtual short inParam6
			{
				get
				{
					return this._InWindowType;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return this._InFirstTransaction;
				}
			}
			
			public virtual bool inParam8
			{
				get
				{
					return this._IPrintBreakdownRegister;
				}
			}
			
			public virtual short inParam9
			{
				get
				{
					return this._IFiscalPeriod;
				}
			}
			
			public virtual short inParam10
			{
				get
				{
					return this._IFiscalYear;
				}
			}
			
			/// <summary>
			/// A writable scalar updates both the cached field and _arguments at the same index, so
			/// a handler's change is stored in the argument array and not just in this object;
			/// inoutParam11 writes slot 10.
			/// </summary>
			public virtual String inoutParam11
			{
				get
				{
					return this._InGlBatchNumber;
				}
				set
				{
					this._InGlBatchNumber = value;
					this._arguments[10].Value = value;
				}
			}
			
			/// <summary>
			/// Although named out, this property was still filled from slot 11 by the constructor,
			/// so the getter returns that slot's value at the time the event fired until a handler
			/// sets it.
			/// </summary>
			public virtual bool outParam12
			{
				get
				{
					return this._OutTrxPostedOk;
				}
				set
				{
					this._OutTrxPostedOk = value;
					this._arguments[11].Value = value;
				}
			}
			
			public virtual int inoutParam13
			{
				get
				{
					return this._InoutJournalEntry;
				}
				set
				{
					this._InoutJournalEntry = value;
					this._arguments[12].Value = value;
				}
			}
			
			public virtual bool outParam14
			{
				get
				{
					return this._OutGlDistributions;
				}
				set
				{
					this._OutGlDistributions = value;
					this._arguments[13].Value = value;
				}
			}
			
			public virtual decimal inoutParam15
			{
				get
				{
					return this._InoutSeqLine;
				}
				set
				{
					this._InoutSeqLine = value;
					this._arguments[14].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 15 has no setter, matching the FieldReadOnly parameter at that position in
			/// Invoke.
			/// </summary>
			public virtual String inParam16
			{
				get
				{
					return this._InSourceDocument;
				}
			}
			
			public virtual short outParam17
			{
				get
				{
					return this._OutLineError;
				}
				set
				{
					this._OutLineError = value;
					this._arguments[16].Value = value;
				}
			}
			
			/// <summary>
			/// Table properties have getters only, so a handler cannot replace a table object
			/// through them.
			/// </summary>
			public virtual IvCostVarianceTempTable inoutParam18
			{
				get
				{
					return this._IvCostVarianceTemp;
				}
			}
			
			public virtual IvTrxWorkHdrTable inoutParam19
			{
				get
				{
					return this._IvTrxWorkHdr;
				}
			}
			
			public virtual IvDistributionTempTable inoutParam20
			{
				get
				{
					return this._IvDistributionTemp;
				}
			}
			
			public virtual SyPostingJournalSettingsTable inoutParam21
			{
				get
				{
					return this._SyPostingJournalSettings;
				}
			}
			
			public virtual BatchHeadersTable inoutParam22
			{
				get
				{
					return this._BatchHeaders;
				}
			}
			
			public virtual IvPostingTempTable inoutParam23
			{
				get
				{
					return this._IvPostingTemp;
				}
			}
			
			public virtual GlAccountMstrTable inoutParam24
			{
				get
				{
					return this._GlAccountMstr;
				}
			}
			
			/// <summary>
			/// Slots 24 to 27 come after the tables, and the property number still runs one ahead
			/// of the slot: inoutParam25 writes slot 24.
			/// </summary>
			public virtual String inoutParam25
			{
				get
				{
					return this._SPerpAdjustTrxSrc;
				}
				set
				{
					this._SPerpAdjustTrxSrc = value;
					this._arguments[24].Value = value;
				}
			}
			
			public virtual int inoutParam26
			{
				get
				{
					return this._NPerpAdjustJe;
				}
				set
				{
					this._NPerpAdjustJe = value;
					this._arguments[25].Value = value;
				}
			}
			
			public virtual decimal inoutParam27
			{
				get
				{
					return this._NPerpAdjustSeq;
				}
				set
				{
					this._NPerpAdjustSeq = value;
					this._arguments[26].Value = value;
				}
			}
			
			/// <summary>
			/// Last slot, 27; the Field-based Invoke copies this one back first.
			/// </summary>
			public virtual short inoutParam28
			{
				get
				{
					return this._NPerpAdjustErr;
				}
				set
				{
					this._NPerpAdjustErr = value;
					this._arguments[27].Value = value;
				}
			}
		}
	}
}
