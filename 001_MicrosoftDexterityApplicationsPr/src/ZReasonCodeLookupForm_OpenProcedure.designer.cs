namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region Using Directives
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    #endregion
    
    public partial class ZReasonCodeLookupForm {
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
            
            #region Singleton
            private static OpenProcedure instance;
            
            private OpenProcedure() {
            }
            #endregion
            
            #region Wrapped Script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["zReasonCodeLookup"].Procedures["Open"]; }
            }

            #endregion
            
            #region InvokeBeforeOriginal / Invoke / InvokeAfterOriginal
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

			private Dictionary<string,string> userProperties;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null) 
					{
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _ReasonCodeId;
				private System.Boolean _OpenAsModal;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :  base(args) {
					_ReasonCodeId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					_OpenAsModal = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
				}
				
				public virtual System.String inoutParam1 {
					get {
						return this._ReasonCodeId;
					}
					set {
						this._ReasonCodeId = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual System.Boolean inOptionalParam2 {
					get {
						return this._OpenAsModal;
					}
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#region Wrapped Script
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="ReasonCodeId">An anchored or unanchored field.</param>
			public void Invoke(
						ref Microsoft.Dexterity.Bridge.Field<System.String> ReasonCodeId, 
						[Optional] FieldReadOnly<System.Boolean> OpenAsModal) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = base.PrimitiveToArgument<System.String>(ReasonCodeId);
				arguments[1] = base.PrimitiveToArgument<System.Boolean>(OpenAsModal);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
				if ((ReasonCodeId.IsAnchored == false)) {
					ReasonCodeId.Value = ((System.String)(arguments[0].Value));
				}
			}
			
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="ReasonCodeId">An unanchored variable.</param>
			public void Invoke(ref System.String ReasonCodeId, [Optional] System.Nullable<System.Boolean> OpenAsModal) {
				Microsoft.Dexterity.Bridge.Field<System.String> ReasonCodeId_ = ReasonCodeId;
				FieldReadOnly<System.Boolean> OpenAsModal_ = OpenAsModal.HasValue? ((FieldReadOnly<System.Boolean>)(OpenAsModal.GetValueOrDefault())) : null;
				this.Invoke(ref ReasonCodeId_, OpenAsModal_);
				ReasonCodeId = ReasonCodeId_;
			}
			#endregion
			#endregion
		}
    }
}
