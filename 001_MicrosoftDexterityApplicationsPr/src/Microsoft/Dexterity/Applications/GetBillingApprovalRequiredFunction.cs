/*
 * Wraps the dictionary function GetBillingApprovalRequired as one shared object whose Invoke runs
 * the script and returns the bool the script leaves in slot 0. The two events register handlers
 * with AttachType.Before or AttachType.After. FireInvokeEvent passes those handlers an
 * InvokeEventArgs, whose result setter can replace the returned value.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public class GetBillingApprovalRequiredFunction : FunctionBase {
			/// <summary>
			/// Lazily created single instance, handed out by _Instance.
			/// </summary>
			private static GetBillingApprovalRequiredFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Events
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// Uses AttachType.Before; InvokeAfterOriginal differs only in using
				// AttachType.After.
				add { this.AddEventHandler(value, AttachType.Before); } 
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { this.AddEventHandler(value, AttachType.After); } 
				remove { this.RemoveEventHandler(value); }
			}
			
			// Constructors
			private GetBillingApprovalRequiredFunction() {
			}
			
			// Properties
			protected override Script WrappedScript { get { return root.Dictionary.Functions["GetBillingApprovalRequired"]; } }
			
			/// <summary>
			/// A name that starts with an underscore breaks the CLS identifier rules, hence the
			/// attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static GetBillingApprovalRequiredFunction _Instance { 
				get {
					// The first access builds the object, and every later access returns it
					// unchanged.
					if (instance == null) instance = new GetBillingApprovalRequiredFunction();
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
				// One slot only, because the function has no parameters; slot 0 is the return
				// value.
				Argument[] arguments = new Argument[1];
				Field<bool> result = (bool)false;
				arguments[0] = this.PrimitiveToArgument(result.CastToFieldReadOnly());
				this.WrappedScript.Invoke(arguments);
				// Copied back only if result is not anchored; the unboxing cast throws unless slot
				// 0 holds a boxed bool.
				if (!result.IsAnchored) result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			// Event Argument Class
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _BillingApprovalRequired;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType converts numeric returns (0 gives false, any other number
					// gives true) and throws on null, since bool is a value type.
					_BillingApprovalRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result {
					get { return _BillingApprovalRequired; }
					set {
						_BillingApprovalRequired = value;
						// Writes the underlying return Argument too, so the handler's value is not
						// held only in the cached field.
						_returnValue.Value = value;
					}
				}
			}
			
			// Delegate Declaration
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
