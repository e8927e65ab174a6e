/*
 * Wraps the dictionary function AddIn_GetVersionMajor so .NET code can call it and attach handlers
 * that run before or after it. One instance is created on first use and reached through _Instance.
 * Invoke builds a one-slot argument array for the short return value, runs the wrapped script and
 * reads the result back. When the base class fires an event, FireInvokeEvent casts the stored
 * delegate and passes it InvokeEventArgs built from the call's arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class AddInGetVersionMajorFunction : FunctionBase
	{
		private static AddInGetVersionMajorFunction instance;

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

		private AddInGetVersionMajorFunction()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["AddIn_GetVersionMajor"]; }
		}

		[CLSCompliant(false)]
		public static AddInGetVersionMajorFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AddInGetVersionMajorFunction();
				}

				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke()
		{
			Argument[] funcArgs = new Argument[1];
			
			// The return value travels in slot 0 of the argument array. It starts at 0 and is
			// copied back from funcArgs[0] after the call only when the field is not anchored.
			Field<short> retval = (short)0;
			funcArgs[0] = PrimitiveToArgument(retval);
			WrappedScript.Invoke(funcArgs);
			if (!retval.IsAnchored)
			{
				retval.Value = (short)funcArgs[0].Value;
			}
			
			return retval;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _result;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Captures the return value as a short when the event args are built;
				// Convert.ChangeType throws here if the value cannot become a short.
				_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			}

			virtual public short result
			{
				get { return _result; }
				// Setting result also writes the base's return argument, so a handler can replace
				// the value the function returns.
				set { _result = value; _returnValue.Value = value; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
