#region Using directives
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// Wraps the dictionary's GetDefaultMarkupPercent script so add-ins can call it with typed
	/// values and attach handlers that run before or after it.
	/// </summary>
	public class GetDefaultMarkupPercentFunction : FunctionBase
	{

		#region Private Static Fields
		/// <summary>
		/// Created on first use by _Instance; the check has no lock, so two threads could each
		/// build one.
		/// </summary>
		private static GetDefaultMarkupPercentFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetDefaultMarkupPercent</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers share one registry; removal does not say which attach type
			// it came from.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetDefaultMarkupPercent</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetDefaultMarkupPercentFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetDefaultMarkupPercent</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the script in the
			// dictionary exactly.
			get { return root.Dictionary.Functions["GetDefaultMarkupPercent"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static GetDefaultMarkupPercentFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetDefaultMarkupPercentFunction();
				}
				return instance;
			}
		}
		#endregion


		#region Public Properties

		Dictionary<string, string> userProperties;
		/// <summary>
		/// Container for custom user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never see null.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		string documentation;
		/// <summary>
		/// User-added description of the <b>GetDefaultMarkupPercent</b> function.
		/// </summary>
		public string Documentation
		{
			get
			{
				// A null value reads as an empty string.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		#endregion


		#region Protected Methods

		/// <summary>
		/// Raises the appropriate "attach" interface for this function.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// Invokes the <b>GetDefaultMarkupPercent</b> script.
		/// </summary>
		/// <param name="inParam1">
		/// Current value of the <b>inParam1</b> parameter.
		/// Corresponds to the public function's <b>ProjectId</b> argument.
		/// </param>
		/// <param name="inParam2">
		/// Current value of the <b>inParam2</b> parameter.
		/// Corresponds to the public function's <b>TaskId</b> argument.
		/// </param>
		/// <param name="outParam3">
		/// Current value of the <b>outParam3</b> parameter.
		/// Corresponds to the public function's <b>ProcessSuccess</b> argument.
		/// </param>
		/// <param name="inoutOptionalParam4">
		/// Current value of the <b>inoutOptionalParam4</b> parameter.
		/// Corresponds to the public function's <b>AllowSalesCostCategory</b> argument.
		/// </param>
		public decimal Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<bool> ProcessSuccess, [Optional]ref Field<bool> AllowSalesCostCategory)
		{
			// Slot 0 carries the return value and the script's parameters follow from slot 1, so
			// the array is one longer than the parameter list.
			Argument[] arguments = new Argument[5];
			// The return value starts at zero and holds that value unless the script writes slot
			// 0.
			var _MarkupPercent = (Field<decimal>)(decimal)0;
			arguments[0] = PrimitiveToArgument(_MarkupPercent);
			arguments[1] = PrimitiveToArgument(ProjectId);
			arguments[2] = PrimitiveToArgument(TaskId);
			arguments[3] = PrimitiveToArgument(ProcessSuccess);
			arguments[4] = PrimitiveToArgument(AllowSalesCostCategory);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Results are copied back only into fields that are not anchored, so an anchored field
			// keeps the value it held before the call.
			if ((object)AllowSalesCostCategory != null && !AllowSalesCostCategory.IsAnchored) AllowSalesCostCategory.Value = (bool)arguments[4].Value;
			if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)arguments[3].Value;
			if (!_MarkupPercent.IsAnchored) _MarkupPercent.Value = (decimal)arguments[0].Value;
			return (decimal)_MarkupPercent;
		}
		/// <summary>
		/// Plain-value overload that wraps each argument in a field and unwraps the results after
		/// the call.
		/// </summary>
		public decimal Invoke(string ProjectId, string TaskId, out bool ProcessSuccess, [Optional]ref bool? AllowSalesCostCategory)
		{
			FieldReadOnly<string> ProjectId_Field = ProjectId;
			FieldReadOnly<string> TaskId_Field = TaskId;
			// The out parameter needs an initial field, so it starts at false until the script
			// writes it back.
			Field<bool> ProcessSuccess_Field = false;
			Field<bool> AllowSalesCostCategory_Field;
			// A null nullable leaves the optional field null, which the Optional marker passes on
			// to the script as an omitted argument.
			if (AllowSalesCostCategory == null) AllowSalesCostCategory_Field = null; else AllowSalesCostCategory_Field = AllowSalesCostCategory.Value;
			var _MarkupPercent = Invoke(ProjectId_Field, TaskId_Field, ref ProcessSuccess_Field, ref AllowSalesCostCategory_Field);
			ProcessSuccess = ProcessSuccess_Field;
			// This cast runs only when the field is set, so a null passed by the caller stays null.
			if ((object)AllowSalesCostCategory_Field != null) AllowSalesCostCategory = (bool)AllowSalesCostCategory_Field;
			return _MarkupPercent;
		}
		#endregion


		#region Invoke Interfaces

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for an "attach" interface.
		/// In an "attach" event handler, you'll use a <b>InvokeEventArgs</b>
		/// to get access to the parameters.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{

			#region Constructors

			/// <summary>
			/// Called by the internal infrastructure to create the <b>EventArgs</b>.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The event args index the parameters from zero, one less than the invoke array:
				// args[0] here is ProjectId, which sat in arguments[1].
				_MarkupPercent = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));;
				_ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));;
				_TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));;
				_ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));;
				_AllowSalesCostCategory = (bool)Convert.ChangeType(args[3].Value, typeof(bool));;
			}
			#endregion


			#region Public Properties

			decimal _MarkupPercent;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetDefaultMarkupPercent</b> function
			/// or procedure.
			/// </summary>
			public virtual decimal result
			{
				get { return _MarkupPercent; }
				// Writing the result updates the shared return argument as well, which lets an
				// after-original handler replace the value the caller receives.
				set { _MarkupPercent = value; _returnValue.Value = value; }
			}
			string _ProjectId;
			/// <summary>
			/// Returns the value of the <b>inParam1</b> parameter.
			/// Corresponds to the <b>ProjectId</b> function's <b>ProjectId</b> argument.
			/// </summary>
			public virtual string inParam1
			{
				get { return _ProjectId; }
			}
			string _TaskId;
			/// <summary>
			/// Returns the value of the <b>inParam2</b> parameter.
			/// Corresponds to the <b>TaskId</b> function's <b>TaskId</b> argument.
			/// </summary>
			public virtual string inParam2
			{
				get { return _TaskId; }
			}
			bool _ProcessSuccess;
			/// <summary>
			/// Returns or sets the value of the <b>outParam3</b> parameter.
			/// Corresponds to the <b>ProcessSuccess</b> function's <b>ProcessSuccess</b> argument.
			/// </summary>
			public virtual bool outParam3
			{
				get { return _ProcessSuccess; }
				// Setting this also writes the shared argument, so a handler's change reaches the
				// script or the caller, not only this copy.
				set { _ProcessSuccess = value; _arguments[2].Value = value; }
			}
			bool _AllowSalesCostCategory;
			/// <summary>
			/// Returns or sets the value of the <b>inoutOptionalParam4</b> parameter.
			/// Corresponds to the <b>AllowSalesCostCategory</b> function's <b>AllowSalesCostCategory</b> argument.
			/// </summary>
			public virtual bool inoutOptionalParam4
			{
				get { return _AllowSalesCostCategory; }
				set { _AllowSalesCostCategory = value; _arguments[3].Value = value; }
			}
			#endregion
		}
		#endregion
	}
}
