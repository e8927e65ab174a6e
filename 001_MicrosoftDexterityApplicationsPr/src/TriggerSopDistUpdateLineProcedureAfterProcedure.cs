/*
 * Wraps the dictionary procedure Trigger_SOP_Dist_Update_Line_procedure_after, which takes 21
 * arguments in this order: fourteen scalar inputs, a composite, three tables, an optional in/out
 * int and two optional bool inputs. The plain-value Invoke wraps each value in a field, turning an
 * absent optional into a null field, and then calls the field overload. The field overload fills
 * the argument array by fixed slot, runs the script and copies slot 18 back. Handlers receive an
 * InvokeEventArgs that converts each slot to a typed copy. Only the int at slot 18 can be changed,
 * and its setter writes through to the shared array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class TriggerSopDistUpdateLineProcedureAfterProcedure : ProcedureBase
	{
		
		private static TriggerSopDistUpdateLineProcedureAfterProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call as the after event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerSopDistUpdateLineProcedureAfterProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access; the key has to match the dictionary procedure
				// exactly.
				return root.Dictionary.Procedures["Trigger_SOP_Dist_Update_Line_procedure_after"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSopDistUpdateLineProcedureAfterProcedure _Instance
		{
			get
			{
				// Created on first use and then reused, since the constructor is private.
				if ((instance == null))
				{
					instance = new TriggerSopDistUpdateLineProcedureAfterProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					this.userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Falls back to an empty string, never null, and nothing in this class sets
					// other text.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler TriggerSopDistUpdateLineProcedureAfterProcedureInvokeHandler = ((InvokeEventHandler)(handler));
			TriggerSopDistUpdateLineProcedureAfterProcedureInvokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<short> InType, FieldReadOnly<string> InDoc, FieldReadOnly<bool> InTrackDiscAvail, FieldReadOnly<decimal> InOBackoutTax, FieldReadOnly<decimal> InOBackoutTradeTax, FieldReadOnly<decimal> InFDamagedCost, FieldReadOnly<decimal> InFInServiceCost, FieldReadOnly<decimal> InFInUseCost, FieldReadOnly<decimal> InFOnHandCost, FieldReadOnly<decimal> InFReturnedCost, FieldReadOnly<decimal> InOExtPrice, FieldReadOnly<decimal> InOMarkdown, FieldReadOnly<decimal> InOTax, FieldReadOnly<decimal> InOTrade, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef, RmCustomerMstrTable RmCustomerMstr, SopDistributionWorkHistTable SopDistributionWorkHist, SopLineWorkTable SopLineWork, [Optional()] ref Field<int> IoLRecvSeqLine, [Optional()] FieldReadOnly<bool> FInvoicedReturn, [Optional()] FieldReadOnly<bool> FInvoicedReturnInPosting)
		{
			// Slot positions are fixed. Each index must match the procedure's parameter order, and
			// InvokeEventArgs reads the same indices, so reordering here needs the same change
			// there.
			Argument[] args = new Argument[21];
			args[0] = PrimitiveToArgument(InType);
			args[1] = PrimitiveToArgument(InDoc);
			args[2] = PrimitiveToArgument(InTrackDiscAvail);
			args[3] = PrimitiveToArgument(InOBackoutTax);
			args[4] = PrimitiveToArgument(InOBackoutTradeTax);
			args[5] = PrimitiveToArgument(InFDamagedCost);
			args[6] = PrimitiveToArgument(InFInServiceCost);
			args[7] = PrimitiveToArgument(InFInUseCost);
			args[8] = PrimitiveToArgument(InFOnHandCost);
			args[9] = PrimitiveToArgument(InFReturnedCost);
			args[10] = PrimitiveToArgument(InOExtPrice);
			args[11] = PrimitiveToArgument(InOMarkdown);
			args[12] = PrimitiveToArgument(InOTax);
			args[13] = PrimitiveToArgument(InOTrade);
			// The composite and the three tables are converted by their own helpers instead of
			// PrimitiveToArgument.
			args[14] = InMcDef.ToArgument();
			args[15] = Table.ToArgument(RmCustomerMstr);
			args[16] = Table.ToArgument(SopDistributionWorkHist);
			args[17] = Table.ToArgument(SopLineWork);
			// Slots 18 to 20 are filled even when the optional fields are null.
			args[18] = PrimitiveToArgument(IoLRecvSeqLine);
			args[19] = PrimitiveToArgument(FInvoicedReturn);
			args[20] = PrimitiveToArgument(FInvoicedReturnInPosting);
			WrappedScript.Invoke(args);
			// If IoLRecvSeqLine is null there is nothing to copy back, so the optional field may be
			// left out.
			if (((IoLRecvSeqLine != null) && (IoLRecvSeqLine.IsAnchored != true)))
			{
				// An anchored field is left alone. Otherwise the int the procedure left in slot 18
				// replaces the field's value.
				IoLRecvSeqLine.Value = ((int)(args[18].Value));
			}
		}
		
		public void Invoke(short InType, string InDoc, bool InTrackDiscAvail, decimal InOBackoutTax, decimal InOBackoutTradeTax, decimal InFDamagedCost, decimal InFInServiceCost, decimal InFInUseCost, decimal InFOnHandCost, decimal InFReturnedCost, decimal InOExtPrice, decimal InOMarkdown, decimal InOTax, decimal InOTrade, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDef, RmCustomerMstrTable RmCustomerMstr, SopDistributionWorkHistTable SopDistributionWorkHist, SopLineWorkTable SopLineWork, [Optional()] ref System.Nullable<int> IoLRecvSeqLine, [Optional()] System.Nullable<bool> FInvoicedReturn, [Optional()] System.Nullable<bool> FInvoicedReturnInPosting)
		{
			// Each plain value becomes a read-only field through the field types' conversions, so
			// the field overload can do the actual call.
			FieldReadOnly<short> p_InType = InType;
			FieldReadOnly<string> p_InDoc = InDoc;
			FieldReadOnly<bool> p_InTrackDiscAvail = InTrackDiscAvail;
			FieldReadOnly<decimal> p_InOBackoutTax = InOBackoutTax;
			FieldReadOnly<decimal> p_InOBackoutTradeTax = InOBackoutTradeTax;
			FieldReadOnly<decimal> p_InFDamagedCost = InFDamagedCost;
			FieldReadOnly<decimal> p_InFInServiceCost = InFInServiceCost;
			FieldReadOnly<decimal> p_InFInUseCost = InFInUseCost;
			FieldReadOnly<decimal> p_InFOnHandCost = InFOnHandCost;
			FieldReadOnly<decimal> p_InFReturnedCost = InFReturnedCost;
			FieldReadOnly<decimal> p_InOExtPrice = InOExtPrice;
			FieldReadOnly<decimal> p_InOMarkdown = InOMarkdown;
			FieldReadOnly<decimal> p_InOTax = InOTax;
			FieldReadOnly<decimal> p_InOTrade = InOTrade;
			Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly p_InMcDef = InMcDef;
			RmCustomerMstrTable p_RmCustomerMstr = RmCustomerMstr;
			SopDistributionWorkHistTable p_SopDistributionWorkHist = SopDistributionWorkHist;
			SopLineWorkTable p_SopLineWork = SopLineWork;
			Field<int> p_IoLRecvSeqLine;
			// A null Nullable means the optional argument was left out, so a null field is passed
			// instead of a field holding 0. For example, 5 becomes a Field<int> holding 5, while
			// null stays null.
			if ((IoLRecvSeqLine != null))
			{
				p_IoLRecvSeqLine = ((Field<int>)(IoLRecvSeqLine.GetValueOrDefault()));
			}
			else
			{
				p_IoLRecvSeqLine = null;
			}
			FieldReadOnly<bool> p_FInvoicedReturn;
			// The same rule applies to the two optional bools: null stays null, and true or false
			// becomes a read-only field.
			if ((FInvoicedReturn != null))
			{
				p_FInvoicedReturn = ((FieldReadOnly<bool>)(FInvoicedReturn.GetValueOrDefault()));
			}
			else
			{
				p_FInvoicedReturn = null;
			}
			FieldReadOnly<bool> p_FInvoicedReturnInPosting;
			if ((FInvoicedReturnInPosting != null))
			{
				p_FInvoicedReturnInPosting = ((FieldReadOnly<bool>)(FInvoicedReturnInPosting.GetValueOrDefault()));
			}
			else
			{
				p_FInvoicedReturnInPosting = null;
			}
			// All packing, the script call and the write-back happen in the field overload. This
			// overload only converts values to fields and back.
			this.Invoke(p_InType, p_InDoc, p_InTrackDiscAvail, p_InOBackoutTax, p_InOBackoutTradeTax, p_InFDamagedCost, p_InFInServiceCost, p_InFInUseCost, p_InFOnHandCost, p_InFReturnedCost, p_InOExtPrice, p_InOMarkdown, p_InOTax, p_InOTrade, p_InMcDef, p_RmCustomerMstr, p_SopDistributionWorkHist, p_SopLineWork, ref p_IoLRecvSeqLine, p_FInvoicedReturn, p_FInvoicedReturnInPosting);
			// Reads back the field after the call. It stays null if null was passed in.
			IoLRecvSeqLine = ((p_IoLRecvSeqLine != null) ? ((System.Nullable<int>)(p_IoLRecvSeqLine)) : null);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// These fields are typed copies of the argument slots, filled once in the constructor.
			/// Only _IoLRecvSeqLine changes afterward, through its setter.
			/// </summary>
			private short _InType;
			
			private string _InDoc;
			
			private bool _InTrackDiscAvail;
			
			private decimal _InOBackoutTax;
			
			private decimal _InOBackoutTradeTax;
			
			private decimal _InFDamagedCost;
			
			private decimal _InFInServiceCost;
			
			private decimal _InFInUseCost;
			
			private decimal _InFOnHandCost;
			
			private decimal _InFReturnedCost;
			
			private decimal _InOExtPrice;
			
			private decimal _InOMarkdown;
			
			private decimal _InOTax;
			
			private decimal _InOTrade;
			
			private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
			
			private RmCustomerMstrTable _RmCustomerMstr;
			
			private SopDistributionWorkHistTable _SopDistributionWorkHist;
			
			private SopLineWorkTable _SopLineWork;
			
			private int _IoLRecvSeqLine;
			
			private bool _FInvoicedReturn;
			
			private bool _FInvoicedReturnInPosting;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Each slot is converted to its parameter type with Convert.ChangeType. A value
				// that cannot be converted throws here, before FireInvokeEvent calls the handler.
				this._InType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InDoc = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InTrackDiscAvail = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._InOBackoutTax = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._InOBackoutTradeTax = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._InFDamagedCost = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._InFInServiceCost = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._InFInUseCost = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._InFOnHandCost = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._InFReturnedCost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
				this._InOExtPrice = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
				this._InOMarkdown = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
				this._InOTax = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
				this._InOTrade = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
				// The composite is rebuilt as a read-only view over the ComponentValueCollection
				// in slot 14.
				this._InMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[14].Value)));
				// Each table object is built by calling Clone on that table type's shared instance
				// with the TableReferenceValue in its slot.
				this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
				this._SopDistributionWorkHist = SopDistributionWorkHistTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
				this._SopLineWork = SopLineWorkTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
				this._IoLRecvSeqLine = ((int)(Convert.ChangeType(args[18].Value, typeof(int))));
				this._FInvoicedReturn = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
				this._FInvoicedReturnInPosting = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The getters follow parameter order, with each number one higher than the slot index.
			/// For example, inParam1 reads slot 0 and inoutOptionalParam19 reads slot 18.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._InType;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._InDoc;
				}
			}
			
			public virtual bool inParam3
			{
				get
				{
					return this._InTrackDiscAvail;
				}
			}
			
			public virtual decimal inParam4
			{
				get
				{
					return this._InOBackoutTax;
				}
			}
			
			public virtual decimal inParam5
			{
				get
				{
					return this._InOBackoutTradeTax;
				}
			}
			
			public virtual decimal inParam6
			{
				get
				{
					return this._InFDamagedCost;
				}
			}
			
			public virtual decimal inParam7
			{
				get
				{
					return this._InFInServiceCost;
				}
			}
			
			public virtual decimal inParam8
			{
				get
				{
					return this._InFInUseCost;
				}
			}
			
			public virtual decimal inParam9
			{
				get
				{
					return this._InFOnHandCost;
				}
			}
			
			public virtual decimal inParam10
			{
				get
				{
					return this._InFReturnedCost;
				}
			}
			
			public virtual decimal inParam11
			{
				get
				{
					return this._InOExtPrice;
				}
			}
			
			public virtual decimal inParam12
			{
				get
				{
					return this._InOMarkdown;
				}
			}
			
			public virtual decimal inParam13
			{
				get
				{
					return this._InOTax;
				}
			}
			
			public virtual decimal inParam14
			{
				get
				{
					return this._InOTrade;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam15
			{
				get
				{
					return this._InMcDef;
				}
			}
			
			/// <summary>
			/// Although named inout, the table properties have only getters and return the objects
			/// built in the constructor.
			/// </summary>
			public virtual RmCustomerMstrTable inoutParam16
			{
				get
				{
					return this._RmCustomerMstr;
				}
			}
			
			public virtual SopDistributionWorkHistTable inoutParam17
			{
				get
				{
					return this._SopDistributionWorkHist;
				}
			}
			
			public virtual SopLineWorkTable inoutParam18
			{
				get
				{
					return this._SopLineWork;
				}
			}
			
			/// <summary>
			/// This is the only settable property. The setter updates both the cached copy and slot
			/// 18 of the shared array, so the new value is not kept only in this object.
			/// </summary>
			public virtual int inoutOptionalParam19
			{
				get
				{
					return this._IoLRecvSeqLine;
				}
				set
				{
					this._IoLRecvSeqLine = value;
					this._arguments[18].Value = value;
				}
			}
			
			/// <summary>
			/// The two optional bools are read-only copies of slots 19 and 20.
			/// </summary>
			public virtual bool inOptionalParam20
			{
				get
				{
					return this._FInvoicedReturn;
				}
			}
			
			public virtual bool inOptionalParam21
			{
				get
				{
					return this._FInvoicedReturnInPosting;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
