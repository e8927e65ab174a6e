/*
 * Calls the dictionary function ValidateUserRoleIDRelationship, which receives a role number and
 * returns a bool validity flag; the role number is in-out, so the script can change it. The Field
 * overload does the work: the flag goes in slot 0 and the role number in slot 1, and both are
 * copied back after the script runs. The int overload wraps its argument in a Field, calls the
 * Field overload, and writes the possibly changed number back. Handlers on the two events can read
 * or overwrite both the role number and the flag.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateUserRoleIdRelationshipFunction : FunctionBase
	{
		/// <summary>
		/// The single wrapper, created lazily the first time _Instance is used.
		/// </summary>
		static ValidateUserRoleIdRelationshipFunction instance;
		System.Collections.Generic.Dictionary<string, string> userProperties;
		string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		ValidateUserRoleIdRelationshipFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ValidateUserRoleIDRelationship"]; } }
		
		[CLSCompliant(false)]
		public static ValidateUserRoleIdRelationshipFunction _Instance { get { if (instance == null) { instance = new ValidateUserRoleIdRelationshipFunction(); } return instance; } }
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = _temp; } return userProperties; } }
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler) handler);
			_h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// RoleNumber is passed by ref so that the caller's variable sees the Field the script may
		/// update.
		/// </summary>
		public bool Invoke(ref Field<int> RoleNumber)
		{
			Argument[] args = new Argument[2];
			Field<bool> ValidUserRoleRelationship = false;
			args[0] = PrimitiveToArgument(ValidUserRoleRelationship);
			// Slot 0 is the output flag and slot 1 the role number; the script relies on this
			// order.
			args[1] = PrimitiveToArgument(RoleNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The role number is copied back before the flag, and each field is skipped when
			// anchored; slot 1 must hold a boxed int.
			if (!RoleNumber.IsAnchored) { RoleNumber.Value = ((int) args[1].Value); }
			if (!ValidUserRoleRelationship.IsAnchored) { ValidUserRoleRelationship.Value = ((bool) args[0].Value); }
			return ValidUserRoleRelationship;
		}
		/// <summary>
		/// For example, a caller passing 7 gets back 7 unless the script changed slot 1, because
		/// the value is routed through a temporary Field and copied back.
		/// </summary>
		public bool Invoke(ref int RoleNumber)
		{
			Field<int> roleNumber = RoleNumber;
			bool _result = Invoke(ref roleNumber);
			// Without this line, a change the script made to the role number would stay in the
			// temporary Field and never reach the caller.
			RoleNumber = roleNumber;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _ValidUserRoleRelationship;
			int _RoleNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_ValidUserRoleRelationship = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The role number is read from args[0], one below its slot in Invoke, because the
				// result arrives separately as returnValue.
				_RoleNumber = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
			}
			
			/// <summary>
			/// The setter writes the argument as well as the cached copy, so a handler can change
			/// the role number the caller receives.
			/// </summary>
			public virtual int inoutParam1 { get { return _RoleNumber; } set { _RoleNumber = value; _arguments[0].Value = value; } }
			public virtual bool result { get { return _ValidUserRoleRelationship; } set { _ValidUserRoleRelationship = value; _returnValue.Value = value; } }
		}
	}
}
