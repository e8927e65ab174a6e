/*
 * Wraps the dictionary function ValidateEmployeeID, which takes an employee ID and can pass back
 * an employee name and a user ID along with a Boolean result. Callers use the single shared
 * instance through either Invoke overload. The string overload wraps its values in fields and
 * defers to the field overload, which builds the argument array, runs the script and copies the
 * values back. Handlers added through the before and after events receive an InvokeEventArgs whose
 * setters write through to the arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateEmployeeIdFunction : FunctionBase
	{
		
		#region Instance, Constructor, Wrapped
		/// <summary>
		/// Gets an instance of ValidateEmployeeIdFunction. 
		/// </summary>
		[CLSCompliant(false)]
		public static ValidateEmployeeIdFunction _Instance
		{
			get
			{
				// Created on first use and reused afterwards, so handlers attached to it apply to
				// every caller.
				if (instance == null) instance = new ValidateEmployeeIdFunction();
				return instance;
			}
		}

		private static ValidateEmployeeIdFunction instance;

		private ValidateEmployeeIdFunction()
		{
		}

		protected override Script WrappedScript
		{
			// Resolved by name from the dictionary's function collection on each access.
			get { return root.Dictionary.Functions["ValidateEmployeeID"]; }
		}

		#endregion Instance, Constructor, Wrapped

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			// Each registered handler gets a new InvokeEventArgs built over the same args and
			// returnValue.
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion Events

		#region Method Invokers

		public bool Invoke(ref Field<string> EmployeeId, [Optional()] ref Field<string> EmployeeName, [Optional()] ref Field<string> UsedByUserId)
		{
			// There are four slots: 0 holds the result, and 1, 2 and 3 hold EmployeeId,
			// EmployeeName and UsedByUserId.
			Argument[] __args = new Argument[4];
			Field<System.Boolean> __result = false;
			__args[0] = PrimitiveToArgument(__result);
			__args[1] = PrimitiveToArgument(EmployeeId);
			__args[2] = PrimitiveToArgument(EmployeeName);
			__args[3] = PrimitiveToArgument(UsedByUserId);
			WrappedScript.Invoke(__args);
			// The copy-back skips any field whose IsAnchored is true, so that field keeps its own
			// value.
			if(!UsedByUserId.IsAnchored) UsedByUserId.Value = (System.String)__args[3].Value;
			if(!EmployeeName.IsAnchored) EmployeeName.Value = (System.String)__args[2].Value;
			if(!EmployeeId.IsAnchored) EmployeeId.Value = (System.String)__args[1].Value;
			if(!__result.IsAnchored) __result.Value = (System.Boolean)__args[0].Value;
			return (bool)__result;
		}

		public bool Invoke(ref string EmployeeId, [Optional()] out string EmployeeName, [Optional()] out string UsedByUserId)
		{
			Field<string> __EmployeeId = EmployeeId;
			// The outputs start as empty strings and stay empty if the function never assigns
			// them.
			Field<string> __EmployeeName = String.Empty;
			Field<string> __UsedByUserId = String.Empty;

			bool __result = Invoke(ref __EmployeeId, ref __EmployeeName, ref __UsedByUserId);

			// EmployeeId is passed by ref, so the caller sees any change the function made to the
			// ID.
			EmployeeId = (string)__EmployeeId;
			EmployeeName = (string)__EmployeeName;
			UsedByUserId = (string)__UsedByUserId;
			return __result;
		}
	
		#endregion Method Invokers

		#region UserProperties

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily created once and shared through the single instance.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private Dictionary<string, string> userProperties;

		public string Documentation
		{
			get
			{
				// Never returns null.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}

		private string documentation;

		#endregion UserProperties

		#region EventArgs

		/// <summary>
		/// The constructor reads the result from returnValue and the parameters from args starting
		/// at 0. For example, UsedByUserId is __args[3] in Invoke but args[2] here.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.Boolean _ValidateEmployeeId;
			private System.String _EmployeeId;
			private System.String _EmployeeName;
			private System.String _UsedByUserId;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_ValidateEmployeeId = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				_EmployeeId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_EmployeeName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_UsedByUserId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
			}

			public virtual System.Boolean result
			{
				get
				{
					return _ValidateEmployeeId;
				}
				set
				{
					_ValidateEmployeeId = value;
					// Setting result changes the return argument itself, so a handler can override
					// the value the caller gets.
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inoutParam1
			{
				get
				{
					return _EmployeeId;
				}
				set
				{
					_EmployeeId = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual System.String outOptionalParam2
			{
				get
				{
					return _EmployeeName;
				}
				set
				{
					_EmployeeName = value;
					// The setter updates both the cached field and the underlying argument, so the
					// new name reaches the argument as well as this view.
					_arguments[1].Value = value;
				}
			}
			
			public virtual System.String outOptionalParam3
			{
				get
				{
					return _UsedByUserId;
				}
				set
				{
					_UsedByUserId = value;
					_arguments[2].Value = value;
				}
			}
		}
		#endregion EventArgs
	}
}
