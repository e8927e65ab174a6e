/*
 * Wraps the dictionary function "rw_bd_pcTransaction", which takes a transaction number and a line
 * number and returns a string. Invoke puts the result slot first and the two inputs after it, runs
 * the script, and copies the string back from slot 0. The base class registers the before and
 * after handlers. It passes them to FireInvokeEvent, whose event args expose the inputs and let a
 * handler overwrite the result.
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
	public class RwBdPcTransactionFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Single shared object, created on the first read of _Instance.
		/// </summary>
		private static RwBdPcTransactionFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static RwBdPcTransactionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwBdPcTransactionFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily created empty dictionary; the getter never returns null.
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
		/// Resolved by key each time it is read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["rw_bd_pcTransaction"];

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

		private RwBdPcTransactionFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The handler is cast back to the delegate type the events accept.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public string Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<short> LineNumber)
		{
			// Three slots: the string result at 0, TransactionNumber at 1, LineNumber at 2.
			Argument[] array = new Argument[3]
			{
				null,
				null,
				null
			};
			Field<string> field = (Field<string>)(string)null;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(TransactionNumber);
			array[2] = PrimitiveToArgument(LineNumber);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// The string is copied back only when the field is not anchored; the field is then
			// returned as a string.
			if (!field.IsAnchored)
			{
				field.Value = (string)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _BillingDescriptionLine;

			private int _TransactionNumber;

			private short _LineNumber;

			public virtual string result
			{
				get
				{
					return _BillingDescriptionLine;
				}
				set
				{
					_BillingDescriptionLine = value;
					// Keeps the cached description and the underlying return value equal, so a
					// handler's change reaches the caller.
					_returnValue.Value = value;
				}
			}

			public virtual int inParam1 => _TransactionNumber;

			public virtual short inParam2 => _LineNumber;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_BillingDescriptionLine = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// TransactionNumber is args[0] here but slot 1 in Invoke, because the result is
				// passed separately. Convert.ChangeType requires the values to fit int and short.
				_TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_LineNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
		}
	}
}
