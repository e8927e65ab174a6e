/*
 * Lets .NET code call the dictionary function "rw_bd_pcSOPTransactionPrint" and attach handlers
 * around it. Invoke passes six inputs (two strings, a short, two ints and a short) and reads a
 * string back from slot 0 of a seven-slot array. The base class stores the subscribed handlers and
 * calls FireInvokeEvent for each call. That method builds the nested event args from the arguments
 * and return value. Setting result on those args writes through to the value the function returns.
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
	public class RwBdPcSopTransactionPrintFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Created on the first read of _Instance; the private constructor prevents other
		/// instances.
		/// </summary>
		private static RwBdPcSopTransactionPrintFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static RwBdPcSopTransactionPrintFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwBdPcSopTransactionPrintFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Filled lazily so callers can add entries without a null check.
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
		/// Looked up by name in the function list on every read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Functions["rw_bd_pcSOPTransactionPrint"];

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-handlers run ahead of the script body; the remove accessors of both
				// events share one base call.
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

		private RwBdPcSopTransactionPrintFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast back to InvokeEventHandler matches the handler type the two events accept.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			object obj = this;
			InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
			invokeEventHandler(obj, e);
		}

		public string Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<int> SalesLineNumber, FieldReadOnly<int> TransactionNumber, FieldReadOnly<short> LineNumber)
		{
			// Slot 0 holds the result; BatchId, SalesDocumentNumber, SalesDocumentTypeDdl,
			// SalesLineNumber, TransactionNumber and LineNumber take slots 1 to 6.
			Argument[] array = new Argument[7]
			{
				null,
				null,
				null,
				null,
				null,
				null,
				null
			};
			// Starts as a null string; the script writes the description into slot 0.
			Field<string> field = (Field<string>)(string)null;
			array[0] = PrimitiveToArgument(field);
			array[1] = PrimitiveToArgument(BatchId);
			array[2] = PrimitiveToArgument(SalesDocumentNumber);
			array[3] = PrimitiveToArgument(SalesDocumentTypeDdl);
			array[4] = PrimitiveToArgument(SalesLineNumber);
			array[5] = PrimitiveToArgument(TransactionNumber);
			array[6] = PrimitiveToArgument(LineNumber);
			WrappedScript.Invoke(array, default(InvokeOptions));
			// An anchored field keeps its value; otherwise the string is taken from slot 0 before
			// the field converts to the return type.
			if (!field.IsAnchored)
			{
				field.Value = (string)array[0].Value;
			}
			return field;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _BillingDescriptionLine;

			private string _BatchId;

			private string _SalesDocumentNumber;

			private short _SalesDocumentTypeDdl;

			private int _SalesLineNumber;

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
					// Also updates the underlying return value, so a changed description is what
					// Invoke's caller sees.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 => _BatchId;

			public virtual string inParam2 => _SalesDocumentNumber;

			public virtual short inParam3 => _SalesDocumentTypeDdl;

			public virtual int inParam4 => _SalesLineNumber;

			public virtual int inParam5 => _TransactionNumber;

			public virtual short inParam6 => _LineNumber;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_BillingDescriptionLine = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// args holds inputs only, so each index is one less than in Invoke. For example,
				// SalesLineNumber is args[3] here and slot 4 there.
				_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SalesDocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Both shorts and ints pass through Convert.ChangeType first, so a value outside
				// the target range throws during the conversion.
				_SalesDocumentTypeDdl = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_SalesLineNumber = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_TransactionNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));
				_LineNumber = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}
		}
	}
}
