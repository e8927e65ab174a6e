/*
 * Wraps a dictionary procedure that takes no parameters as a C# call with before and after events.
 * Invoke passes an empty Argument array. The InvokeEventArgs passed to handlers therefore carries
 * no typed values.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class PcpmValidateTaxWorkObsoleteProcedure : ProcedureBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private static PcpmValidateTaxWorkObsoleteProcedure instance;
		
		private PcpmValidateTaxWorkObsoleteProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcpmValidateTaxWork_Obsolete"];
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static PcpmValidateTaxWorkObsoleteProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PcpmValidateTaxWorkObsoleteProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The empty array matches the procedure's empty parameter list.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>
		/// Holds no fields, because there are no arguments to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
