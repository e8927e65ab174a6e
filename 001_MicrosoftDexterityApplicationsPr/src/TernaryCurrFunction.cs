using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Security;
using System.Security.Permissions;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wraps the "ternary_curr" script function, which picks between two currency amounts on a
	/// test.
	/// </summary>
	public class TernaryCurrFunction : FunctionBase
	{
		private static TernaryCurrFunction instance;
		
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
		private TernaryCurrFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ternary_curr"];
			}
		}
		
		
		[CLSCompliant(false)]
		public static TernaryCurrFunction _Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads reaching this at once may each build
				// an instance.
				if (instance == null)
				{
					instance = new TernaryCurrFunction();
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
		
		public decimal Invoke(FieldReadOnly<Boolean> Test, FieldReadOnly<decimal> TrueCondition, FieldReadOnly<decimal> FalseCondition)
		{
			// Slot 0 carries the return value, followed by Test and the two decimal choices in
			// script order.
			Argument[] args = new Argument[4];

			// Starts at zero, which is the value that goes into slot 0 before the script fills it.
			Field<decimal> returnValueField = 0;
			args[0] = PrimitiveToArgument(returnValueField);

			args[1] = PrimitiveToArgument(Test);

			args[2] = PrimitiveToArgument(TrueCondition);

			args[3] = PrimitiveToArgument(FalseCondition);

			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is bound straight to the script value; only an unanchored one
			// needs the value copied back from slot 0.
			if (!returnValueField.IsAnchored)
			{
				returnValueField.Value = (decimal)args[0].Value;
			}

			return returnValueField;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Return;

			private Boolean _Test;

			private decimal _TrueCondition;

			private decimal _FalseCondition;
			
			/// <summary>
			/// The return value arrives separately, so Test sits at index 0 here, not at 1 as in
			/// Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Return = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Test = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
				_TrueCondition = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
				_FalseCondition = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
			}
			
			/// <summary>
			/// Gets or sets the return value of the function.
			/// </summary>
			public virtual System.Decimal result
			{
				get { return _Return; }
				// Writes through to the underlying return argument, so a handler can replace the
				// amount the script returns.
				set
				{
					_Return = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Gets the value of the inParam1 as a .NET data type.
			/// </summary>
			public virtual System.Boolean inParam1
			{
				get { return _Test; }
			}
			
			/// <summary>
			/// Gets the value of the inParam2 as a .NET data type.
			/// </summary>
			public virtual System.Decimal inParam2
			{
				get { return _TrueCondition; }
			}
			
			/// <summary>
			/// Gets the value of the inParam3 as a .NET data type.
			/// </summary>
			public virtual System.Decimal inParam3
			{
				get { return _FalseCondition; }
			}
		}
	}
}
