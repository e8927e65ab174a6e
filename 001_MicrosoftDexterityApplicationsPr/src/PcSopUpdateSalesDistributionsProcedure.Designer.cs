namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	
	public class PcSopUpdateSalesDistributionsProcedure : ProcedureBase
	{
		private static PcSopUpdateSalesDistributionsProcedure instance;
		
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
		
		private PcSopUpdateSalesDistributionsProcedure()
		{}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["pcSOP_UpdateSalesDistributions"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PcSopUpdateSalesDistributionsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcSopUpdateSalesDistributionsProcedure();
				}
				
				return PcSopUpdateSalesDistributionsProcedure.instance;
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
		
		public void Invoke(ref Field<int> @SprocStatus, FieldReadOnly<short> @SopType, FieldReadOnly<string> @SopNumber, FieldReadOnly<short> @DecimalPlacesCurrency)
		{
			Argument[] args = new Argument[4];
		
			args[0] = PrimitiveToArgument(@SprocStatus);
			args[1] = PrimitiveToArgument(@SopType);
			args[2] = PrimitiveToArgument(@SopNumber);
			args[3] = PrimitiveToArgument(@DecimalPlacesCurrency);
			WrappedScript.Invoke(args);
			if (!((FieldReadOnly<int>)@SprocStatus).IsAnchored)
			{
				((FieldReadWrite<int>)@SprocStatus).Value = (int) args[0].Value;
			}
		}
		
		public void Invoke(ref int @SprocStatus, short @SopType, string @SopNumber, short @DecimalPlacesCurrency)
		{
			Field<int> __SprocStatus = @SprocStatus;
			FieldReadOnly<short> __SopType = @SopType;
			FieldReadOnly<string> __SopNumber = @SopNumber;
			FieldReadOnly<short> __DecimalPlacesCurrency = @DecimalPlacesCurrency;
			this.Invoke(ref __SprocStatus, __SopType, __SopNumber, __DecimalPlacesCurrency);
			@SprocStatus = __SprocStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			
			private short _SopType;
			
			private string _SopNumber;
			
			private short _DecimalPlacesCurrency;
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SprocStatus = ((int) (global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._SopType = ((short) (global::System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._SopNumber = ((string) (global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._DecimalPlacesCurrency = ((short) (global::System.Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			public virtual int inoutParam1
			{
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			}
			
			public virtual short inParam2
			{
				get { return this._SopType; }
			}
			
			public virtual string inParam3
			{
				get { return this._SopNumber; }
			}
			
			public virtual short inParam4
			{
				get { return this._DecimalPlacesCurrency; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PcSopUpdateSalesDistributionsProcedure.InvokeEventArgs e);
	}
}
