/*
 * Wraps the dictionary function GetNextRETNumber as one shared instance, with hooks that run
 * before and after the script. The function takes a vendor ID and a flag and returns a string.
 * Invoke builds a three-slot argument array and runs the script. It returns slot 0's string,
 * either directly or through the result field.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetNextRetNumberFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance, created lazily by _Instance.
		/// </summary>
		private static GetNextRetNumberFunction instance;
		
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
		
		private GetNextRetNumberFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup name is spelled GetNextRETNumber, which differs in case from the
				// class name.
				return root.Dictionary.Functions["GetNextRETNumber"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetNextRetNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetNextRetNumberFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler and builds event args over this call's
		/// arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
			_handler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public string Invoke(FieldReadOnly<string> VendorId, FieldReadOnly<bool> UseAsDocumentNumber) {
			// Slot 0 is the result, slot 1 VendorId and slot 2 UseAsDocumentNumber.
			Argument[] args = new Argument[3];
			Field<string> _result = ((Field<string>)(null));
			args[0] = PrimitiveToArgument<string>(_result);
			args[1] = PrimitiveToArgument<string>(VendorId);
			args[2] = PrimitiveToArgument<bool>(UseAsDocumentNumber);
			this.WrappedScript.Invoke(args);
			// When the cast above yields no field object, the string is read directly from slot 0.
			if ((_result == null)) {
				return ((string)(args[0].Value));
			}
			// Copies slot 0 into the result field only when the field is not anchored.
			if ((_result.IsAnchored == false)) {
				_result.Value = ((string)(args[0].Value));
			}
			return ((string)(_result));
		}
	}
}
