/*
 * Exposes the dictionary function stored under "AddIn_ShowMessage" as a callable, hookable .NET
 * object. Invoke sends one string and gets a bool back through slot 0 of the argument array.
 * Before and after handlers are attached through the base class. FireInvokeEvent then wraps each
 * call's arguments in the nested event args, whose result setter can replace the returned value.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using DexCS2 = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class AddInShowMessageFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Created on the first read of _Instance; the private constructor leaves no other way to
		/// build one.
		/// </summary>
		private static AddInShowMessageFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static AddInShowMessageFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AddInShowMessageFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazy creation means callers always get a usable dictionary, empty at first.
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The key is resolved against the dictionary's function list each time this is read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["AddIn_ShowMessage"];

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private AddInShowMessageFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Handlers arrive as a plain Delegate and are cast back to the type the events accept.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public bool Invoke(FieldReadOnly<string> Message)
		{
			// Two slots: index 0 for the bool result, index 1 for Message.
			Argument[] array = new Argument[2]
			{
				null,
				null
			};
			Field<bool> field = (Field<bool>)false;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(Message);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// An anchored field is left as it is; otherwise the value the script placed in slot 0
			// is copied in before the field is returned as bool.
			if (!field.IsAnchored)
			{
				field.Value = (bool)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Results;

			private string _Message;

			public virtual bool result
			{
				get
				{
					return _Results;
				}
				set
				{
					_Results = value;
					// Keeps the cached value and the underlying return value in step, so a
					// handler's change reaches the caller.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 => _Message;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_Results = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Here args[0] is Message; the return value comes separately, not as the first
				// element.
				_Message = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
	}
}
