#region Using directives
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// <para>
	/// <b>GetErrorDescription</b>
	/// </para>
	/// </summary>
	public class GetErrorDescriptionFunction : FunctionBase
	{

		#region Private Static Fields
		private static GetErrorDescriptionFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetErrorDescription</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetErrorDescription</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetErrorDescriptionFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetErrorDescription</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetErrorDescription"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetErrorDescriptionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetErrorDescriptionFunction();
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
		/// User-added description of the <b>GetErrorDescription</b> function.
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
		/// Invokes the <b>GetErrorDescription</b> script.
		/// </summary>
		/// <param name="inParam1">
		/// Current value of the <b>inParam1</b> parameter.
		/// Corresponds to the public function's <b>ErrorNumber</b> argument.
		/// </param>
		public string Invoke(FieldReadOnly<short> ErrorNumber)
		{
			Argument[] arguments = new Argument[2];
			var _ErrorDescription = (Field<string>)(string)null;
			arguments[0] = PrimitiveToArgument(_ErrorDescription);
			arguments[1] = PrimitiveToArgument(ErrorNumber);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!_ErrorDescription.IsAnchored) _ErrorDescription.Value = (string)arguments[0].Value;
			return (string)_ErrorDescription;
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
				_ErrorDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
				_ErrorNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));;
			}
			#endregion


			#region Public Properties

			string _ErrorDescription;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetErrorDescription</b> function
			/// or procedure.
			/// </summary>
			public virtual string result
			{
				get { return _ErrorDescription; }
				set { _ErrorDescription = value; _returnValue.Value = value; }
			}
			short _ErrorNumber;
			/// <summary>
			/// Returns the value of the <b>inParam1</b> parameter.
			/// Corresponds to the <b>ErrorNumber</b> function's <b>ErrorNumber</b> argument.
			/// </summary>
			public virtual short inParam1
			{
				get { return _ErrorNumber; }
			}
			#endregion
		}
		#endregion
	}
}
