/*
 * Runs the dictionary function UseBudgetItemDesc4POs and hands back its bool output through the
 * singleton wrapper from _Instance. Invoke sends one output argument initialised to false and
 * returns whatever value the script leaves in it, unless the field is anchored. Handlers are
 * registered before or after the script through InvokeBeforeOriginal and InvokeAfterOriginal.
 * FireInvokeEvent gives them an InvokeEventArgs whose result can replace the returned flag.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class UseBudgetItemDesc4POsFunction : FunctionBase
	{
		/// <summary>
		/// Holds the one wrapper object, which _Instance creates on first read.
		/// </summary>
		static UseBudgetItemDesc4POsFunction instance;
		System.Collections.Generic.Dictionary<string, string> userProperties;
		string documentation;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		UseBudgetItemDesc4POsFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["UseBudgetItemDesc4POs"]; } }
		
		[CLSCompliant(false)]
		public static UseBudgetItemDesc4POsFunction _Instance { get { if (instance == null) { instance = new UseBudgetItemDesc4POsFunction(); } return instance; } }
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = _temp; } return userProperties; } }
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler) handler);
			// The delegate is cast to this class's InvokeEventHandler; handlers reach here only
			// through the two typed events above.
			_h(this, new InvokeEventArgs(args, returnValue));
		}
		public bool Invoke()
		{
			Argument[] args = new Argument[1];
			// Starts as false; it is both the single argument and the value Invoke returns.
			Field<bool> UseBudgetItemDesc = false;
			args[0] = PrimitiveToArgument(UseBudgetItemDesc);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// When the field is not anchored, args[0] must contain a boxed bool for this unbox to
			// succeed.
			if (!UseBudgetItemDesc.IsAnchored) { UseBudgetItemDesc.Value = ((bool) args[0].Value); }
			return UseBudgetItemDesc;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			bool _UseBudgetItemDesc;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// ChangeType turns a numeric result into a bool, so 1 gives true and 0 gives
				// false; a null value throws InvalidCastException.
				_UseBudgetItemDesc = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			/// <summary>
			/// Changing result also changes the shared return argument, so the replaced flag is
			/// what leaves the event.
			/// </summary>
			public virtual bool result { get { return _UseBudgetItemDesc; } set { _UseBudgetItemDesc = value; _returnValue.Value = value; } }
		}
	}
}
