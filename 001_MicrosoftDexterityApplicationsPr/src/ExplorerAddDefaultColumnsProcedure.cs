/*
 * Wraps a dictionary procedure that takes two Int16 values, letting .NET code call it or attach
 * handlers before and after it runs. The shared object from _Instance resolves the procedure by
 * name on each use and keeps a lazily made property map and documentation string. Invoke places
 * the two values in slots 0 and 1 and InvokeEventArgs reads them back in that order, so swapping
 * either side mixes them up silently, since both have the same type.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class ExplorerAddDefaultColumnsProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			Int16 _InObjectDictId ;
			Int16 _InObjectType ;
			
			internal InvokeEventArgs (Argument[] args) : 
					base(args) {
				// ChangeType narrows or widens as needed, e.g. an Int32 of 0 becomes Int16 0,
				// while a value over 32767 throws OverflowException.
				_InObjectDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				// Same conversion rules as slot 0.
				_InObjectType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual System.Int16 inParam1 {
				get {
					return _InObjectDictId;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return _InObjectType;
				}
			}
		}
		private static ExplorerAddDefaultColumnsProcedure instance = null;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties ;
		private String documentation;
		
		private ExplorerAddDefaultColumnsProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Explorer_Add_Default_Columns"];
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
		public static ExplorerAddDefaultColumnsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ExplorerAddDefaultColumnsProcedure();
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
			InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
			handlerInstance(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<Int16> InObjectDictId, FieldReadOnly<Int16> InObjectType) {
			Argument[] args = new Argument[2];
			// Both values go through PrimitiveToArgument from the base class; slot order must
			// match the event args constructor.
			args[0] = this.PrimitiveToArgument(InObjectDictId);
			args[1] = this.PrimitiveToArgument(InObjectType);
			WrappedScript.Invoke(args, InvokeOptions.Default);
		}
	}
}
