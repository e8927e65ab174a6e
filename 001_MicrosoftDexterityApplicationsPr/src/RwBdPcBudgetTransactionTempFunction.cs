/*
 * Calls the dictionary function rw_bd_pcBudgetTransactionTemp with a process user ID, a process
 * type, a transaction number and a line number, and returns the string output the script writes.
 * Invoke places the output slot first and the four read-only inputs after it, in that fixed order,
 * runs the script, and then reads slot 0 back. The instance comes from the lazily built _Instance.
 * Handlers attached through the two events receive InvokeEventArgs exposing the inputs as
 * read-only values and the string result as writable.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class RwBdPcBudgetTransactionTempFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first _Instance access and reused for every later call.
		/// </summary>
		static RwBdPcBudgetTransactionTempFunction instance;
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
		RwBdPcBudgetTransactionTempFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["rw_bd_pcBudgetTransactionTemp"]; } }
		
		[CLSCompliant(false)]
		public static RwBdPcBudgetTransactionTempFunction _Instance { get { if (instance == null) { instance = new RwBdPcBudgetTransactionTempFunction(); } return instance; } }
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> _temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = _temp; } return userProperties; } }
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _h = ((InvokeEventHandler) handler);
			_h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// The parameters are read-only fields, so the script can read them but Invoke never copies
		/// anything back into them.
		/// </summary>
		public string Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> ProcessType, FieldReadOnly<int> TransactionNumber, FieldReadOnly<Int16> LineNumber)
		{
			// Slot 0 holds the output and slots 1 to 4 hold the inputs in parameter order; the
			// wrapped script receives them by position, so the order must not change.
			Argument[] args = new Argument[5];
			Field<string> BillingDescriptionLine = null;
			args[0] = PrimitiveToArgument(BillingDescriptionLine);
			args[1] = PrimitiveToArgument(ProcessUserId);
			args[2] = PrimitiveToArgument(ProcessType);
			args[3] = PrimitiveToArgument(TransactionNumber);
			args[4] = PrimitiveToArgument(LineNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// If BillingDescriptionLine is still null after its null initializer, the string is
			// returned straight from args[0] and no Field is used.
			if (BillingDescriptionLine == null) return (string)args[0].Value;
			// An anchored field keeps its own value; otherwise it takes the string the script left
			// in slot 0.
			if (!BillingDescriptionLine.IsAnchored) { BillingDescriptionLine.Value = ((string) args[0].Value); }
			return BillingDescriptionLine;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _BillingDescriptionLine;
			string _ProcessUserId;
			string _ProcessType;
			int _TransactionNumber;
			Int16 _LineNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result is taken from returnValue; ChangeType leaves a null string as null
				// rather than throwing.
				_BillingDescriptionLine = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
				// The inputs are read from args[0] through args[3], one index below the slots
				// Invoke filled, so the arguments given here do not include the result slot.
				_ProcessUserId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				_ProcessType = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				// A null or non-numeric value makes ChangeType to int throw, since int cannot hold
				// null.
				_TransactionNumber = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
				_LineNumber = (Int16) System.Convert.ChangeType(args[3].Value, typeof(Int16));
			}
			
			/// <summary>
			/// The inputs have getters only, so a handler can inspect them but cannot change what
			/// the script receives.
			/// </summary>
			public virtual string inParam1 { get { return _ProcessUserId; } }
			public virtual string inParam2 { get { return _ProcessType; } }
			public virtual int inParam3 { get { return _TransactionNumber; } }
			public virtual Int16 inParam4 { get { return _LineNumber; } }
			/// <summary>
			/// Assigning result updates both the cached string and the shared return argument.
			/// </summary>
			public virtual string result { get { return _BillingDescriptionLine; } set { _BillingDescriptionLine = value; _returnValue.Value = value; } }
		}
	}
}
