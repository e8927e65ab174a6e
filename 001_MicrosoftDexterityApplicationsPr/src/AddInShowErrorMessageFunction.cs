/*
 * Wraps the dictionary function stored under "AddIn_ShowErrorMessage" so .NET code can call it and
 * hook its calls. Invoke packs a bool return slot and three string inputs into an Argument array,
 * runs the script, and reads the result back from slot 0. Handlers added to the before or after
 * events are registered through the base class. The base class later passes them to
 * FireInvokeEvent together with the call's arguments and return value. The nested event args turn
 * these into typed properties. A single shared instance is reached through _Instance.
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
	public class AddInShowErrorMessageFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and then reused; the constructor is private, so
		/// _Instance is the only way to obtain an object.
		/// </summary>
		private static AddInShowErrorMessageFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static AddInShowErrorMessageFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AddInShowErrorMessageFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created lazily, so the getter never returns null and the dictionary stays empty
				// until callers add entries.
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
		/// The function is looked up by key on every read rather than cached in a field.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["AddIn_ShowErrorMessage"];

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers the handler to run before the script body; removing it goes through
				// the same base call as the after event.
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

		private AddInShowErrorMessageFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast assumes the delegate is an InvokeEventHandler, which is the type both
			// events above accept.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public bool Invoke(FieldReadOnly<string> WindowTitle, FieldReadOnly<string> Description, FieldReadOnly<string> ErrorMessages)
		{
			// Slot 0 carries the return value and slots 1 to 3 carry the inputs in parameter
			// order.
			Argument[] array = new Argument[4]
			{
				null,
				null,
				null,
				null
			};
			Field<bool> field = (Field<bool>)false;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(WindowTitle);
			array[2] = PrimitiveToArgument(Description);
			array[3] = PrimitiveToArgument(ErrorMessages);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// The script's result is copied from slot 0 only when the field is not anchored; the
			// field then converts to the bool that is returned.
			if (!field.IsAnchored)
			{
				field.Value = (bool)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Results;

			private string _WindowTitle;

			private string _Description;

			private string _ErrorMessages;

			public virtual bool result
			{
				get
				{
					return _Results;
				}
				set
				{
					_Results = value;
					// Writing result also sets the underlying return value, so a handler can
					// change what the function returns.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 => _WindowTitle;

			public virtual string inParam2 => _Description;

			public virtual string inParam3 => _ErrorMessages;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_Results = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The handler's args start at the first input, so args[0] is WindowTitle, one
				// position behind its slot 1 in Invoke's array.
				_WindowTitle = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Description = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ErrorMessages = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
		}
	}
}
