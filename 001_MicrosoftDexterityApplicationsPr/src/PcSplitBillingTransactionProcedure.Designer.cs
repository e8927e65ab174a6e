namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	
	public class PcSplitBillingTransactionProcedure : ProcedureBase
	{
		private static PcSplitBillingTransactionProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
					
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		private PcSplitBillingTransactionProcedure()
		{}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["pcSplitBillingTransaction"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PcSplitBillingTransactionProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcSplitBillingTransactionProcedure();
				}
				
				return PcSplitBillingTransactionProcedure.instance;
			}
		}
	
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
					
					userProperties = local;
				}
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> @SprocStatus, FieldReadOnly<int> @TransactionNumber, FieldReadOnly<decimal> @SplitQuantity)
		{
			Argument[] args = new Argument[3];
		
			args[0] = PrimitiveToArgument(@SprocStatus);
			args[1] = PrimitiveToArgument(@TransactionNumber);
			args[2] = PrimitiveToArgument(@SplitQuantity);
			WrappedScript.Invoke(args);
			if (!((FieldReadOnly<int>)@SprocStatus).IsAnchored)
			{
				((FieldReadWrite<int>)@SprocStatus).Value = (int) args[0].Value;
			}
		}
		
		public void Invoke(ref int @SprocStatus, int @TransactionNumber, decimal @SplitQuantity)
		{
			Field<int> __SprocStatus = @SprocStatus;
			FieldReadOnly<int> __TransactionNumber = @TransactionNumber;
			FieldReadOnly<decimal> __SplitQuantity = @SplitQuantity;
			this.Invoke(ref __SprocStatus, __TransactionNumber, __SplitQuantity);
			@SprocStatus = __SprocStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			
			private int _TransactionNumber;
			
			private decimal _SplitQuantity;
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SprocStatus = ((int) (global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._TransactionNumber = ((int) (global::System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._SplitQuantity = ((decimal) (global::System.Convert.ChangeType(args[2].Value, typeof(decimal))));
			}
			
			public virtual int inoutParam1
			{
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			}
			
			public virtual int inParam2
			{
				get { return this._TransactionNumber; }
			}
			
			public virtual decimal inParam3
			{
				get { return this._SplitQuantity; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PcSplitBillingTransactionProcedure.InvokeEventArgs e);
	}
}
