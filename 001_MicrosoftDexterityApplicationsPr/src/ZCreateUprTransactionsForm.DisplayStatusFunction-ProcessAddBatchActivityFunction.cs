namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the form [zCreateUPRTransactions].
	/// </summary>
	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the function [DisplayStatus] in form [zCreateUPRTransactions].
		/// </summary>
		public partial class DisplayStatusFunction : FunctionBase
		{
			
			/// <summary>
			/// Invokes the function [DisplayStatus].
			/// </summary>
			public bool Invoke(FieldReadOnly<short> StatusType, [Optional] FieldReadOnly<string> StatusMessage)
			{
				// Slot 0 is reserved for the script's return value and the parameters follow from
				// slot 1, so this array is always one longer than the parameter list.
				Argument[] args = new Argument[3];
				Field<bool> _RESULT = false;
				args[0] = PrimitiveToArgument<bool>(_RESULT);
				args[1] = PrimitiveToArgument<short>(StatusType);
				args[2] = PrimitiveToArgument<string>(StatusMessage);
				WrappedScript.Invoke(args);
				// An anchored field is written by the script directly; only an unanchored one
				// needs the result copied back out of slot 0.
				if (!_RESULT.IsAnchored) { _RESULT.Value = (bool)args[0].Value; }
				return _RESULT;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [DisplayStatus].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual bool result {
					// Reads the return value captured when these arguments were built. A handler
					// that changes it sees its own value here.
					get { return _FunctionReturn; }
					// Writes through to the shared return argument as well, so a handler can
					// replace what the caller receives, not just this local copy.
					set { _FunctionReturn = value; _returnValue.Value = value; }
				}
				private short _StatusType;
				/// <summary>
				/// Gets the value of the function [DisplayStatus] parameter [StatusType].
				/// </summary>
				public virtual short inParam1 { get { return _StatusType; } }
				private string _StatusMessage;
				/// <summary>
				/// Gets the value of the function [DisplayStatus] parameter [StatusMessage].
				/// </summary>
				public virtual string inOptionalParam2 { get { return _StatusMessage; } }
				/// <summary>
				/// Here the parameters start at index 0, because the return value arrives
				/// separately. For example, StatusType is args[0] here but slot 1 in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the value cannot be converted to bool, so a
					// malformed return value fails while the handler's arguments are being built.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_StatusType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// A null message stays null after ChangeType. This matters because the
					// parameter is optional and may not have been supplied.
					_StatusMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [DisplayStatus].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [GetCurrentBillingStatus] in form [zCreateUPRTransactions].
		/// </summary>
		public class GetCurrentBillingStatusFunction : FunctionBase
		{
			/// <summary>
			/// There is one wrapper per script, created on first access. The private constructor
			/// keeps callers from making others.
			/// </summary>
			private static GetCurrentBillingStatusFunction instance;
			[CLSCompliant(false)]
			public static GetCurrentBillingStatusFunction _Instance { get {if (instance == null) {instance = new GetCurrentBillingStatusFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [GetCurrentBillingStatus].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [GetCurrentBillingStatus].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// This is private so that _Instance is the only way to get the wrapper and attach
			/// handlers to the script.
			/// </summary>
			private GetCurrentBillingStatusFunction() {}
			
			/// <summary>
			/// The script is looked up by name on every access. The form and function names must
			/// match the dictionary exactly, or the lookup fails when the script is invoked.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["GetCurrentBillingStatus"]; } }
			
			/// <summary>
			/// Gets the user properties of function [GetCurrentBillingStatus].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read and is never null afterwards. It
					// starts empty.
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [GetCurrentBillingStatus].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					// This returns an empty string, never null, when no documentation has been
					// set.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The base class calls this for each Before or After handler. The cast requires every
			/// attached delegate to be this type's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// A new arguments object is built for each handler, so every handler reads values
				// fresh from the shared arguments.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function [GetCurrentBillingStatus].
			/// </summary>
			public short Invoke(FieldReadOnly<int> NodeData)
			{
				// Slot 0 holds the status returned by the script, and slot 1 holds NodeData.
				Argument[] args = new Argument[2];
				// The status starts at 0, and that is what is returned if the script never sets
				// slot 0.
				Field<short> _RESULT = (short)0;
				args[0] = PrimitiveToArgument<short>(_RESULT);
				args[1] = PrimitiveToArgument<int>(NodeData);
				WrappedScript.Invoke(args);
				// The short cast unboxes directly, so the script's return value must be a short.
				if (!_RESULT.IsAnchored) { _RESULT.Value = (short)args[0].Value; }
				return _RESULT;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [GetCurrentBillingStatus].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _CurrentBillingStatus;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual short result {
					get { return _CurrentBillingStatus; }
					// Setting this changes the billing status the caller gets back from Invoke.
					set { _CurrentBillingStatus = value; _returnValue.Value = value; }
				}
				private int _NodeData;
				/// <summary>
				/// Gets the value of the function [GetCurrentBillingStatus] parameter [NodeData].
				/// </summary>
				public virtual int inParam1 { get { return _NodeData; } }
				/// <summary>
				/// The return value comes from returnValue, and NodeData, the only parameter, is
				/// args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_CurrentBillingStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_NodeData = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [GetCurrentBillingStatus].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [GetFirst_pcCreateUPR_Trx] in form [zCreateUPRTransactions].
		/// </summary>
		public class GetFirstPcCreateUprTrxFunction : FunctionBase
		{
			private static GetFirstPcCreateUprTrxFunction instance;
			[CLSCompliant(false)]
			public static GetFirstPcCreateUprTrxFunction _Instance { get {if (instance == null) {instance = new GetFirstPcCreateUprTrxFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetFirstPcCreateUprTrxFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["GetFirst_pcCreateUPR_Trx"]; } }
			
			/// <summary>
			/// Gets the user properties of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			public bool Invoke(PcCreateUprTrxTable PcCreateUprTrx)
			{
				// Slot 0 holds the success flag, and slot 1 holds a reference to the table buffer.
				Argument[] args = new Argument[2];
				Field<bool> _SUCCESS = false;
				args[0] = PrimitiveToArgument<bool>(_SUCCESS);
				// The table goes in by reference, so the script can fill the caller's buffer with
				// the record it reads.
				args[1] = Table.ToArgument(PcCreateUprTrx);
				WrappedScript.Invoke(args);
				// The success flag tells the caller whether the buffer now holds a record. It
				// starts as false.
				if (!_SUCCESS.IsAnchored) { _SUCCESS.Value = (bool)args[0].Value; }
				return _SUCCESS;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Success;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual bool result {
					get { return _Success; }
					// Overriding this changes whether the caller treats the read as having
					// succeeded.
					set { _Success = value; _returnValue.Value = value; }
				}
				private PcCreateUprTrxTable _PcCreateUprTrx;
				/// <summary>
				/// Gets the value of the function [GetFirst_pcCreateUPR_Trx] parameter [pcCreateUPR_Trx].
				/// </summary>
				public virtual PcCreateUprTrxTable inoutParam1 { get { return _PcCreateUprTrx; } }
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler receives a table object built from the reference in args[0],
					// which is the table parameter because the return value is held apart.
					_PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [GetFirst_pcCreateUPR_Trx].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [GetNext_pcCreateUPR_Trx] in form [zCreateUPRTransactions].
		/// </summary>
		public class GetNextPcCreateUprTrxFunction : FunctionBase
		{
			private static GetNextPcCreateUprTrxFunction instance;
			[CLSCompliant(false)]
			public static GetNextPcCreateUprTrxFunction _Instance { get {if (instance == null) {instance = new GetNextPcCreateUprTrxFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetNextPcCreateUprTrxFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["GetNext_pcCreateUPR_Trx"]; } }
			
			/// <summary>
			/// Gets the user properties of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			public bool Invoke(PcCreateUprTrxTable PcCreateUprTrx)
			{
				Argument[] args = new Argument[2];
				Field<bool> _SUCCESS = false;
				args[0] = PrimitiveToArgument<bool>(_SUCCESS);
				// The same buffer passed to the first-record call should be passed here, since the
				// read works on that table reference.
				args[1] = Table.ToArgument(PcCreateUprTrx);
				WrappedScript.Invoke(args);
				if (!_SUCCESS.IsAnchored) { _SUCCESS.Value = (bool)args[0].Value; }
				return _SUCCESS;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Success;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual bool result {
					get { return _Success; }
					// Setting this to false makes the caller see no further record.
					set { _Success = value; _returnValue.Value = value; }
				}
				private PcCreateUprTrxTable _PcCreateUprTrx;
				/// <summary>
				/// Gets the value of the function [GetNext_pcCreateUPR_Trx] parameter [pcCreateUPR_Trx].
				/// </summary>
				public virtual PcCreateUprTrxTable inoutParam1 { get { return _PcCreateUprTrx; } }
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// This maps the table reference to a PcCreateUprTrxTable, the same way as in
					// the first-record wrapper.
					_PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [GetNext_pcCreateUPR_Trx].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [GetTransactionNoteIndex] in form [zCreateUPRTransactions].
		/// </summary>
		public class GetTransactionNoteIndexFunction : FunctionBase
		{
			private static GetTransactionNoteIndexFunction instance;
			[CLSCompliant(false)]
			public static GetTransactionNoteIndexFunction _Instance { get {if (instance == null) {instance = new GetTransactionNoteIndexFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [GetTransactionNoteIndex].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [GetTransactionNoteIndex].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetTransactionNoteIndexFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["GetTransactionNoteIndex"]; } }
			
			/// <summary>
			/// Gets the user properties of function [GetTransactionNoteIndex].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [GetTransactionNoteIndex].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function [GetTransactionNoteIndex].
			/// </summary>
			public decimal Invoke(FieldReadOnly<int> TransactionNumber)
			{
				Argument[] args = new Argument[2];
				// The note index is a decimal and starts at 0. It is returned unchanged if the
				// script does not set slot 0.
				Field<decimal> _RESULT = 0;
				args[0] = PrimitiveToArgument<decimal>(_RESULT);
				args[1] = PrimitiveToArgument<int>(TransactionNumber);
				WrappedScript.Invoke(args);
				// The decimal cast unboxes directly, so the script must return a decimal.
				if (!_RESULT.IsAnchored) { _RESULT.Value = (decimal)args[0].Value; }
				return _RESULT;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [GetTransactionNoteIndex].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _NoteIndex;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual decimal result {
					get { return _NoteIndex; }
					// A handler can substitute the note index that Invoke returns.
					set { _NoteIndex = value; _returnValue.Value = value; }
				}
				private int _TransactionNumber;
				/// <summary>
				/// Gets the value of the function [GetTransactionNoteIndex] parameter [TransactionNumber].
				/// </summary>
				public virtual int inParam1 { get { return _TransactionNumber; } }
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The return value is converted before the parameter, but the order has no
					// effect because each reads a different argument.
					_NoteIndex = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [GetTransactionNoteIndex].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [Get_pcCreateUPR_Trx] in form [zCreateUPRTransactions].
		/// </summary>
		public class GetPcCreateUprTrxFunction : FunctionBase
		{
			private static GetPcCreateUprTrxFunction instance;
			[CLSCompliant(false)]
			public static GetPcCreateUprTrxFunction _Instance { get {if (instance == null) {instance = new GetPcCreateUprTrxFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [Get_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [Get_pcCreateUPR_Trx].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetPcCreateUprTrxFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Get_pcCreateUPR_Trx"]; } }
			
			/// <summary>
			/// Gets the user properties of function [Get_pcCreateUPR_Trx].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [Get_pcCreateUPR_Trx].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function [Get_pcCreateUPR_Trx].
			/// </summary>
			public bool Invoke(PcCreateUprTrxTable PcCreateUprTrx, FieldReadOnly<short> NodeLevel, FieldReadOnly<int> NodeData)
			{
				// Slot 0 holds the success flag, slot 1 the table, slot 2 NodeLevel and slot 3
				// NodeData.
				Argument[] args = new Argument[4];
				Field<bool> _SUCCESS = false;
				args[0] = PrimitiveToArgument<bool>(_SUCCESS);
				// The table is passed by reference, so a successful call leaves the selected
				// record in the caller's buffer.
				args[1] = Table.ToArgument(PcCreateUprTrx);
				args[2] = PrimitiveToArgument<short>(NodeLevel);
				args[3] = PrimitiveToArgument<int>(NodeData);
				WrappedScript.Invoke(args);
				// When the flag is false, the buffer's contents should not be relied on as the
				// requested record.
				if (!_SUCCESS.IsAnchored) { _SUCCESS.Value = (bool)args[0].Value; }
				return _SUCCESS;
			}
			
			/// <summary>
			/// Represents the Before or After event arguments of function [Get_pcCreateUPR_Trx].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Success;
				/// <summary>
				/// The return value of the function.
				/// </summary>
				public virtual bool result {
					get { return _Success; }
					set { _Success = value; _returnValue.Value = value; }
				}
				private PcCreateUprTrxTable _PcCreateUprTrx;
				/// <summary>
				/// Gets the value of the function [Get_pcCreateUPR_Trx] parameter [pcCreateUPR_Trx].
				/// </summary>
				public virtual PcCreateUprTrxTable inoutParam1 { get { return _PcCreateUprTrx; } }
				private short _NodeLevel;
				/// <summary>
				/// Gets the value of the function [Get_pcCreateUPR_Trx] parameter [NodeLevel].
				/// </summary>
				public virtual short inParam2 { get { return _NodeLevel; } }
				private int _NodeData;
				/// <summary>
				/// Gets the value of the function [Get_pcCreateUPR_Trx] parameter [NodeData].
				/// </summary>
				public virtual int inParam3 { get { return _NodeData; } }
				/// <summary>
				/// Each index here is one lower than the slot used in Invoke, because the return
				/// value is supplied separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// NodeLevel and NodeData keep their order from the script's signature.
					// Swapping them would put NodeData into a short and could overflow.
					_NodeLevel = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_NodeData = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
			}
			/// <summary>
			/// Represents the delegate that is used for the Before or After event of function [Get_pcCreateUPR_Trx].
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function [Process_AddBatchActivity] in form [zCreateUPRTransactions].
		/// </summary>
		public partial class ProcessAddBatchActivityFunction : FunctionBase
		{
			/// <summary>
			/// There is a single wrapper for this script, created lazily on first access.
			/// </summary>
			private static ProcessAddBatchActivityFunction instance;
			[CLSCompliant(false)]
			public static ProcessAddBatchActivityFunction _Instance { get {if (instance == null) {instance = new ProcessAddBatchActivityFunction();} return instance; } }
			
			/// <summary>
			/// Represents the before original event of function [Process_AddBatchActivity].
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Represents the after original event of function [Process_AddBatchActivity].
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private ProcessAddBatchActivityFunction() {}
			
			/// <summary>
			/// The name must match the script in the form exactly, because the lookup is by string.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_AddBatchActivity"]; } }
			
			/// <summary>
			/// Gets the user properties of function [Process_AddBatchActivity].
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation of function [Process_AddBatchActivity].
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Every handler attached through the Before or After events must be this class's
			/// InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
