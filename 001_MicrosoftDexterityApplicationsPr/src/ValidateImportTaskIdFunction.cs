/*
 * Wraps a named validation script that takes a project ID and a task ID, reports whether the task
 * ID is valid, and fills in the task's description, closed flag, cost category setting and
 * scheduled billing flag. Callers reach it through the shared _Instance and choose between two
 * Invoke overloads. The field overload packs a return slot and six parameters into a seven-slot
 * array, runs the script, then copies each writable value back unless its field is anchored. The
 * plain-value overload wraps its arguments in fields, calls the field overload and unwraps the
 * results into ref and out parameters. Event handlers see the same values through InvokeEventArgs,
 * whose indexes run one lower because the result is held apart.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using C_Array = System.Array;
/*
  Generated on: 8/26/2024 11:59:32 AM
  Product Version: v18.1 (Build 159) 
*/
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ValidateImportTaskIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		#region Constructors
		/// <summary>
		/// Single shared instance, created by _Instance on first access because the constructor is
		/// private.
		/// </summary>
		static ValidateImportTaskIdFunction instance;
		
		private ValidateImportTaskIdFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			// Resolved by name from the dictionary's functions on every access, not stored.
			get { return root.Dictionary.Functions["ValidateImportTaskID"]; }
		}
		
		[System.CLSCompliant(false)]
		public static ValidateImportTaskIdFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ValidateImportTaskIdFunction();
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
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// A new InvokeEventArgs is built for each handler call, so each handler reads the argument
		/// values as they stand when it runs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var handler_ = (InvokeEventHandler)handler;
			handler_(this, new InvokeEventArgs(args, returnValue));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			/// <summary>
			/// Cached copies of the result and the six parameters, filled once in the constructor;
			/// each setter below updates a copy and its argument slot together so the two stay in
			/// step.
			/// </summary>
			bool _ValidTaskId;
			string _ProjectId;
			string _TaskId;
			string _TaskDescription;
			bool _TaskClosed;
			short _AllowCostCategory;
			bool _AllowScheduledBillings;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._ValidTaskId = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The args passed here hold parameters only, so ProjectId is at index zero and
				// AllowScheduledBillings at five, while Invoke stores them at one and six after
				// the return slot.
				this._ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._TaskDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._TaskClosed = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				// The cost category setting is converted to short, matching the Field<short> that
				// Invoke passes for it.
				this._AllowCostCategory = (short)Convert.ChangeType(args[4].Value, typeof(short));
				this._AllowScheduledBillings = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}
			
			public virtual bool result
			{
				get { return _ValidTaskId; }
				set { _ValidTaskId = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			/// ProjectId has no setter, matching the read-only field Invoke takes for it, which is
			/// never copied back; every other parameter can be changed by a handler.
			/// </summary>
			public virtual global::System.String inOptionalParam1
			{
				get { return _ProjectId; }
			}
			
			public virtual global::System.String inoutParam2
			{
				get { return _TaskId; }
				set { _TaskId = value; _arguments[1].Value = value; }
			}
			
			public virtual global::System.String outOptionalParam3
			{
				get { return _TaskDescription; }
				set { _TaskDescription = value; _arguments[2].Value = value; }
			}
			
			public virtual bool outOptionalParam4
			{
				get { return _TaskClosed; }
				set { _TaskClosed = value; _arguments[3].Value = value; }
			}
			
			public virtual short inoutOptionalParam5
			{
				get { return _AllowCostCategory; }
				set { _AllowCostCategory = value; _arguments[4].Value = value; }
			}
			
			public virtual bool outOptionalParam6
			{
				get { return _AllowScheduledBillings; }
				set { _AllowScheduledBillings = value; _arguments[5].Value = value; }
			}
		}
		
		#endregion
		
		
		#region Invoke Methods
		
		/// <summary>
		/// <para>Does this script return a value?</para> <para>Return type: BooleanVariant</para> <para></para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 22</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 15</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 15</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 1</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 3</para> <para></para> <para>Does this parameter Empty by default?</para> <para>Parameter type:ByRef</para> <para>Is this an Optional parameter?</para> <para>Length: 1</para> <para></para>
		/// </summary>
		public bool Invoke([global::System.Runtime.InteropServices.Optional]  global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ProjectId, ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> TaskId, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> TaskDescription, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> TaskClosed, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<short> AllowCostCategory, [global::System.Runtime.InteropServices.Optional]  ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> AllowScheduledBillings)
		{
			// Seven slots: the boolean result at zero, then ProjectId through
			// AllowScheduledBillings at one to six in declaration order; for example TaskClosed,
			// the fourth parameter, lands at args[4].
			var args = new Argument[7];
			var __returns = (Field<bool>) false;
			args[0] = PrimitiveToArgument<bool>(__returns);
			args[1] = PrimitiveToArgument<string>(ProjectId);
			args[2] = PrimitiveToArgument<string>(TaskId);
			args[3] = PrimitiveToArgument<string>(TaskDescription);
			args[4] = PrimitiveToArgument<bool>(TaskClosed);
			args[5] = PrimitiveToArgument<short>(AllowCostCategory);
			args[6] = PrimitiveToArgument<bool>(AllowScheduledBillings);
			WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
			// Outputs are read back from the last parameter to the first; a field is written only
			// when it is not anchored, so an anchored field keeps the value it already holds.
			// ProjectId has no copy-back step.
			if(!AllowScheduledBillings.IsAnchored)
				AllowScheduledBillings.Value = (bool)args[6].Value;
			if(!AllowCostCategory.IsAnchored)
				AllowCostCategory.Value = (short)args[5].Value;
			if(!TaskClosed.IsAnchored)
				TaskClosed.Value = (bool)args[4].Value;
			if(!TaskDescription.IsAnchored)
				TaskDescription.Value = (string)args[3].Value;
			if(!TaskId.IsAnchored)
				TaskId.Value = (string)args[2].Value;
			// The result is read last, from slot zero, under the same anchoring rule.
			if(!__returns.IsAnchored)
				__returns.Value = (bool)args[0].Value;
			return __returns;
			
		}
		
		public bool Invoke([global::System.Runtime.InteropServices.Optional]  string ProjectId, ref string TaskId, [global::System.Runtime.InteropServices.Optional]  out string TaskDescription, [global::System.Runtime.InteropServices.Optional]  out bool? TaskClosed, [global::System.Runtime.InteropServices.Optional]  ref short? AllowCostCategory, [global::System.Runtime.InteropServices.Optional]  out bool? AllowScheduledBillings)
		{
			// Each plain value is wrapped in a field so the field overload can be reused:
			// ProjectId goes in read-only, TaskId carries the caller's value in, and
			// TaskDescription starts as an empty string since it is an out parameter.
			var __r_ProjectId = (FieldReadOnly<string>)ProjectId;
			var __r_TaskId = (Field<string>)TaskId;
			var __r_TaskDescription = (Field<string>)string.Empty;
			var __r_TaskClosed = (Field<bool>)null;
			// AllowCostCategory is a ref nullable, so its value is forwarded only when the caller
			// supplied one; otherwise a field built from null is passed, as it is for the
			// TaskClosed and AllowScheduledBillings outputs.
			var __r_AllowCostCategory = AllowCostCategory.HasValue ? (Field<short>)AllowCostCategory.GetValueOrDefault() : (Field<short>)null;
			var __r_AllowScheduledBillings = (Field<bool>)null;
			var __result = Invoke(__r_ProjectId, ref __r_TaskId, ref __r_TaskDescription, ref __r_TaskClosed, ref __r_AllowCostCategory, ref __r_AllowScheduledBillings);
			// After the call every ref and out argument takes the value its field holds, whether
			// the script wrote it or it was left as passed in.
			TaskId = __r_TaskId;
			TaskDescription = __r_TaskDescription;
			TaskClosed = (bool)__r_TaskClosed;
			AllowCostCategory = (short)__r_AllowCostCategory;
			AllowScheduledBillings = (bool)__r_AllowScheduledBillings;
			return __result;
		}
		
		#endregion
		
	}
}
