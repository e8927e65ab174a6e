/*
 * Lets .NET code run a parameterless dictionary procedure or attach handlers around it. One shared
 * object, created on the first read of _Instance, carries the property map and documentation text,
 * and every read of WrappedScript looks the procedure up by name again. Handlers added through
 * either event are held by the base class, which later hands each one back to FireInvokeEvent with
 * the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class BatchDeleteFinancialBeforeProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
			}
		}
		/// <summary>
		/// Null until the first _Instance read; the private constructor leaves that getter as the
		/// only place an object is made.
		/// </summary>
		private static BatchDeleteFinancialBeforeProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private BatchDeleteFinancialBeforeProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["BatchDelete_Financial_Before"];
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		[CLSCompliant(false)]
		public static BatchDeleteFinancialBeforeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchDeleteFinancialBeforeProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<System.String, System.String> newMap = new System.Collections.Generic.Dictionary<System.String, System.String>();
					
					userProperties = newMap;
				}
				return userProperties;
			}
		}

		public System.String Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Throws InvalidCastException if the base class passes a delegate of another type;
			// each call builds its own args object.
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
