/*
 * Gives .NET code a call into the dictionary function "rw_bd_pcTransactionProcess" plus hooks
 * around it. Invoke sends ProcessUserId, ProcessType, TransactionNumber and LineNumber after a
 * leading result slot. It then returns the string the script leaves in slot 0. Handlers subscribed
 * to the before or after events are kept by the base class. The base class calls FireInvokeEvent
 * with the call's arguments, and the nested event args expose them as typed, read-only properties.
 * The result property is writable.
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
	public class RwBdPcTransactionProcessFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Created when _Instance is first read; the private constructor allows no other instance.
		/// </summary>
		private static RwBdPcTransactionProcessFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static RwBdPcTransactionProcessFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwBdPcTransactionProcessFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazy creation so callers always receive a dictionary, empty until filled.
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
		/// The function is fetched by name on every access rather than held in a field.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["rw_bd_pcTransactionProcess"];

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Adds a handler that runs before the script body; the after event differs only in
				// AttachType.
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

		private RwBdPcTransactionProcessFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Handlers registered through the events above have this delegate type, so the cast
			// matches them.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public string Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> ProcessType, FieldReadOnly<int> TransactionNumber, FieldReadOnly<short> LineNumber)
		{
			// Five slots: the result at 0, then the four inputs at 1 to 4 in parameter order.
			Argument[] array = new Argument[5]
			{
				null,
				null,
				null,
				null,
				null
			};
			// The result field starts as a null string before the call.
			Field<string> field = (Field<string>)(string)null;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(ProcessUserId);
			array[2] = PrimitiveToArgument(ProcessType);
			array[3] = PrimitiveToArgument(TransactionNumber);
			array[4] = PrimitiveToArgument(LineNumber);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// The value in slot 0 is copied only into a field that is not anchored; the field then
			// converts to the returned string.
			if (!field.IsAnchored)
			{
				field.Value = (string)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _BillingDescriptionLine;

			private string _ProcessUserId;

			private string _ProcessType;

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
					// Writes through to the underlying return value so that a handler can replace
					// the string the caller gets.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 => _ProcessUserId;

			public virtual string inParam2 => _ProcessType;

			public virtual int inParam3 => _TransactionNumber;

			public virtual short inParam4 => _LineNumber;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_BillingDescriptionLine = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Indexes run one lower than in Invoke, because the result is passed separately.
				// For example, TransactionNumber is args[2] here and slot 3 there.
				_ProcessUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ProcessType = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// The numeric inputs go through Convert.ChangeType, so they must fit int and short
				// respectively.
				_TransactionNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_LineNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
		}
	}
}
