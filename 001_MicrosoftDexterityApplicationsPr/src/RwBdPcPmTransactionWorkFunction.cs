/*
 * Calls the dictionary function "rw_bd_pcPMTransactionWork" from .NET and lets handlers run before
 * or after it. Invoke passes seven inputs: four strings, two shorts and an int. It receives a
 * string result through slot 0 of an eight-slot argument array. Subscriptions go through the base
 * class. That class hands each call's arguments and return value to FireInvokeEvent, and the
 * nested event args convert them to typed fields that handlers read. A handler can also set the
 * string result.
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
	public class RwBdPcPmTransactionWorkFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Lazily created singleton; the private constructor forces all callers through _Instance.
		/// </summary>
		private static RwBdPcPmTransactionWorkFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static RwBdPcPmTransactionWorkFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwBdPcPmTransactionWorkFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on demand, so the property never yields null.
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
		/// The script is resolved by name on every access.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["rw_bd_pcPMTransactionWork"];

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here run before the script body; those added to
				// InvokeAfterOriginal run after it.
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

		private RwBdPcPmTransactionWorkFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The handler must be the InvokeEventHandler type declared here, since that is the
			// only type the events accept.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public string Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> VoucherNumber, FieldReadOnly<short> DocumentType, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<int> TransactionNumber, FieldReadOnly<short> LineNumber)
		{
			// Index 0 is reserved for the result; BatchNumber through LineNumber fill indexes 1 to
			// 7 in parameter order.
			Argument[] array = new Argument[8]
			{
				null,
				null,
				null,
				null,
				null,
				null,
				null,
				null
			};
			// The result field starts as a null string before the call.
			Field<string> field = (Field<string>)(string)null;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(BatchNumber);
			array[2] = PrimitiveToArgument(VoucherNumber);
			array[3] = PrimitiveToArgument(DocumentType);
			array[4] = PrimitiveToArgument(ProjectId);
			array[5] = PrimitiveToArgument(TaskId);
			array[6] = PrimitiveToArgument(TransactionNumber);
			array[7] = PrimitiveToArgument(LineNumber);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// The text left in slot 0 is copied back only when the field is not anchored; the
			// field then converts to the returned string.
			if (!field.IsAnchored)
			{
				field.Value = (string)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _BillingDescriptionLine;

			private string _BatchNumber;

			private string _VoucherNumber;

			private short _DocumentType;

			private string _ProjectId;

			private string _TaskId;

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
					// Setting result also writes the underlying return value, so a handler can
					// replace the description the caller gets.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 => _BatchNumber;

			public virtual string inParam2 => _VoucherNumber;

			/// <summary>
			/// DocumentType is a short and is unboxed as such, so the argument value must be
			/// convertible to short.
			/// </summary>
			public virtual short inParam3 => _DocumentType;

			public virtual string inParam4 => _ProjectId;

			public virtual string inParam5 => _TaskId;

			public virtual int inParam6 => _TransactionNumber;

			public virtual short inParam7 => _LineNumber;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_BillingDescriptionLine = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Indexes here are shifted by one from Invoke's array, because the result is
				// passed separately. For example, args[2] is DocumentType, which Invoke placed at
				// slot 3.
				_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_VoucherNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType turns the boxed value into a short before the cast unboxes
				// it; a value outside the short range would make the conversion throw.
				_DocumentType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_ProjectId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_TaskId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_TransactionNumber = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_LineNumber = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}
		}
	}
}
