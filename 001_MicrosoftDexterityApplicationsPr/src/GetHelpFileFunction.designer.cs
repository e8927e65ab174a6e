#region Using directives
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
#endregion
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// <para>
	/// <b>GetHelpFile</b>
	/// </para>
	/// </summary>
	public class GetHelpFileFunction : FunctionBase
	{

		#region Private Static Fields
		private static GetHelpFileFunction instance = null;
		#endregion


		#region Invoke Events

		/// <summary>
		/// Called before <b>GetHelpFile</b>.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// Called after <b>GetHelpFile</b>.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion


		#region Private Constructors

		private GetHelpFileFunction() { }
		#endregion


		#region Protected Properties

		/// <summary>
		/// Provides access to the wrapped <b>GetHelpFile</b> script.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetHelpFile"]; }
		}
		#endregion


		#region Public Static Properties

		/// <summary>
		/// Singleton instance of this function wrapper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetHelpFileFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetHelpFileFunction();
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
		/// User-added description of the <b>GetHelpFile</b> function.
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
		/// Invokes the <b>GetHelpFile</b> script.
		/// </summary>
		public string Invoke()
		{
			Argument[] arguments = new Argument[1];
			var _HelpFile = (Field<string>)(string)null;
			arguments[0] = PrimitiveToArgument(_HelpFile);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!_HelpFile.IsAnchored) _HelpFile.Value = (string)arguments[0].Value;
			return (string)_HelpFile;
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
				_HelpFile = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
			}
			#endregion


			#region Public Properties

			string _HelpFile;
			/// <summary>
			/// Returns or sets the value that will be returned from the <b>GetHelpFile</b> function
			/// or procedure.
			/// </summary>
			public virtual string result
			{
				get { return _HelpFile; }
				set { _HelpFile = value; _returnValue.Value = value; }
			}
			#endregion
		}
		#endregion
	}
}
