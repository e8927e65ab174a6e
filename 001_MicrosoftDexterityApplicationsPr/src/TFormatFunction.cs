using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wraps the "tFormat" script function; add-on code calls it through Invoke and hooks it
	/// through the two events.
	/// </summary>
	public class TFormatFunction : FunctionBase
	{
		private static TFormatFunction instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Allows you to execute code before the body of the wrapped function executes.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Allows you to execute code after the body of the wrapped function executes.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Private so that the only instance is the one handed out by _Instance.
		/// </summary>
		private TFormatFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["tFormat"];
			}
		}
		
		
		[CLSCompliant(false)]
		public static TFormatFunction _Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads reaching this at once may each build
				// an instance.
				if (instance == null)
				{
					instance = new TFormatFunction();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// Gets user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{ 
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets a documentation string.
		/// </summary>
		public string Documentation
		{
			get
			{ 
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// When given, Args must hold exactly 25 values, one per slot of the script's argument array.
		/// </summary>
		public string Invoke(FieldReadOnly<string> InText, [Optional] FieldArrayReadOnly<string> Args)
		{
			// Slot 0 carries the return value, then the parameters in script order.
			Argument[] args = new Argument[3];

			Field<string> returnValueField = (string)null;
			args[0] = PrimitiveToArgument(returnValueField);

			args[1] = PrimitiveToArgument(InText);

			// Checked before the script runs, so a wrong length throws ArgumentException and the
			// script never executes.
			if (Args != null && Args.Length != 25)
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "Args", "25" }), "Args");
			}
			args[2] = ArrayOfPrimitivesToArgument(Args);

			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is bound straight to the script value and is already current; only
			// an unanchored one needs the value copied back from slot 0.
			if (!returnValueField.IsAnchored)
			{
				returnValueField.Value = (string)args[0].Value;
			}

			return returnValueField;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _Format;

			private string _InText;

			private ReadOnlyCollection<string> _Args;
			
			/// <summary>
			/// In the handler's array the return value comes separately, so the first parameter
			/// sits at index 0 here rather than at 1 as in Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Format = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				_InText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Args = new SanScriptArray<string>((Argument[])args[1].Value).AsReadOnly();
			}
			
			/// <summary>
			/// Gets or sets the return value of the function.
			/// </summary>
			public virtual System.String result
			{
				get { return _Format; }
				// Writes through to the underlying return argument, so a handler can replace what
				// the script returns.
				set
				{
					_Format = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the inParam1 as a .NET data type.
			/// </summary>
			public virtual System.String inParam1
			{
				get { return _InText; }
			}
			
			/// <summary>
			/// Gets the value of the inOptionalParam2 as a .NET data type.
			/// </summary>
			public virtual ReadOnlyCollection<string> inOptionalParam2
			{
				get { return _Args; }
			}
		}
	}
}
