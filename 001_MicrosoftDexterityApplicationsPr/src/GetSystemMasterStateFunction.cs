/*
 * Exposes the parameterless dictionary function GetSystemMasterState as one shared instance with
 * before and after hooks. Invoke sends a one-slot array holding the short result, runs the script,
 * and returns the slot's value through the result field.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetSystemMasterStateFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance, created on first access through _Instance.
		/// </summary>
		private static GetSystemMasterStateFunction instance;
		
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
		
		private GetSystemMasterStateFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's function table on each access.
				return root.Dictionary.Functions["GetSystemMasterState"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetSystemMasterStateFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetSystemMasterStateFunction();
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
		
		public short Invoke() {
			Argument[] args = new Argument[1];
			// The result starts at 0, so the array carries a short in slot 0 before the script
			// runs.
			Field<short> _result = ((Field<short>)(((short)(0))));
			args[0] = PrimitiveToArgument<short>(_result);
			this.WrappedScript.Invoke(args);
			// An anchored result field keeps 0 or its earlier value instead of taking slot 0's.
			if ((_result.IsAnchored == false)) {
				_result.Value = ((short)(args[0].Value));
			}
			return ((short)(_result));
		}
	}
}
