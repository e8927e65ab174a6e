/*
 * Gives .NET code a typed way to call the dictionary function AddIn_GetVersionMinor and to hook
 * handlers before or after it runs. _Instance creates the wrapper once and then returns that same
 * object. Invoke places a short return slot at index 0, invokes the script and returns that slot's
 * value. Events reach handlers through FireInvokeEvent, which wraps the arguments and return value
 * in InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class AddInGetVersionMinorFunction : FunctionBase
	{
		private static AddInGetVersionMinorFunction instance;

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

		private AddInGetVersionMinorFunction()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["AddIn_GetVersionMinor"]; }
		}

		[CLSCompliant(false)]
		public static AddInGetVersionMinorFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AddInGetVersionMinorFunction();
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
			
			// The slot begins at 0. After the script runs, funcArgs[0] is copied into retval only
			// if retval is not anchored.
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
				// Converts the return value to a short once, when the args object is built; a
				// value Convert.ChangeType cannot convert throws at this point.
				_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			}

			virtual public short result
			{
				get { return _result; }
				// Writing result updates both the cached copy and the base's return argument,
				// which lets a handler change what the caller receives.
				set { _result = value; _returnValue.Value = value; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
