/*
 * Wraps the dictionary function GetPurchaseRepriceOption, which takes a project ID and a task ID
 * and returns a short. It reports success through a Boolean and can also exchange an optional
 * AllowSalesCostCategory flag. The field overload packs the result and four parameters into a
 * five-slot array, runs the script, and copies the Boolean slots and the result back into their
 * fields. The plain-value overload maps a null Nullable<bool> to a null field, so the optional
 * flag can be left out entirely.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class GetPurchaseRepriceOptionFunction : FunctionBase {
		
		/// <summary>
		/// Shared instance, created on first access through _Instance.
		/// </summary>
		private static GetPurchaseRepriceOptionFunction instance;
		
		/// <summary>
		/// Attaches handlers with AttachType.Before; the After event below differs only in attach
		/// type.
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
		
		private GetPurchaseRepriceOptionFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary's function table on each access.
				return root.Dictionary.Functions["GetPurchaseRepriceOption"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetPurchaseRepriceOptionFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetPurchaseRepriceOptionFunction();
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
		
		/// <summary>
		/// GetPurchaseRepriceOption Accessibility.Public
		/// Receives 2 incoming String parameters and returns a Number value.  
		/// String parameter TaskId is followed by 1 output and 1 optional in/out parameter referenced as: 
		/// Boolean ProcessSuccess
		/// Boolean AllowSalesCostCategory
		/// </summary>
		/// <returns>Number</returns>
		public short Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<bool> ProcessSuccess, [Optional] ref Field<bool> AllowSalesCostCategory) {
			// Slot 0 is the result, then 1 ProjectId, 2 TaskId, 3 ProcessSuccess and 4
			// AllowSalesCostCategory.
			Argument[] args = new Argument[5];
			// The result starts at 0 and takes the script's slot 0 value afterwards unless the
			// field is anchored.
			Field<short> _result = ((Field<short>)(((short)(0))));
			args[0] = PrimitiveToArgument<short>(_result);
			args[1] = PrimitiveToArgument<string>(ProjectId);
			args[2] = PrimitiveToArgument<string>(TaskId);
			args[3] = PrimitiveToArgument<bool>(ProcessSuccess);
			args[4] = PrimitiveToArgument<bool>(AllowSalesCostCategory);
			this.WrappedScript.Invoke(args);
			// AllowSalesCostCategory is a null field when the caller left it out. It is checked
			// before IsAnchored is read, and in that case nothing is copied back.
			if ((((object)(AllowSalesCostCategory)) != null) && (AllowSalesCostCategory.IsAnchored == false)) {
				AllowSalesCostCategory.Value = ((bool)(args[4].Value));
			}
			// ProcessSuccess is required, so it is not null-checked; its slot is copied back
			// unless the field is anchored.
			if ((ProcessSuccess.IsAnchored == false)) {
				ProcessSuccess.Value = ((bool)(args[3].Value));
			}
			if ((_result.IsAnchored == false)) {
				_result.Value = ((short)(args[0].Value));
			}
			return ((short)(_result));
		}
		
		/// <summary>
		/// GetPurchaseRepriceOption Accessibility.Public
		/// Receives 2 incoming String parameters and returns a Number value.  
		/// String parameter TaskId is followed by 1 output and 1 optional in/out parameter referenced as: 
		/// Boolean ProcessSuccess
		/// Boolean AllowSalesCostCategory
		/// </summary>
		/// <returns>Number</returns>
		public short Invoke(string ProjectId, string TaskId, out bool ProcessSuccess, [Optional] ref Nullable<bool> AllowSalesCostCategory) {
			FieldReadOnly<string> _ProjectId = ((FieldReadOnly<string>)(ProjectId));
			FieldReadOnly<string> _TaskId = ((FieldReadOnly<string>)(TaskId));
			// ProcessSuccess starts as false and is out-only; the value the script leaves in slot
			// 3 is what the caller gets.
			Field<bool> _ProcessSuccess = ((Field<bool>)(false));
			Field<bool> _AllowSalesCostCategory;
			Nullable<bool> _tmp_AllowSalesCostCategory = AllowSalesCostCategory;
			// Example: passing true gives a field holding true that the script may change; passing
			// null gives a null field, so slot 4 is built from null and no value is copied back.
			_AllowSalesCostCategory = (_tmp_AllowSalesCostCategory.HasValue ? ((Field<bool>)(_tmp_AllowSalesCostCategory.GetValueOrDefault())) : null);
			short _result = this.Invoke(_ProjectId, _TaskId, ref _ProcessSuccess, ref _AllowSalesCostCategory);
			ProcessSuccess = ((bool)(_ProcessSuccess));
			// Converts the field back into a bool; an omitted argument comes back as a null Nullable
			// after the call.
			AllowSalesCostCategory = ((((object)(_AllowSalesCostCategory)) != null) ? new Nullable<bool>(((bool)(_AllowSalesCostCategory))) : null);
			return _result;
		}
	}
}
