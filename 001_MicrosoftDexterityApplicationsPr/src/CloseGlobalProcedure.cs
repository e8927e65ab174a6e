/*
 * Exposes a dictionary procedure with no parameters so .NET code can run it or hook handlers
 * before and after it. The single instance from _Instance finds the procedure by name through
 * root.Dictionary on every WrappedScript read and lazily builds its property map and documentation
 * text. Handlers are stored by the base class and reach FireInvokeEvent one at a time, each
 * wrapped in its own InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class CloseGlobalProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
			}
		}
		/// <summary>
		/// Stays null until _Instance is read; no other code path builds an object because the
		/// constructor is private.
		/// </summary>
		private static CloseGlobalProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private CloseGlobalProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["CloseGlobal"];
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
		public static CloseGlobalProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CloseGlobalProcedure();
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
			// A delegate of any other type makes this cast throw InvalidCastException.
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
