/*
 * Exposes the dictionary function GetDatabaseName through one shared instance with before and
 * after hooks; the function takes a table name and returns a string. Invoke packs a result slot
 * and the table name into an argument array, runs the script, and reads the string from slot 0.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetDatabaseNameFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance, created on first access through _Instance.
		/// </summary>
		private static GetDatabaseNameFunction instance;
		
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
		
		private GetDatabaseNameFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's function table on each access.
				return root.Dictionary.Functions["GetDatabaseName"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetDatabaseNameFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetDatabaseNameFunction();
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
		/// Casts the stored delegate back to InvokeEventHandler and hands it event args over this
		/// call's arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
			_handler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public string Invoke(FieldReadOnly<string> TableName) {
			// Slot 0 is the result and slot 1 the table name.
			Argument[] args = new Argument[2];
			// Cast from null; the check below covers the case where this leaves no field object.
			Field<string> _result = ((Field<string>)(null));
			args[0] = PrimitiveToArgument<string>(_result);
			args[1] = PrimitiveToArgument<string>(TableName);
			this.WrappedScript.Invoke(args);
			// With no result field to update, the string is returned straight from slot 0.
			if ((_result == null)) {
				return ((string)(args[0].Value));
			}
			// An anchored result field keeps its own value instead of taking slot 0's.
			if ((_result.IsAnchored == false)) {
				_result.Value = ((string)(args[0].Value));
			}
			return ((string)(_result));
		}
	}
}
