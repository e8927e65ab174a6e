/*
 * Makes a parameterless dictionary procedure callable from .NET and lets handlers attach before or
 * after it. _Instance creates the single object on first use, and that object keeps the property
 * map and documentation text. The base class records subscribed handlers and, when each is due,
 * passes it to FireInvokeEvent together with the raw arguments, which InvokeEventArgs wraps
 * without reading any slot.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class CheckExpirationProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
			}
		}
		private static CheckExpirationProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private CheckExpirationProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["CheckExpiration"];
			}
		}

		/// <summary>
		/// Hands the handler to the base class tagged AttachType.Before; the remove accessor drops
		/// it without naming an attach type.
		/// </summary>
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
		public static CheckExpirationProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CheckExpirationProcedure();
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
				// Substituted on first read so the property never returns null.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// A zero-length array, since InvokeEventArgs for this procedure reads no arguments.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
