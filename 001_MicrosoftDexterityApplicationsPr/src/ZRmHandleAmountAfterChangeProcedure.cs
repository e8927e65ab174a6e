namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRmHandleAmountAfterChangeProcedure : ProcedureBase
    {
        
        private static ZRmHandleAmountAfterChangeProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        private ZRmHandleAmountAfterChangeProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zRMHandleAmountAfterChange"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmHandleAmountAfterChangeProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZRmHandleAmountAfterChangeProcedure();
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
			}

		}

		public void Invoke()
		{
			Argument[] _args = new Argument[0];
			WrappedScript.Invoke(_args, InvokeOptions.None);
		}

	}
}
