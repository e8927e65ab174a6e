/*
 * Lets .NET code call and hook the form script Process_Get_AccountNumbers. Invoke packs a return
 * slot, two table references and seven scalar fields into a ten-slot Argument array, runs the
 * script, and copies the changed slots back into the caller's fields. A plain-value overload wraps
 * its values in Field objects and forwards to that Invoke. Handlers added through the two events
 * attach before or after the script. FireInvokeEvent gives each handler an InvokeEventArgs that
 * unpacks the arguments and writes any edits back into them. The private constructor means all
 * callers share one lazily created instance reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Set = Microsoft.Dexterity.Bridge.StringSet;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Describes the ProcessGetAccountNumbersFunction function
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm
	{
		/// <summary> The ProcessGetAccountNumbersFunction class </summary>
		public class ProcessGetAccountNumbersFunction : FunctionBase
		{
			/// <summary>
			/// Holds the shared instance; it stays null until _Instance is first read.
			/// </summary>
			static ProcessGetAccountNumbersFunction instance = null;
			/// <summary>
			/// Created only when UserProperties is first read.
			/// </summary>
			Dictionary<string, string> userProperties = null;
			string documentation = null;

			/// <summary>
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private ProcessGetAccountNumbersFunction() { }

			/// <summary> The wrapped script </summary>
			protected override Script WrappedScript { get { return (Script)root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Get_AccountNumbers"]; } }

			/// <summary> Singleton instance for the function member </summary>
			[CLSCompliant(false)]
			public static ProcessGetAccountNumbersFunction _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns that same
					// object.
					if (instance == null)
						instance = new ProcessGetAccountNumbersFunction();

					return instance;
				}
			}

			/// <summary> User data </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The getter never returns null; an empty dictionary is made on first use and
					// kept.
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary> Function docs </summary>
			public string Documentation
			{
				get
				{
					// Replaces null on first read, so callers always get a string.
					if (documentation == null)
						documentation = "";

					return documentation;
				}
			}

			// Events

			/// <summary> Invoked before the original code in this script</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers and after-handlers differ only in the AttachType passed to the
				// base.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary> Invoked after the original code in this script</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Fires the Invoke event.
			/// </summary>
			/// <param name="args">The argument array to be passed to an event handler.</param>
			/// <param name="returnValue">The return Argument to be passed to an event handler.</param>
			/// <param name="handler">The event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes every handler was registered through one of this class's
				// events, which only accept InvokeEventHandler.
				InvokeEventHandler callback = (InvokeEventHandler)handler;
				callback(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ProcessGetAccountNumbersFunction method.
			/// </summary> 
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SyCreditCardMstrTable SyCreditCardMstr, FieldReadOnly<short> DocumentType, FieldReadOnly<int> VendorPayAccountIndex, FieldReadOnly<int> VendorDiscAvailAccountIndex, ref Field<int> PayAccountIndex, ref Field<int> DiscAvailAccountIndex, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
			{
				// The layout is slot 0 for the return value, slots 1–2 for the tables, slots 3–5
				// for input values, and slots 6–9 for values the script can change.
				Argument[] args = new Argument[10];
				// Starts as false, so the result is false unless the script sets slot 0.
				Field<bool> retVal = false;
				args[0] = PrimitiveToArgument(retVal);
				args[1] = Table.ToArgument(PcTransactionProcess);
				args[2] = Table.ToArgument(SyCreditCardMstr);
				args[3] = PrimitiveToArgument(DocumentType);
				args[4] = PrimitiveToArgument(VendorPayAccountIndex);
				args[5] = PrimitiveToArgument(VendorDiscAvailAccountIndex);
				// The ref fields go in as read-only views; the script's changes come back only
				// through the args array, which the code below copies out.
				args[6] = PrimitiveToArgument((FieldReadOnly<int>)PayAccountIndex);
				args[7] = PrimitiveToArgument((FieldReadOnly<int>)DiscAvailAccountIndex);
				args[8] = PrimitiveToArgument((FieldReadOnly<bool>)ErrorsExist);
				args[9] = PrimitiveToArgument((FieldReadOnly<bool>)ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A result is copied back only into a field that is not anchored; an anchored
				// field keeps the value the caller passed in.
				if (!ProcessSuccess.IsAnchored)
					ProcessSuccess.Value = (bool)args[9].Value;
				if (!ErrorsExist.IsAnchored)
					ErrorsExist.Value = (bool)args[8].Value;
				if (!DiscAvailAccountIndex.IsAnchored)
					DiscAvailAccountIndex.Value = (int)args[7].Value;
				if (!PayAccountIndex.IsAnchored)
					PayAccountIndex.Value = (int)args[6].Value;
				if (!retVal.IsAnchored)
					retVal.Value = (bool)args[0].Value;

				// Field<bool> converts to bool here, so the caller gets the script's return value
				// from slot 0 (or false if retVal was anchored).
				return retVal;
			}

			/// <summary>
			/// Invokes the ProcessGetAccountNumbersFunction method.
			/// </summary> 
			public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SyCreditCardMstrTable SyCreditCardMstr, short DocumentType, int VendorPayAccountIndex, int VendorDiscAvailAccountIndex, out int PayAccountIndex, out int DiscAvailAccountIndex, ref bool ErrorsExist, out bool ProcessSuccess)
			{
				// The local copies exist so the plain values can be passed to the Field-based
				// overload, which needs ref Field arguments.
				PcTransactionProcessTable _PcTransactionProcess = PcTransactionProcess;
				SyCreditCardMstrTable _SyCreditCardMstr = SyCreditCardMstr;
				FieldReadOnly<short> _DocumentType = DocumentType;
				FieldReadOnly<int> _VendorPayAccountIndex = VendorPayAccountIndex;
				FieldReadOnly<int> _VendorDiscAvailAccountIndex = VendorDiscAvailAccountIndex;
				// The out parameters start at 0 or false, so the script always sees those values
				// in slots 6, 7 and 9.
				Field<int> _PayAccountIndex = 0;
				Field<int> _DiscAvailAccountIndex = 0;
				// ErrorsExist is ref rather than out, so the caller's incoming value reaches the
				// script in slot 8.
				Field<bool> _ErrorsExist = ErrorsExist;
				Field<bool> _ProcessSuccess = false;
				bool _retval = Invoke(_PcTransactionProcess, _SyCreditCardMstr, _DocumentType, _VendorPayAccountIndex, _VendorDiscAvailAccountIndex, ref _PayAccountIndex, ref _DiscAvailAccountIndex, ref _ErrorsExist, ref _ProcessSuccess);
				// Copies the script's results into the out and ref parameters; Field<T> converts
				// implicitly to its value type.
				PayAccountIndex = _PayAccountIndex;
				DiscAvailAccountIndex = _DiscAvailAccountIndex;
				ErrorsExist = _ErrorsExist;
				ProcessSuccess = _ProcessSuccess;
				return _retval;
			}
			/// <summary>The Event Arguments for the event.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private PcTransactionProcessTable _PcTransactionProcess;
				private SyCreditCardMstrTable _SyCreditCardMstr;
				private short _DocumentType;
				private int _VendorPayAccountIndex;
				private int _VendorDiscAvailAccountIndex;
				private int _PayAccountIndex;
				private int _DiscAvailAccountIndex;
				private bool _ErrorsExist;
				private bool _ProcessSuccess;

				/// <summary>
				/// The args indexes here run one lower than the array Invoke builds:
				/// PcTransactionProcess is read from 0 here but was put in 1. Keep the two layouts
				/// in step when parameters change.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if a slot holds a value that can't become the
					// target type.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The tables are wrapped again by cloning the singleton table around the
					// passed reference, so handlers work on the same table buffer the script uses.
					_PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_SyCreditCardMstr = SyCreditCardMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_DocumentType = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_VendorPayAccountIndex = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_VendorDiscAvailAccountIndex = (int)Convert.ChangeType(args[4].Value, typeof(int));
					// Caches the values of the slots the script can change; the setters below
					// update both the cache and the argument.
					_PayAccountIndex = (int)Convert.ChangeType(args[5].Value, typeof(int));
					_DiscAvailAccountIndex = (int)Convert.ChangeType(args[6].Value, typeof(int));
					_ErrorsExist = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
					_ProcessSuccess = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				}

				/// <summary>The function return value.</summary>				  
				public virtual bool result
				{
					get { return _FunctionReturn; }
					// Writing result changes the return Argument itself, so a handler can replace
					// what the function returns.
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}

				/// <summary>The PcTransactionProcess Internal Out parameter value.</summary>
				public virtual PcTransactionProcessTable inoutParam1
				{
					get { return _PcTransactionProcess; }
				}

				/// <summary>The SyCreditCardMstr Internal Out parameter value.</summary>
				public virtual SyCreditCardMstrTable inoutParam2
				{
					get { return _SyCreditCardMstr; }
				}

				/// <summary>The DocumentType value.</summary>				  
				public virtual short inParam3
				{
					get { return _DocumentType; }
				}

				/// <summary>The VendorPayAccountIndex value.</summary>				  
				public virtual int inParam4
				{
					get { return _VendorPayAccountIndex; }
				}

				/// <summary>The VendorDiscAvailAccountIndex value.</summary>				  
				public virtual int inParam5
				{
					get { return _VendorDiscAvailAccountIndex; }
				}

				/// <summary>The PayAccountIndex Out parameter value.</summary>
				public virtual int outParam6
				{
					get { return _PayAccountIndex; }
					// Updating _arguments[5] as well as the field is what lets a handler's new
					// PayAccountIndex reach the argument slot; changing only the field would go
					// unseen.
					set { _PayAccountIndex = value; _arguments[5].Value = value; }
				}

				/// <summary>The DiscAvailAccountIndex Out parameter value.</summary>
				public virtual int outParam7
				{
					get { return _DiscAvailAccountIndex; }
					set { _DiscAvailAccountIndex = value; _arguments[6].Value = value; }
				}

				/// <summary>The ErrorsExist Internal Out parameter value.</summary>
				public virtual bool inoutParam8
				{
					get { return _ErrorsExist; }
					// ErrorsExist is the one value here that arrived from the caller and can also
					// be set by a handler.
					set { _ErrorsExist = value; _arguments[7].Value = value; }
				}

				/// <summary>The ProcessSuccess Out parameter value.</summary>
				public virtual bool outParam9
				{
					get { return _ProcessSuccess; }
					// ProcessSuccess sits in slot 8 here but was in slot 9 in Invoke's array.
					set { _ProcessSuccess = value; _arguments[8].Value = value; }
				}
			}

			/// <summary> Delegate for event handler.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
