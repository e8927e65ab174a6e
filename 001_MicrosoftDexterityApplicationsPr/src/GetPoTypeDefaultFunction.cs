/*
 * Runs the dictionary function GetPOTypeDefault through a single, lazily created wrapper object
 * and returns the function's Int16 output to managed callers. Invoke sends one output slot to the
 * script and then reads the value back from that slot. Handlers added to the two events are
 * registered with AttachType.Before or AttachType.After, and FireInvokeEvent hands each one an
 * InvokeEventArgs through which it can read or replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class GetPoTypeDefaultFunction : FunctionBase
	{
		/// <summary>
		/// Built on the first read of _Instance and reused afterwards; the private constructor
		/// means no other code can create a second copy.
		/// </summary>
		static GetPoTypeDefaultFunction instance;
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
		GetPoTypeDefaultFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["GetPOTypeDefault"]; } }
		
		[CLSCompliant(false)]
		public static GetPoTypeDefaultFunction _Instance { get { if (instance == null) { instance = new GetPoTypeDefaultFunction(); } return instance; } }
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = _temp; } return userProperties; } }
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler) handler);
			_h(this, new InvokeEventArgs(args, returnValue));
		}
		public Int16 Invoke()
		{
			Argument[] args = new Argument[1];
			// The output slot starts at 0 and is the only argument, so the script needs no inputs
			// from the caller.
			Field<Int16> PoType = 0;
			args[0] = PrimitiveToArgument(PoType);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field keeps its own value; otherwise the (Int16) unbox requires args[0]
			// to hold a boxed Int16 exactly, since unboxing a boxed int into Int16 throws
			// InvalidCastException.
			if (!PoType.IsAnchored) { PoType.Value = ((Int16) args[0].Value); }
			return PoType;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			Int16 _PoType;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType converts other IConvertible numerics, so a returned int 5
				// becomes Int16 5, while 40000 throws OverflowException.
				_PoType = (Int16) System.Convert.ChangeType(returnValue.Value, typeof(Int16));
			}
			
			/// <summary>
			/// The setter updates both the cached copy and the shared return argument, so a
			/// handler's new value does not stay only in this object.
			/// </summary>
			public virtual Int16 result { get { return _PoType; } set { _PoType = value; _returnValue.Value = value; } }
		}
	}
}
