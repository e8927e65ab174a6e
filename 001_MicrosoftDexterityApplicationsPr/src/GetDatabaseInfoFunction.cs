/*
 * Wraps the dictionary function GetDatabaseInfo in one shared object, so .NET code can call it and
 * hook handlers that run before or after it. A call packs a Boolean result slot, the
 * CompanyDatabase flag and two string slots into one argument array. It then runs the script and
 * copies the slots back into the caller's fields. The plain-value overload wraps its inputs in
 * fields and passes them to the field overload, so both paths share one copy-back step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetDatabaseInfoFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance; _Instance creates it on first access and returns the same object on
		/// every later access.
		/// </summary>
		private static GetDatabaseInfoFunction instance;
		
		/// <summary>
		/// Handlers added here are attached with AttachType.Before. Removal passes only the
		/// handler, not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal, except handlers are attached with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private GetDatabaseInfoFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name in the dictionary's function table on each access rather than
				// cached in a field.
				return root.Dictionary.Functions["GetDatabaseInfo"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetDatabaseInfoFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetDatabaseInfoFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Created empty on first read, so callers get a dictionary rather than null.
		/// </summary>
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
		
		/// <summary>
		/// Nothing here assigns a value, so the first read turns null into an empty string.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Handlers are stored as plain delegates. The cast holds because the events above accept
		/// only InvokeEventHandler. Each handler gets new event args built over the args and
		/// returnValue passed here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
			_handler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// GetDatabaseInfo Accessibility.Public
		/// Receives 1 incoming Boolean parameter and returns a Boolean value.  
		/// Boolean parameter CompanyDatabase has 2 optional String output parameters referenced as: 
		/// String DatabaseName
		/// String OwnerName
		/// </summary>
		/// <returns>Boolean</returns>
		public bool Invoke(FieldReadOnly<bool> CompanyDatabase, [Optional] ref Field<string> DatabaseName, [Optional] ref Field<string> OwnerName) {
			// Slot 0 carries the result, followed by the parameters in declared order: 1
			// CompanyDatabase, 2 DatabaseName, 3 OwnerName.
			Argument[] args = new Argument[4];
			// The result starts as false; the script's slot 0 value replaces it after the call
			// unless the field is anchored.
			Field<bool> _result = ((Field<bool>)(false));
			args[0] = PrimitiveToArgument<bool>(_result);
			args[1] = PrimitiveToArgument<bool>(CompanyDatabase);
			args[2] = PrimitiveToArgument<string>(DatabaseName);
			args[3] = PrimitiveToArgument<string>(OwnerName);
			this.WrappedScript.Invoke(args);
			// Each output is copied back from its slot only when its field is not anchored. An
			// anchored field keeps the value it already had.
			if ((OwnerName.IsAnchored == false)) {
				OwnerName.Value = ((string)(args[3].Value));
			}
			if ((DatabaseName.IsAnchored == false)) {
				DatabaseName.Value = ((string)(args[2].Value));
			}
			if ((_result.IsAnchored == false)) {
				_result.Value = ((bool)(args[0].Value));
			}
			return ((bool)(_result));
		}
		
		/// <summary>
		/// GetDatabaseInfo Accessibility.Public
		/// Receives 1 incoming Boolean parameter and returns a Boolean value.  
		/// Boolean parameter CompanyDatabase has 2 optional String output parameters referenced as: 
		/// String DatabaseName
		/// String OwnerName
		/// </summary>
		/// <returns>Boolean</returns>
		public bool Invoke(bool CompanyDatabase, [Optional] out string DatabaseName, [Optional] out string OwnerName) {
			// Both outputs start as empty strings before the call, because out parameters have no
			// incoming value to wrap.
			FieldReadOnly<bool> _CompanyDatabase = ((FieldReadOnly<bool>)(CompanyDatabase));
			Field<string> _DatabaseName = ((Field<string>)(string.Empty));
			Field<string> _OwnerName = ((Field<string>)(string.Empty));
			bool _result = this.Invoke(_CompanyDatabase, ref _DatabaseName, ref _OwnerName);
			// Converts the filled fields back to plain strings for the out parameters.
			DatabaseName = ((string)(_DatabaseName));
			OwnerName = ((string)(_OwnerName));
			return _result;
		}
	}
}
