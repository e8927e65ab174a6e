namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	
	
	public class PcSystemUserInUseProcedure : ProcedureBase
	{
		private static PcSystemUserInUseProcedure instance;
		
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
		
		private PcSystemUserInUseProcedure()
		{}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["pcSystemUserInUse"]; }
		}
		
		[System.CLSCompliant(false)]
		public static PcSystemUserInUseProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcSystemUserInUseProcedure();
				}
				
				return PcSystemUserInUseProcedure.instance;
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
		
		public void Invoke(ref Field<int> @SprocStatus, FieldReadOnly<string> @UserId, ref Field<bool> @UserInUse)
		{
			Argument[] args = new Argument[3];
		
			args[0] = PrimitiveToArgument(@SprocStatus);
			args[1] = PrimitiveToArgument(@UserId);
			args[2] = PrimitiveToArgument(@UserInUse);
			WrappedScript.Invoke(args);
			if (!((FieldReadOnly<bool>)@UserInUse).IsAnchored)
			{
				((FieldReadWrite<bool>)@UserInUse).Value = (bool) args[2].Value;
			}
			if (!((FieldReadOnly<int>)@SprocStatus).IsAnchored)
			{
				((FieldReadWrite<int>)@SprocStatus).Value = (int) args[0].Value;
			}
		}
		
		public void Invoke(ref int @SprocStatus, string @UserId, ref bool @UserInUse)
		{
			Field<int> __SprocStatus = @SprocStatus;
			FieldReadOnly<string> __UserId = @UserId;
			Field<bool> __UserInUse = @UserInUse;
			this.Invoke(ref __SprocStatus, __UserId, ref __UserInUse);
			@SprocStatus = __SprocStatus;
			@UserInUse = __UserInUse;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			
			private string _UserId;
			
			private bool _UserInUse;
		
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SprocStatus = ((int) (global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._UserId = ((string) (global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._UserInUse = ((bool) (global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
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
			
			public virtual bool inoutParam3
			{
				get { return this._UserInUse; }
				set { this._UserInUse = value; this._arguments[2].Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, PcSystemUserInUseProcedure.InvokeEventArgs e);
	}
}
