namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	
	public class PcRollbackNextProjectIdProcedure : ProcedureBase
	{
		private static PcRollbackNextProjectIdProcedure instance;
		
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
		
		private PcRollbackNextProjectIdProcedure()
		{}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["pcRollbackNextProjectID"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PcRollbackNextProjectIdProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcRollbackNextProjectIdProcedure();
				}
				
				return PcRollbackNextProjectIdProcedure.instance;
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
		
		public void Invoke(ref Field<int> @SprocStatus, FieldReadOnly<string> @NextProjectId)
		{
			Argument[] args = new Argument[2];
		
			args[0] = PrimitiveToArgument(@SprocStatus);
			args[1] = PrimitiveToArgument(@NextProjectId);
			WrappedScript.Invoke(args);
			if (!((FieldReadOnly<int>)@SprocStatus).IsAnchored)
			{
				((FieldReadWrite<int>)@SprocStatus).Value = (int) args[0].Value;
			}
		}
		
		public void Invoke(ref int @SprocStatus, string @NextProjectId)
		{
			Field<int> __SprocStatus = @SprocStatus;
			FieldReadOnly<string> __NextProjectId = @NextProjectId;
			this.Invoke(ref __SprocStatus, __NextProjectId);
			@SprocStatus = __SprocStatus;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			
			private string _NextProjectId;
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SprocStatus = ((int) (global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._NextProjectId = ((string) (global::System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual int inoutParam1
			{
				get { return this._SprocStatus; }
				set { this._SprocStatus = value; this._arguments[0].Value = value; }
			}
			
			public virtual string inParam2
			{
				get { return this._NextProjectId; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PcRollbackNextProjectIdProcedure.InvokeEventArgs e);
	}
}
