/*
 * Wraps the dictionary function Explorer_IsExplorerLoaded as one shared object whose Invoke runs
 * the script and returns the bool the script leaves in slot 0. Handlers attach through the two
 * events, which register them with AttachType.Before or AttachType.After. When the base class
 * raises one, FireInvokeEvent wraps the argument and return values in InvokeEventArgs, and a
 * handler can replace the return value through its result setter.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public class ExplorerIsExplorerLoadedFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, created lazily by _Instance and reused afterwards.
			/// </summary>
			private static ExplorerIsExplorerLoadedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Events
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// Registered with AttachType.Before; removal takes no attach type, so both events
				// share the same RemoveEventHandler call.
				add { this.AddEventHandler(value, AttachType.Before); } 
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { this.AddEventHandler(value, AttachType.After); } 
				remove { this.RemoveEventHandler(value); }
			}
			
			// Constructors
			private ExplorerIsExplorerLoadedFunction() {
			}
			
			// Properties
			protected override Script WrappedScript { get { return root.Dictionary.Functions["Explorer_IsExplorerLoaded"]; } }
			
			/// <summary>
			/// Identifiers that begin with an underscore are not CLS-compliant, so _Instance needs
			/// this attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static ExplorerIsExplorerLoadedFunction _Instance { 
				get {
					// The first access creates the object, and every later access returns that
					// same object.
					if (instance == null) instance = new ExplorerIsExplorerLoadedFunction();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties { 
				get {					
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation { 
				get {					
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			// Methods
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventArgs = new InvokeEventArgs(args, returnValue);
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, eventArgs);
			}
			public bool Invoke() {
				// The function takes no parameters, so the only slot is slot 0, which carries the
				// return value.
				Argument[] arguments = new Argument[1];
				Field<bool> result = (bool)false;
				arguments[0] = this.PrimitiveToArgument(result.CastToFieldReadOnly());
				this.WrappedScript.Invoke(arguments);
				// The value is copied out of slot 0 only when result is not anchored, and the
				// unboxing cast needs a boxed bool there.
				if (!result.IsAnchored) result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			// Event Argument Class
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _IsExplorerLoaded;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType turns a numeric return into a bool (for example, 1 gives
					// true), but it throws on null because bool is a value type.
					_IsExplorerLoaded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result {
					get { return _IsExplorerLoaded; }
					set {
						_IsExplorerLoaded = value;
						// Also writes the underlying return Argument, so a handler's new value is
						// not kept only in this cached field.
						_returnValue.Value = value;
					}
				}
			}
			
			// Delegate Declaration
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
