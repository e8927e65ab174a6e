namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRmGetDefaultAccountProcedure : ProcedureBase
    {
        
        private static ZRmGetDefaultAccountProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        private ZRmGetDefaultAccountProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zRMGetDefaultAccount"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmGetDefaultAccountProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZRmGetDefaultAccountProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
#if (DEX_DOTNET_3_5)
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
#else
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Null values will cause an exception and will be caught by the compiler runtime.")]
#endif
			add {  AddEventHandler(value, AttachType.Before);  }
			remove {  RemoveEventHandler(value);  }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
#if (DEX_DOTNET_3_5)
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
#else
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Null values will cause an exception and will be caught by the compiler runtime.")]
#endif
			add {  AddEventHandler(value, AttachType.After);  }
			remove {  RemoveEventHandler(value);  }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				_DocumentType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_CustomerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SalesAccountIndex = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_CostAccountIndex = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}

			private  short _DocumentType;
			public virtual short inParam1 
			{
				get { return _DocumentType;}
			}

			private  string _CustomerId;
			public virtual string inParam2 
			{
				get { return _CustomerId;}
			}

			private int _SalesAccountIndex;
			public virtual int inoutParam3 
			{
				get { return _SalesAccountIndex; }
				set { _SalesAccountIndex = value; this._arguments[2].Value  = value; }
			}

			private int _CostAccountIndex;
			public virtual int inoutParam4 
			{
				get { return _CostAccountIndex; }
				set { _CostAccountIndex = value; this._arguments[3].Value  = value; }
			}
		}

		public void Invoke(FieldReadOnly<short> DocumentType, FieldReadOnly<string> CustomerId, ref Field<int> SalesAccountIndex, ref Field<int> CostAccountIndex)
		{
			Argument[] _args = new Argument[4];
			_args[0] = PrimitiveToArgument(DocumentType);
			_args[1] = PrimitiveToArgument(CustomerId);
			_args[2] = PrimitiveToArgument(SalesAccountIndex);
			_args[3] = PrimitiveToArgument(CostAccountIndex);
			WrappedScript.Invoke(_args, InvokeOptions.None);
			if (!CostAccountIndex.IsAnchored) { CostAccountIndex.Value = (int)_args[3].Value; }
			if (!SalesAccountIndex.IsAnchored) { SalesAccountIndex.Value = (int)_args[2].Value; }
		}

		public void Invoke(short DocumentType, string CustomerId, ref int SalesAccountIndex, ref int CostAccountIndex)
		{
			FieldReadOnly<short> DocumentType_field = DocumentType;
			FieldReadOnly<string> CustomerId_field = CustomerId;
			Field<int> SalesAccountIndex_field = SalesAccountIndex;
			Field<int> CostAccountIndex_field = CostAccountIndex;
			Invoke(DocumentType_field, CustomerId_field, ref SalesAccountIndex_field, ref CostAccountIndex_field);
			SalesAccountIndex = SalesAccountIndex_field;
			CostAccountIndex = CostAccountIndex_field;
		}

	}
}
