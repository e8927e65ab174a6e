/*
 * Wraps a named script that validates a project ID and returns, alongside a boolean result, the
 * project's description, closed flag, level, master project ID, customer ID and bill-to and
 * ship-to address codes. The shared instance from _Instance offers two Invoke overloads. The field
 * overload packs a return slot and eight parameters into a nine-slot array, runs the script and
 * copies every unanchored field back from its slot. The plain-value overload wraps its arguments
 * in fields with empty, false or zero starting values, calls the field overload and unwraps the
 * results into ref and out parameters. ProjectId is the only value passed in and is copied back
 * like the outputs. Event handlers get the same values through InvokeEventArgs, indexed one lower
 * because the result is kept separately.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using C_Array = System.Array;
/*
  Generated on: 8/26/2024 11:59:18 AM
  Product Version: v18.1 (Build 159) 
*/
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateProjectIdSetupFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		#region Constructors
		/// <summary>
		/// Single shared instance, created by _Instance on first access because the constructor is
		/// private, then reused.
		/// </summary>
		static ValidateProjectIdSetupFunction instance;
		
		private ValidateProjectIdSetupFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			// Looked up by name on each access, so every Invoke resolves the script from the
			// current dictionary.
			get { return root.Dictionary.Functions["ValidateProjectID_Setup"]; }
		}
		
		[System.CLSCompliant(false)]
		public static ValidateProjectIdSetupFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ValidateProjectIdSetupFunction();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get { return userProperties ?? (userProperties = new Dictionary<string, string>() { })  ; }
		}
		
		string documentation;
		public string Documentation
		{
			get { return documentation ?? (documentation = @"")  ; }
		}
		
		#endregion
		
		#region Events
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and After only set when the handler runs relative to the script; removal
			// needs no attach type.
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
			var handler_ = (InvokeEventHandler)handler;
			// A fresh InvokeEventArgs is built for every handler call, so it reflects the argument
			// array at that moment.
			handler_(this, new InvokeEventArgs(args, returnValue));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			/// <summary>
			/// Cached copies of the result and all eight parameters, filled once in the
			/// constructor; each setter below writes both the copy and its argument slot.
			/// </summary>
			bool _ValidProjectId;
			string _ProjectId;
			string _ProjectDescription;
			bool _ProjectClosed;
			short _ProjectLevel;
			string _MasterProjectId;
			string _CustomerId;
			string _BillToAddressCode;
			string _ShipToAddressCode;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType throws on a null value for the bool and short entries, since
				// those are value types.
				this._ValidProjectId = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Unlike Invoke's array, the args here start with the first parameter, so
				// ProjectId is at zero and ShipToAddressCode at seven.
				this._ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ProjectDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ProjectClosed = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._ProjectLevel = (short)Convert.ChangeType(args[3].Value, typeof(short));
				this._MasterProjectId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._CustomerId = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._BillToAddressCode = (string)Convert.ChangeType(args[6].Value, typeof(string));
				this._ShipToAddressCode = (string)Convert.ChangeType(args[7].Value, typeof(string));
			}
			
			public virtual bool result
			{
				get { return _ValidProjectId; }
				// Sets the return argument as well as the cached copy, so the new result is not
				// held only in this object.
				set { _ValidProjectId = value; _returnValue.Value = value; }
			}
			
			public virtual global::System.String inoutParam1
			{
				get { return _ProjectId; }
				// Every parameter has a setter, ProjectId included, because all eight are passed
				// by ref and the field overload copies each of them back.
				set { _ProjectId = value; _arguments[0].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam2
			{
				get { return _ProjectDescription; }
				set { _ProjectDescription = value; _arguments[1].Value = value; }
			}
			
			public virtual bool outOptionalParam3
			{
				get { return _ProjectClosed; }
				set { _ProjectClosed = value; _arguments[2].Value = value; }
			}
			
			public virtual short outOptionalParam4
			{
				get { return _ProjectLevel; }
				set { _ProjectLevel = value; _arguments[3].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam5
			{
				get { return _MasterProjectId; }
				set { _MasterProjectId = value; _arguments[4].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam6
			{
				get { return _CustomerId; }
				set { _CustomerId = value; _arguments[5].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam7
			{
				get { return _BillToAddressCode; }
				set { _BillToAddressCode = value; _arguments[6].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam8
			{
				get { return _ShipToAddressCode; }
				set { _ShipToAddressCode = value; _arguments[7].Value = value; }
			}
		}
		
		#endregion
		
		
		#region Invoke Methods
		
		/// <summary>
		/// <para>Does this script return a value?</para> <para>Return type: BooleanVariant</para> <para></para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 22</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 31</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 1</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 1</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 31</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 15</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 15</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 15</para> <para></para>
		/// </summary>
		public bool Invoke(ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> ProjectId, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> ProjectDescription, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> ProjectClosed, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<short> ProjectLevel, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> MasterProjectId, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> CustomerId, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> BillToAddressCode, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> ShipToAddressCode)
		{
			// Nine slots: result at zero, then ProjectId at one through ShipToAddressCode at
			// eight; for example CustomerId, the sixth parameter, lands at args[6].
			var args = new Argument[9];
			var __returns = (Field<bool>) false;
			args[0] = PrimitiveToArgument<bool>(__returns);
			args[1] = PrimitiveToArgument<string>(ProjectId);
			args[2] = PrimitiveToArgument<string>(ProjectDescription);
			args[3] = PrimitiveToArgument<bool>(ProjectClosed);
			args[4] = PrimitiveToArgument<short>(ProjectLevel);
			args[5] = PrimitiveToArgument<string>(MasterProjectId);
			args[6] = PrimitiveToArgument<string>(CustomerId);
			args[7] = PrimitiveToArgument<string>(BillToAddressCode);
			args[8] = PrimitiveToArgument<string>(ShipToAddressCode);
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Outputs are read back in reverse parameter order; a field that is anchored is
			// skipped and keeps its own value.
			if(!ShipToAddressCode.IsAnchored)
				ShipToAddressCode.Value = (string)args[8].Value;
			if(!BillToAddressCode.IsAnchored)
				BillToAddressCode.Value = (string)args[7].Value;
			if(!CustomerId.IsAnchored)
				CustomerId.Value = (string)args[6].Value;
			if(!MasterProjectId.IsAnchored)
				MasterProjectId.Value = (string)args[5].Value;
			if(!ProjectLevel.IsAnchored)
				ProjectLevel.Value = (short)args[4].Value;
			if(!ProjectClosed.IsAnchored)
				ProjectClosed.Value = (bool)args[3].Value;
			if(!ProjectDescription.IsAnchored)
				ProjectDescription.Value = (string)args[2].Value;
			// ProjectId gets the same copy-back as the outputs, so the caller's field can come
			// back holding a different ID from the one passed in.
			if(!ProjectId.IsAnchored)
				ProjectId.Value = (string)args[1].Value;
			// The result is read last, from slot zero, under the same anchoring rule.
			if(!__returns.IsAnchored)
				__returns.Value = (bool)args[0].Value;
			return __returns;
			
		}
		
		public bool Invoke(ref string ProjectId, [global::System.Runtime.InteropServices.Optional]  out string ProjectDescription, [global::System.Runtime.InteropServices.Optional]  out bool? ProjectClosed, [global::System.Runtime.InteropServices.Optional]  out short? ProjectLevel, [global::System.Runtime.InteropServices.Optional]  out string MasterProjectId, [global::System.Runtime.InteropServices.Optional]  out string CustomerId, [global::System.Runtime.InteropServices.Optional]  out string BillToAddressCode, [global::System.Runtime.InteropServices.Optional]  out string ShipToAddressCode)
		{
			// ProjectId carries the caller's value in; every string output starts as an empty
			// string because out parameters bring no value with them.
			var __r_ProjectId = (Field<string>)ProjectId;
			var __r_ProjectDescription = (Field<string>)string.Empty;
			// Starts as false and zero, so the casts on return succeed even if the script leaves them unset.
			var __r_ProjectClosed = (Field<bool>)false;
			var __r_ProjectLevel = (Field<short>)(short)0;
			var __r_MasterProjectId = (Field<string>)string.Empty;
			var __r_CustomerId = (Field<string>)string.Empty;
			var __r_BillToAddressCode = (Field<string>)string.Empty;
			var __r_ShipToAddressCode = (Field<string>)string.Empty;
			// Every field is passed by ref so that the field overload's copy-back lands in these
			// locals before they are unwrapped below.
			var __result = Invoke(ref __r_ProjectId, ref __r_ProjectDescription, ref __r_ProjectClosed, ref __r_ProjectLevel, ref __r_MasterProjectId, ref __r_CustomerId, ref __r_BillToAddressCode, ref __r_ShipToAddressCode);
			// The caller's ProjectId variable takes whatever the field holds after the call,
			// changed by the script or not.
			ProjectId = __r_ProjectId;
			ProjectDescription = __r_ProjectDescription;
			// Casting the Field<bool> back gives false if the script leaves
			// ProjectClosed unset.
			ProjectClosed = (bool)__r_ProjectClosed;
			// As with ProjectClosed, a level the script leaves unset cannot be told apart from a
			// level of 0.
			ProjectLevel = (short)__r_ProjectLevel;
			MasterProjectId = __r_MasterProjectId;
			CustomerId = __r_CustomerId;
			BillToAddressCode = __r_BillToAddressCode;
			ShipToAddressCode = __r_ShipToAddressCode;
			// The boolean result is returned as-is; the out values are set whether it is true or
			// false.
			return __result;
		}
		
		#endregion
		
	}
}
