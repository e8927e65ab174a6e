/*
 * Exposes the parameterless dictionary function GetSqlServerInstanceName through one shared
 * instance with before and after hooks. Invoke sends a one-slot array that holds only the result,
 * runs the script, and returns the string the script leaves there.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetSqlServerInstanceNameFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance, created lazily by _Instance.
		/// </summary>
		private static GetSqlServerInstanceNameFunction instance;
		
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
		
		private GetSqlServerInstanceNameFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's function table on each access.
				return root.Dictionary.Functions["GetSqlServerInstanceName"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetSqlServerInstanceNameFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetSqlServerInstanceNameFunction();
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
		
		public string Invoke() {
			// A single slot, because the function has no parameters and slot 0 is the result.
			Argument[] args = new Argument[1];
			Field<string> _result = ((Field<string>)(null));
			args[0] = PrimitiveToArgument<string>(_result);
			this.WrappedScript.Invoke(args);
			// When the cast above yields no field object, the string comes straight from slot 0.
			if ((_result == null)) {
				return ((string)(args[0].Value));
			}
			// Only an unanchored result field takes slot 0's value.
			if ((_result.IsAnchored == false)) {
				_result.Value = ((string)(args[0].Value));
			}
			return ((string)(_result));
		}
	}
}
