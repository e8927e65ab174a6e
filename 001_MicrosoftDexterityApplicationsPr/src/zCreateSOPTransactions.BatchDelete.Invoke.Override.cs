/*
 * Exposes the Dexterity form "zCreateSOPTransactions" to .NET as typed proxies: four fields of its
 * "Split" window and several of its form functions. Each function wrapper is a singleton that
 * looks up its script by name when needed. Its Invoke packs a return slot at index 0 and the
 * inputs after it into an Argument array, runs the script, and copies the output back. Handlers
 * added to the Before and After events get an InvokeEventArgs that exposes the inputs and a
 * writable result. Nothing is cached except the singleton instance, the property dictionary and
 * the documentation string.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	public partial class ZCreateSopTransactionsForm : FormProxy
	{
		public partial class SplitWindow : WindowProxy
		{
			/// <summary>
			/// Every access resolves the field again through root.Dictionary by form, window and
			/// field name, so the string keys must match the dictionary exactly. A missing name
			/// fails at access time, not at construction.
			/// </summary>
			[OriginalName("(L) SplitQuantity")]
			public FieldWithEvents<decimal> LocalSplitQuantity { get { return (FieldWithEvents<decimal>)((FieldCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Windows["Split"].Fields)["(L) SplitQuantity"]; } }

			/// <summary>
			/// Same per-access lookup as the other Split fields, typed as an int field.
			/// </summary>
			[OriginalName("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber { get { return (FieldWithEvents<int>)((FieldCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Windows["Split"].Fields)["zTransactionNumber"]; } }

			[OriginalName("(L) RemainingQty")]
			public FieldWithEvents<decimal> LocalRemainingQty { get { return (FieldWithEvents<decimal>)((FieldCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Windows["Split"].Fields)["(L) RemainingQty"]; } }

			/// <summary>
			/// Returned as a PushButton rather than a FieldWithEvents, so the cast only succeeds if
			/// the dictionary field is a push button.
			/// </summary>
			[OriginalName("(L) Split")]
			public PushButton LocalSplit { get { return (PushButton)((FieldCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Windows["Split"].Fields)["(L) Split"]; } }

		}
		/// <summary>
		/// Declares no procedures here. The protected internal constructor limits creation to this
		/// assembly or to subclasses.
		/// </summary>
		public class FormProcedures { 
			protected internal FormProcedures() { }

		}
		/// <summary>
		/// Wraps the form function "BatchDelete", which takes one string input and returns a bool.
		/// </summary>
		public class BatchDeleteFunction : FunctionBase
		{
			/// <summary>
			/// Shared by every caller through _Instance. It is created on first access and then
			/// reused.
			/// </summary>
			private static BatchDeleteFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers are registered with AttachType.Before and removed by delegate identity
			/// through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private constructor, so _Instance is the only way to get an object.
			/// </summary>
			BatchDeleteFunction () { }

			/// <summary>
			/// Looked up from the form's Functions collection on every use, not cached, so it
			/// always reflects the current dictionary.
			/// </summary>
			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["BatchDelete"]; } }

			/// <summary>
			/// Lazy creation: the first call builds the object and later calls return the same one.
			/// There is no locking around the null check.
			/// </summary>
			[CLSCompliant(false)]
			public static BatchDeleteFunction _Instance { get { if (instance == null)  { instance = new BatchDeleteFunction(); } return instance; } }

			/// <summary>
			/// Created empty on first read and kept, so callers can add entries without a null
			/// check.
			/// </summary>
			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			/// <summary>
			/// Nothing in this class assigns documentation, so the getter falls back to an empty
			/// string instead of returning null.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Called by the base class for each registered handler. The cast assumes only
			/// InvokeEventHandler delegates were added, which the typed events above ensure.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The Dexterity script receives its return value as the first argument. So Success
			/// goes into args[0] and BatchId into args[1], giving an array of one return slot plus
			/// one input.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				Argument[] args = new Argument[2];
				// Starts as false, so that is the value returned if the script leaves args[0]
				// unchanged.
				Field<bool> Success = false;
				args[0] = PrimitiveToArgument(Success);
				args[1] = PrimitiveToArgument(BatchId);
				// Runs the script synchronously with no options. Attached Before and After
				// handlers fire around it through FireInvokeEvent.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The output is copied from args[0] only when the local field is not anchored. An
				// anchored field is not written back here.
				if(! ((FieldReadOnly<bool>)Success).IsAnchored)
					((FieldReadWrite<bool>)Success).Value = (bool)args[0].Value;
				return Success;
			}

			/// <summary>
			/// Snapshot of the call for event handlers. The values are converted once, in the
			/// constructor, with Convert.ChangeType.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Success;
				private string _BatchId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return comes from the separate returnValue argument, not from the args
					// array.
					this._Success = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The single string input is read from args[0] of the array handed to the
					// event.
					this._BatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Setting result updates both the cached copy and the underlying returnValue,
				/// which is how a handler can replace what the function returns.
				/// </summary>
				public virtual bool result { get { return this._Success; } set { this._Success = value; _returnValue.Value = value; } }

				public virtual string inParam1 { get { return _BatchId; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function "CalculateUnitAmt": three inputs (two decimals and a short) and
		/// a decimal result.
		/// </summary>
		public class CalculateUnitAmtFunction : FunctionBase
		{
			private static CalculateUnitAmtFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			CalculateUnitAmtFunction () { }

			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["CalculateUnitAmt"]; } }

			[CLSCompliant(false)]
			public static CalculateUnitAmtFunction _Instance { get { if (instance == null)  { instance = new CalculateUnitAmtFunction(); } return instance; } }

			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The slots are UnitAmount at 0, then Quantity, ExtendedAmount and DecimalPlaces at 1
			/// to 3, so the array length is four. What the script does with the values is not shown
			/// here.
			/// </summary>
			public decimal Invoke(FieldReadOnly<decimal> Quantity, FieldReadOnly<decimal> ExtendedAmount, FieldReadOnly<short> DecimalPlaces)
			{
				Argument[] args = new Argument[4];
				// Starts at 0, so 0 is returned when the script does not write args[0].
				Field<decimal> UnitAmount = 0;
				args[0] = PrimitiveToArgument(UnitAmount);
				args[1] = PrimitiveToArgument(Quantity);
				args[2] = PrimitiveToArgument(ExtendedAmount);
				args[3] = PrimitiveToArgument(DecimalPlaces);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Same write-back rule as in BatchDelete: the output is copied from args[0] only
				// when UnitAmount is not anchored.
				if(! ((FieldReadOnly<decimal>)UnitAmount).IsAnchored)
					((FieldReadWrite<decimal>)UnitAmount).Value = (decimal)args[0].Value;
				return UnitAmount;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _UnitAmount;
				private decimal _Quantity;
				private decimal _ExtendedAmount;
				private short _DecimalPlaces;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The decimal return comes from returnValue. The three inputs follow in
					// args[0], args[1] and args[2] in the same order as the Invoke parameters.
					this._UnitAmount = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
					this._Quantity = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
					this._ExtendedAmount = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
					// The third input is converted to short. A value outside the short range makes
					// Convert.ChangeType throw an OverflowException.
					this._DecimalPlaces = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				/// <summary>
				/// Writing result changes the cached value and the value reported back through
				/// _returnValue.
				/// </summary>
				public virtual decimal result { get { return this._UnitAmount; } set { this._UnitAmount = value; _returnValue.Value = value; } }

				public virtual decimal inParam1 { get { return _Quantity; } }

				public virtual decimal inParam2 { get { return _ExtendedAmount; } }

				public virtual short inParam3 { get { return _DecimalPlaces; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function "Delete_pcCreateSOP_Trx". The class name is a .NET-style
		/// spelling of that script name.
		/// </summary>
		public class DeletePcCreateSopTrxFunction : FunctionBase
		{
			private static DeletePcCreateSopTrxFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			DeletePcCreateSopTrxFunction () { }

			/// <summary>
			/// The lookup key keeps the dictionary's own spelling, underscores included, and
			/// differs from the class name.
			/// </summary>
			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["Delete_pcCreateSOP_Trx"]; } }

			[CLSCompliant(false)]
			public static DeletePcCreateSopTrxFunction _Instance { get { if (instance == null)  { instance = new DeletePcCreateSopTrxFunction(); } return instance; } }

			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same shape as BatchDelete: a bool return in args[0] and the batch id in args[1].
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProcessBatchId)
			{
				Argument[] args = new Argument[2];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(ProcessBatchId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's output is copied back only into an unanchored field.
				if(! ((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
					((FieldReadWrite<bool>)FunctionReturn).Value = (bool)args[0].Value;
				return FunctionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _ProcessBatchId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The event sees the return through returnValue and the batch id at args[0].
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ProcessBatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result { get { return this._FunctionReturn; } set { this._FunctionReturn = value; _returnValue.Value = value; } }

				public virtual string inParam1 { get { return _ProcessBatchId; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function "DisplayStatus": a short type and an optional string message,
		/// returning a bool.
		/// </summary>
		public class DisplayStatusFunction : FunctionBase
		{
			private static DisplayStatusFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			DisplayStatusFunction () { }

			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["DisplayStatus"]; } }

			[CLSCompliant(false)]
			public static DisplayStatusFunction _Instance { get { if (instance == null)  { instance = new DisplayStatusFunction(); } return instance; } }

			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// StatusMessage is marked Optional, so callers may omit it. It still takes args[2],
			/// giving an array of three.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> StatusType, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> StatusMessage)
			{
				Argument[] args = new Argument[3];
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(StatusType);
				// The message is packed even when the caller leaves it out. How
				// PrimitiveToArgument treats that default is decided in the base class.
				args[2] = PrimitiveToArgument(StatusMessage);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if(! ((FieldReadOnly<bool>)FunctionReturn).IsAnchored)
					((FieldReadWrite<bool>)FunctionReturn).Value = (bool)args[0].Value;
				return FunctionReturn;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private short _StatusType;
				private string _StatusMessage;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._StatusType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					// The optional message is read from args[1] of the event array, after the
					// status type at args[0].
					this._StatusMessage = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result { get { return this._FunctionReturn; } set { this._FunctionReturn = value; _returnValue.Value = value; } }

				public virtual short inParam1 { get { return _StatusType; } }

				/// <summary>
				/// The property name marks the second input as the optional one, unlike the
				/// required inParam names elsewhere.
				/// </summary>
				public virtual string inOptionalParam2 { get { return _StatusMessage; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function "GetEstimatedInvoiceCount": a string input and an int result.
		/// </summary>
		public class GetEstimatedInvoiceCountFunction : FunctionBase
		{
			private static GetEstimatedInvoiceCountFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			GetEstimatedInvoiceCountFunction () { }

			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["GetEstimatedInvoiceCount"]; } }

			[CLSCompliant(false)]
			public static GetEstimatedInvoiceCountFunction _Instance { get { if (instance == null)  { instance = new GetEstimatedInvoiceCountFunction(); } return instance; } }

			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public int Invoke(FieldReadOnly<string> ProcessBatchId)
			{
				Argument[] args = new Argument[2];
				// Starts at 0, so a script that leaves args[0] unchanged yields a count of 0.
				Field<int> EstimatedInvoiceCount = 0;
				args[0] = PrimitiveToArgument(EstimatedInvoiceCount);
				args[1] = PrimitiveToArgument(ProcessBatchId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The output is copied into EstimatedInvoiceCount only when that field is not
				// anchored.
				if(! ((FieldReadOnly<int>)EstimatedInvoiceCount).IsAnchored)
					((FieldReadWrite<int>)EstimatedInvoiceCount).Value = (int)args[0].Value;
				return EstimatedInvoiceCount;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _EstimatedInvoiceCount;
				private string _ProcessBatchId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType to int throws if returnValue holds a value that cannot be
					// converted.
					this._EstimatedInvoiceCount = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
					this._ProcessBatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// A handler that sets result changes the count the caller receives, through
				/// _returnValue.
				/// </summary>
				public virtual int result { get { return this._EstimatedInvoiceCount; } set { this._EstimatedInvoiceCount = value; _returnValue.Value = value; } }

				public virtual string inParam1 { get { return _ProcessBatchId; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetEstimatedReturnCountFunction : FunctionBase
		{
			/// <summary>
			/// Same singleton, lazy properties and event plumbing as the other wrappers, here for
			/// "GetEstimatedReturnCount". This class is declared partial.
			/// </summary>
			private static GetEstimatedReturnCountFunction instance;
			private System.Collections.Generic.Dictionary<string,string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }

			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }

			GetEstimatedReturnCountFunction () { }

			/// <summary>
			/// Resolves the script named "GetEstimatedReturnCount" from the same form's Functions
			/// collection on every use.
			/// </summary>
			protected override Script WrappedScript { get { return ((ScriptCollection)((FormCollection)root.Dictionary.Forms)["zCreateSOPTransactions"].Functions)["GetEstimatedReturnCount"]; } }

			[CLSCompliant(false)]
			public static GetEstimatedReturnCountFunction _Instance { get { if (instance == null)  { instance = new GetEstimatedReturnCountFunction(); } return instance; } }

			public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>(); userProperties = value; } return userProperties; } }

			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Casts to this class's own InvokeEventHandler and builds this class's
			/// InvokeEventArgs. That type is declared in another part of the partial class.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

		}
	}
}
