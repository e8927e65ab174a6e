/*
 * Wraps the dictionary function ValidateEmployeeClassID so .NET code can call it and observe its
 * calls. A single instance, created on first use, finds the script by name. The field overload
 * packs a Boolean result slot and five parameters into an Argument array, runs the script and
 * copies the values back into the caller's fields. Handlers added through the two events are
 * attached before or after the script through the base class, which calls FireInvokeEvent to give
 * each one an InvokeEventArgs view of the arguments. Setting a property on that view writes
 * through to the underlying argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateEmployeeClassIdFunction : FunctionBase
	{
		
		#region Instance, Constructor, Wrapped
		/// <summary>
		/// Gets an instance of ValidateEmployeeClassIdFunction. 
		/// </summary>
		[CLSCompliant(false)]
		public static ValidateEmployeeClassIdFunction _Instance
		{
			get
			{
				// The instance is built on first access and then reused, so its event handlers and
				// UserProperties are shared by every caller.
				if (instance == null) instance = new ValidateEmployeeClassIdFunction();
				return instance;
			}
		}

		private static ValidateEmployeeClassIdFunction instance;

		private ValidateEmployeeClassIdFunction()
		{
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name on every access rather than kept in a field.
			get { return root.Dictionary.Functions["ValidateEmployeeClassID"]; }
		}

		#endregion Instance, Constructor, Wrapped

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so a handler is removed the same way whether it was
			// added before or after the script.
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The base class hands the handler over as a plain Delegate; the cast relies on the
			// two events above registering InvokeEventHandler values.
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion Events

		#region Method Invokers

		public bool Invoke(ref Field<string> EmployeeClassId, [Optional()] ref Field<string> EmployeeClassDescription, [Optional()] ref Field<string> PayGroupId, [Optional()] ref Field<System.Int16> PayrollProcessOption, [Optional()] ref Field<System.Int16> ExpenseProcessOption)
		{
			// The array is one longer than the parameter count: slot 0 carries the Boolean result
			// and slots 1 to 5 carry the parameters in declared order.
			Argument[] __args = new Argument[6];
			Field<System.Boolean> __result = false;
			__args[0] = PrimitiveToArgument(__result);
			__args[1] = PrimitiveToArgument(EmployeeClassId);
			__args[2] = PrimitiveToArgument(EmployeeClassDescription);
			__args[3] = PrimitiveToArgument(PayGroupId);
			__args[4] = PrimitiveToArgument(PayrollProcessOption);
			__args[5] = PrimitiveToArgument(ExpenseProcessOption);
			WrappedScript.Invoke(__args);
			// Each value is copied back only when its field's IsAnchored is false; for example
			// ExpenseProcessOption takes __args[5] and EmployeeClassId takes __args[1].
			if(!ExpenseProcessOption.IsAnchored) ExpenseProcessOption.Value = (System.Int16)__args[5].Value;
			if(!PayrollProcessOption.IsAnchored) PayrollProcessOption.Value = (System.Int16)__args[4].Value;
			if(!PayGroupId.IsAnchored) PayGroupId.Value = (System.String)__args[3].Value;
			if(!EmployeeClassDescription.IsAnchored) EmployeeClassDescription.Value = (System.String)__args[2].Value;
			if(!EmployeeClassId.IsAnchored) EmployeeClassId.Value = (System.String)__args[1].Value;
			if(!__result.IsAnchored) __result.Value = (System.Boolean)__args[0].Value;
			// __result starts as false and is replaced by whatever slot 0 holds after the call,
			// unless it is anchored.
			return (bool)__result;
		}

		public bool Invoke(ref string EmployeeClassId, [Optional()] out string EmployeeClassDescription, [Optional()] out string PayGroupId, [Optional()] out System.Int16? PayrollProcessOption, [Optional()] out System.Int16? ExpenseProcessOption)
		{
			// Plain values are wrapped in fields so the field overload does the work, and the two
			// string outputs start empty so they stay empty if the function leaves them unset.
			Field<string> __EmployeeClassId = EmployeeClassId;
			Field<string> __EmployeeClassDescription = String.Empty;
			Field<string> __PayGroupId = String.Empty;
			// Numeric outputs start as zero, so they come back zero if the function leaves them
			// unset.
			Field<System.Int16> __PayrollProcessOption = 0;
			Field<System.Int16> __ExpenseProcessOption = 0;

			bool __result = Invoke(ref __EmployeeClassId, ref __EmployeeClassDescription, ref __PayGroupId, ref __PayrollProcessOption, ref __ExpenseProcessOption);

			// EmployeeClassId is passed by ref, so a value the function writes back replaces the
			// caller's ID.
			EmployeeClassId = (string)__EmployeeClassId;
			EmployeeClassDescription = (string)__EmployeeClassDescription;
			PayGroupId = (string)__PayGroupId;
			PayrollProcessOption = (System.Int16?)__PayrollProcessOption;
			ExpenseProcessOption = (System.Int16?)__ExpenseProcessOption;
			return __result;
		}
	
		#endregion Method Invokers

		#region UserProperties

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first read and, because of the single instance, is
				// shared by all users of this class.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private Dictionary<string, string> userProperties;

		public string Documentation
		{
			get
			{
				// Returns an empty string rather than null when nothing has been set.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		private string documentation;

		#endregion UserProperties

		#region EventArgs

		/// <summary>
		/// Typed view given to event handlers. Its constructor reads the result from returnValue
		/// and EmployeeClassId from args[0], so each parameter sits one index lower here than in
		/// Invoke's array.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _ValidateEmployeeClassId;
			private System.String _EmployeeClassId;
			private System.String _EmployeeClassDescription;
			private System.String _PayGroupId;
			private System.Int16 _PayrollProcessOption;
			private System.Int16 _ExpenseProcessOption;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Convert.ChangeType turns each raw value into its declared type and throws if a
				// value cannot be converted.
				_ValidateEmployeeClassId = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_EmployeeClassId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_EmployeeClassDescription = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_PayGroupId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_PayrollProcessOption = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_ExpenseProcessOption = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
			}

			public virtual System.Boolean result
			{
				get
				{
					return _ValidateEmployeeClassId;
				}
				set
				{
					_ValidateEmployeeClassId = value;
					// Writing result updates both the cached copy and the return argument, so a
					// handler can change the value the caller receives.
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inoutParam1
			{
				get
				{
					return _EmployeeClassId;
				}
				set
				{
					_EmployeeClassId = value;
					// Each setter also writes to the matching argument, so a change made by a
					// handler reaches the script or the caller and is not just kept locally.
					_arguments[0].Value = value;
				}
			}
			
			public virtual System.String outOptionalParam2
			{
				get
				{
					return _EmployeeClassDescription;
				}
				set
				{
					_EmployeeClassDescription = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual System.String outOptionalParam3
			{
				get
				{
					return _PayGroupId;
				}
				set
				{
					_PayGroupId = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual System.Int16 outOptionalParam4
			{
				get
				{
					return _PayrollProcessOption;
				}
				set
				{
					_PayrollProcessOption = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual System.Int16 outOptionalParam5
			{
				get
				{
					return _ExpenseProcessOption;
				}
				set
				{
					_ExpenseProcessOption = value;
					_arguments[4].Value = value;
				}
			}
		}
		#endregion EventArgs
	}
}
