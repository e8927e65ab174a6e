namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	
	public class PcvFillValutationTemp2MstrProcedure : ProcedureBase
	{
		private static PcvFillValutationTemp2MstrProcedure instance;
		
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
		
		private PcvFillValutationTemp2MstrProcedure()
		{}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["pcvFillValutationTemp2_MSTR"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PcvFillValutationTemp2MstrProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcvFillValutationTemp2MstrProcedure();
				}
				
				return PcvFillValutationTemp2MstrProcedure.instance;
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
		
		public void Invoke(ref Field<int> @SprocStatus, FieldReadOnly<string> @UserId, FieldReadOnly<short> @ValuationMethodDdl, ref Field<string> @ErrorString)
		{
			Argument[] args = new Argument[4];
		
			args[0] = PrimitiveToArgument(@SprocStatus);
			args[1] = PrimitiveToArgument(@UserId);
			args[2] = PrimitiveToArgument(@ValuationMethodDdl);
			args[3] = PrimitiveToArgument(@ErrorString);
			WrappedScript.Invoke(args);
			if (!((FieldReadOnly<string>)@ErrorString).IsAnchored)
			{
				((FieldReadWrite<string>)@ErrorString).Value = (string) args[3].Value;
			}
			if (!((FieldReadOnly<int>)@SprocStatus).IsAnchored)
			{
				((FieldReadWrite<int>)@SprocStatus).Value = (int) args[0].Value;
			}
		}
		
		public void Invoke(ref int @SprocStatus, string @UserId, short @ValuationMethodDdl, ref string @ErrorString)
		{
			Field<int> __SprocStatus = @SprocStatus;
			FieldReadOnly<string> __UserId = @UserId;
			FieldReadOnly<short> __ValuationMethodDdl = @ValuationMethodDdl;
			Field<string> __ErrorString = @ErrorString;
			this.Invoke(ref __SprocStatus, __UserId, __ValuationMethodDdl, ref __ErrorString);
			@SprocStatus = __SprocStatus;
			@ErrorString = __ErrorString;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			
			private string _UserId;
			
			private short _ValuationMethodDdl;
			
			private string _ErrorString;
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SprocStatus = ((int) (global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._UserId = ((string) (global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ValuationMethodDdl = ((short) (global::System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._ErrorString = ((string) (global::System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual int inoutParam1
			{
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			}
			
			public virtual string inParam2
			{
				get { return this._UserId; }
			}
			
			public virtual short inParam3
			{
				get { return this._ValuationMethodDdl; }
			}
			
			public virtual string inoutParam4
			{
				get { return this._ErrorString; }
				set { this._ErrorString = value; this._arguments[3].Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PcvFillValutationTemp2MstrProcedure.InvokeEventArgs e);
	}
}
