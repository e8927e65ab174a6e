#region Using directives
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// <para>
	/// <b>GetExpirationDate</b>
	/// </para>
	/// </summary>
	public class GetExpirationDateFunction : FunctionBase
	{

		#region Private Static Fields
		private static GetExpirationDateFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetExpirationDate</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetExpirationDate</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetExpirationDateFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetExpirationDate</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetExpirationDate"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetExpirationDateFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetExpirationDateFunction();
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
		/// User-added description of the <b>GetExpirationDate</b> function.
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
		/// Invokes the <b>GetExpirationDate</b> script.
		/// </summary>
		/// <param name="inParam1">
		/// Current value of the <b>inParam1</b> parameter.
		/// Corresponds to the public function's <b>RenewalDate</b> argument.
		/// </param>
		/// <param name="inParam2">
		/// Current value of the <b>inParam2</b> parameter.
		/// Corresponds to the public function's <b>BillingCycle</b> argument.
		/// </param>
		public System.DateTime Invoke(FieldReadOnly<System.DateTime> RenewalDate, FieldReadOnly<short> BillingCycle)
		{
			Argument[] arguments = new Argument[3];
			var _ExpirationDate = (Field<System.DateTime>)(System.DateTime)default(System.DateTime);
			arguments[0] = PrimitiveToArgument(_ExpirationDate);
			arguments[1] = PrimitiveToArgument(RenewalDate);
			arguments[2] = PrimitiveToArgument(BillingCycle);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!_ExpirationDate.IsAnchored) _ExpirationDate.Value = (System.DateTime)arguments[0].Value;
			return (System.DateTime)_ExpirationDate;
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
				_ExpirationDate = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));;
				_RenewalDate = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));;
				_BillingCycle = (short)Convert.ChangeType(args[1].Value, typeof(short));;
			}
			#endregion


			#region Public Properties

			System.DateTime _ExpirationDate;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetExpirationDate</b> function
			/// or procedure.
			/// </summary>
			public virtual System.DateTime result
			{
				get { return _ExpirationDate; }
				set { _ExpirationDate = value; _returnValue.Value = value; }
			}
			System.DateTime _RenewalDate;
			/// <summary>
			/// Returns the value of the <b>inParam1</b> parameter.
			/// Corresponds to the <b>RenewalDate</b> function's <b>RenewalDate</b> argument.
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get { return _RenewalDate; }
			}
			short _BillingCycle;
			/// <summary>
			/// Returns the value of the <b>inParam2</b> parameter.
			/// Corresponds to the <b>BillingCycle</b> function's <b>BillingCycle</b> argument.
			/// </summary>
			public virtual short inParam2
			{
				get { return _BillingCycle; }
			}
			#endregion
		}
		#endregion
	}
}
