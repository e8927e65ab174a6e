/*
 * Wraps the dictionary function GetBurdenArchiveRecordCount as one shared object whose Invoke runs
 * the script and returns the int the script leaves in slot 0. Handlers registered through the two
 * events, with AttachType.Before or AttachType.After, receive an InvokeEventArgs from
 * FireInvokeEvent. Its result setter can change the returned count.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public class GetBurdenArchiveRecordCountFunction : FunctionBase {
			/// <summary>
			/// Shared instance, created on first use of _Instance.
			/// </summary>
			private static GetBurdenArchiveRecordCountFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Events
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// Registers with AttachType.Before; removal needs no attach type and serves both
				// events.
				add { this.AddEventHandler(value, AttachType.Before); } 
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { this.AddEventHandler(value, AttachType.After); } 
				remove { this.RemoveEventHandler(value); }
			}
			
			// Constructors
			private GetBurdenArchiveRecordCountFunction() {
			}
			
			// Properties
			protected override Script WrappedScript { get { return root.Dictionary.Functions["GetBurdenArchiveRecordCount"]; } }
			
			/// <summary>
			/// _Instance begins with an underscore, which is not a CLS-compliant identifier.
			/// </summary>
			[CLSCompliant(false)]
			public static GetBurdenArchiveRecordCountFunction _Instance { 
				get {
					// Built on first access; later accesses reuse it.
					if (instance == null) instance = new GetBurdenArchiveRecordCountFunction();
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
			public int Invoke() {
				// The function has no parameters, so slot 0, holding the return value, is the only
				// one.
				Argument[] arguments = new Argument[1];
				// Starts at 0 and is replaced by the script's value unless result is anchored.
				Field<int> result = (int)0;
				arguments[0] = this.PrimitiveToArgument(result.CastToFieldReadOnly());
				this.WrappedScript.Invoke(arguments);
				// The unboxing cast requires a boxed int in slot 0; a long or null there throws.
				if (!result.IsAnchored) result.Value = (int)arguments[0].Value;
				return result;
			}
			
			// Event Argument Class
			public class InvokeEventArgs : FunctionEventArgs {
				private int _RecordCount;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType accepts other numeric types: 42L gives 42, a value beyond
					// the int range throws OverflowException, and null throws because int is a
					// value type.
					_RecordCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				}
				
				public virtual int result {
					get { return _RecordCount; }
					set {
						_RecordCount = value;
						// Also updates the underlying return Argument, so the new count does not
						// stay only in this field.
						_returnValue.Value = value;
					}
				}
			}
			
			// Delegate Declaration
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
