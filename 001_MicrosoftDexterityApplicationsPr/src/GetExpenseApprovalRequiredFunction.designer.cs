#region Using directives
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// <para>
	/// <b>GetExpenseApprovalRequired</b>
	/// </para>
	/// </summary>
	public class GetExpenseApprovalRequiredFunction : FunctionBase
	{

		#region Private Static Fields
		private static GetExpenseApprovalRequiredFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetExpenseApprovalRequired</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetExpenseApprovalRequired</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetExpenseApprovalRequiredFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetExpenseApprovalRequired</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetExpenseApprovalRequired"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetExpenseApprovalRequiredFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetExpenseApprovalRequiredFunction();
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
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		string documentation;
		/// <summary>
		/// User-added description of the <b>GetExpenseApprovalRequired</b> function.
		/// </summary>
		public string Documentation
		{
			get
			{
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
		/// Invokes the <b>GetExpenseApprovalRequired</b> script.
		/// </summary>
		public bool Invoke()
		{
			Argument[] arguments = new Argument[1];
			var _ExpenseApprovalRequired = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(_ExpenseApprovalRequired);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!_ExpenseApprovalRequired.IsAnchored) _ExpenseApprovalRequired.Value = (bool)arguments[0].Value;
			return (bool)_ExpenseApprovalRequired;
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
				_ExpenseApprovalRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));;
			}
			#endregion


			#region Public Properties

			bool _ExpenseApprovalRequired;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetExpenseApprovalRequired</b> function
			/// or procedure.
			/// </summary>
			public virtual bool result
			{
				get { return _ExpenseApprovalRequired; }
				set { _ExpenseApprovalRequired = value; _returnValue.Value = value; }
			}
			#endregion
		}
		#endregion
	}
}
