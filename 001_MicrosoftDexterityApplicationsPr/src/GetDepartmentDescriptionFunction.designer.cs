#region Using directives
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// <para>
	/// <b>GetDepartmentDescription</b>
	/// </para>
	/// </summary>
	public class GetDepartmentDescriptionFunction : FunctionBase
	{

		#region Private Static Fields
		private static GetDepartmentDescriptionFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetDepartmentDescription</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetDepartmentDescription</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetDepartmentDescriptionFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetDepartmentDescription</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetDepartmentDescription"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetDepartmentDescriptionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetDepartmentDescriptionFunction();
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
		/// User-added description of the <b>GetDepartmentDescription</b> function.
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
		/// Invokes the <b>GetDepartmentDescription</b> script.
		/// </summary>
		/// <param name="inParam1">
		/// Current value of the <b>inParam1</b> parameter.
		/// Corresponds to the public function's <b>DepartmentId</b> argument.
		/// </param>
		public string Invoke(FieldReadOnly<string> DepartmentId)
		{
			Argument[] arguments = new Argument[2];
			var _DepartmentDescription = (Field<string>)(string)null;
			arguments[0] = PrimitiveToArgument(_DepartmentDescription);
			arguments[1] = PrimitiveToArgument(DepartmentId);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!_DepartmentDescription.IsAnchored) _DepartmentDescription.Value = (string)arguments[0].Value;
			return (string)_DepartmentDescription;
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
				_DepartmentDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
				_DepartmentId = (string)Convert.ChangeType(args[0].Value, typeof(string));;
			}
			#endregion


			#region Public Properties

			string _DepartmentDescription;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetDepartmentDescription</b> function
			/// or procedure.
			/// </summary>
			public virtual string result
			{
				get { return _DepartmentDescription; }
				set { _DepartmentDescription = value; _returnValue.Value = value; }
			}
			string _DepartmentId;
			/// <summary>
			/// Returns the value of the <b>inParam1</b> parameter.
			/// Corresponds to the <b>DepartmentId</b> function's <b>DepartmentId</b> argument.
			/// </summary>
			public virtual string inParam1
			{
				get { return _DepartmentId; }
			}
			#endregion
		}
		#endregion
	}
}
