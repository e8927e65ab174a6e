using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// The form object representing the Z_Create Payables Transactions window.
	/// </summary>
	public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {

		public partial class DisplayStatusFunction : FunctionBase {

			#region Singleton Properties

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayStatusFunction _Instance {
				// The singleton is created lazily on first access. The instance field is declared
				// in another part of this partial class.
				get {
					if (instance == null) {
						instance = new DisplayStatusFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef3 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef3;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the DisplayStatus function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the DisplayStatus function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(FieldReadOnly<short> StatusType, [Optional] FieldReadOnly<string> StatusMessage) {
				// Three slots: the return value in 0, then StatusType and StatusMessage.
				Argument[] _arguments = new Argument[ 3 ];
				Field<bool> _functionReturn = (Field<bool>)( /*OUT*/false );
				_arguments[ 0 ] = this.PrimitiveToArgument<bool>( _functionReturn );
				_arguments[ 1 ] = this.PrimitiveToArgument<short>( StatusType );
				_arguments[ 2 ] = this.PrimitiveToArgument<string>( StatusMessage );
				this.WrappedScript.Invoke( _arguments, 0 );
				// The result comes back through slot 0 unless the return field is anchored.
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (bool)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private bool _FunctionReturn;
				private short _StatusType;
				private string _StatusMessage;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					// The return value arrives separately from args, so StatusType is args[0]
					// here, although it sits in slot 1 of the array that Invoke builds.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_StatusType = (short)Convert.ChangeType(args[ 0 ].Value, typeof(short));
					// For a string, Convert.ChangeType turns a null value into null, so an omitted
					// message reaches handlers as null.
					_StatusMessage = (string)Convert.ChangeType(args[ 1 ].Value, typeof(string));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					// Setting result also writes the script's return value, which lets a handler
					// override what Invoke returns.
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the input parameter _AN_Status_Type.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _StatusType;
					}
				}

				/// <summary>
				/// Gets the input parameter _AS_Status_Message.
				/// </summary>
				public virtual string inOptionalParam2 {
					get {
						return _StatusMessage;
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Wraps the GetCurrentBillingStatus script of the zCreatePayablesTransactions form as one
		/// shared object. Callers can call it through Invoke or hook handlers that run before or
		/// after the script.
		/// </summary>
		public class GetCurrentBillingStatusFunction : FunctionBase {

			#region Script Events

			/// <summary>
			/// Occurs before the GetCurrentBillingStatus script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here are attached with AttachType.Before, so they see the
				// arguments before the script body runs.
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes no attach type, so one removal path serves both the before and
				// the after event.
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the GetCurrentBillingStatus script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers added here are attached with AttachType.After, so they see the values
				// the script has produced and can still change them through the event arguments.
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region Constructors

			/// <summary>
			/// The constructor is private so that _Instance is the only way to get this wrapper.
			/// </summary>
			private GetCurrentBillingStatusFunction()
				: base() { }

			#endregion

			#region Script Members

			/// <summary>
			/// Gets the underlying script that is being wrapped.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access. Renaming
					// either name in the dictionary breaks this lookup.
					return root.Dictionary.Forms[@"zCreatePayablesTransactions"].Functions[@"GetCurrentBillingStatus"];
				}
			}

			#endregion

			#region Singleton Properties

			private static GetCurrentBillingStatusFunction instance;

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCurrentBillingStatusFunction _Instance {
				// Created on first access and reused afterwards.
				get {
					if (instance == null) {
						instance = new GetCurrentBillingStatusFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef2 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef2;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				// The text is always the empty string. It is built on first read and cached.
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The base class hands over the handler as a plain Delegate. It must be this
				// class's InvokeEventHandler, or the cast throws InvalidCastException.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the GetCurrentBillingStatus function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the GetCurrentBillingStatus function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public short Invoke(FieldReadOnly<int> NodeData) {
				// Slot 0 holds the return value and the script parameters follow in declaration
				// order. The array therefore has one more slot than the script has parameters.
				Argument[] _arguments = new Argument[ 2 ];
				// Starts at zero and is replaced by the script's result below.
				Field<short> _functionReturn = (Field<short>)( /*OUT*/(short)0 );
				_arguments[ 0 ] = this.PrimitiveToArgument<short>( _functionReturn );
				_arguments[ 1 ] = this.PrimitiveToArgument<int>( NodeData );
				this.WrappedScript.Invoke( _arguments, 0 );
				// The result is copied back from slot 0 only when the field is not anchored. An
				// anchored field is returned as it stands.
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (short)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private short _CurrentBillingStatus;
				private int _NodeData;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					// Convert.ChangeType throws if the script value cannot become a short. A null
					// value also throws for this value type.
					_CurrentBillingStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_NodeData = (int)Convert.ChangeType(args[ 0 ].Value, typeof(int));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual short result {
					get {
						return _CurrentBillingStatus;
					}
					// Writes through to the script's return value as well, so a handler can
					// replace the result the caller receives.
					set {
						_CurrentBillingStatus = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the input parameter _AI_Current_Node_Data.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _NodeData;
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Wraps the GetTransactionNoteIndex script of the same form. It takes a transaction number
		/// and returns a decimal note index.
		/// </summary>
		public class GetTransactionNoteIndexFunction : FunctionBase {

			#region Script Events

			/// <summary>
			/// Occurs before the GetTransactionNoteIndex script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the GetTransactionNoteIndex script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region Constructors

			private GetTransactionNoteIndexFunction()
				: base() { }

			#endregion

			#region Script Members

			/// <summary>
			/// Gets the underlying script that is being wrapped.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zCreatePayablesTransactions"].Functions[@"GetTransactionNoteIndex"];
				}
			}

			#endregion

			#region Singleton Properties

			private static GetTransactionNoteIndexFunction instance;

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetTransactionNoteIndexFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetTransactionNoteIndexFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef1 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef1;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the GetTransactionNoteIndex function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the GetTransactionNoteIndex function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public decimal Invoke(FieldReadOnly<int> TransactionNumber) {
				Argument[] _arguments = new Argument[ 2 ];
				// Starts at 0m and is replaced by the script's result unless the field is
				// anchored.
				Field<decimal> _functionReturn = (Field<decimal>)( /*OUT*/0m );
				_arguments[ 0 ] = this.PrimitiveToArgument<decimal>( _functionReturn );
				_arguments[ 1 ] = this.PrimitiveToArgument<int>( TransactionNumber );
				this.WrappedScript.Invoke( _arguments, 0 );
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (decimal)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private decimal _NoteIndex;
				private int _TransactionNumber;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					_NoteIndex = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_TransactionNumber = (int)Convert.ChangeType(args[ 0 ].Value, typeof(int));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual decimal result {
					get {
						return _NoteIndex;
					}
					// Setting this also writes the script's return value, so a before or after
					// handler can substitute the note index.
					set {
						_NoteIndex = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the input parameter _AI_Transaction_Number.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _TransactionNumber;
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Wraps the Get_pcCreatePM_Trx script. It passes a table buffer together with a node level
		/// and node data, and returns a success flag.
		/// </summary>
		public class GetPcCreatePmTrxFunction : FunctionBase {

			#region Script Events

			/// <summary>
			/// Occurs before the Get_pcCreatePM_Trx script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Get_pcCreatePM_Trx script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region Constructors

			private GetPcCreatePmTrxFunction()
				: base() { }

			#endregion

			#region Script Members

			/// <summary>
			/// Gets the underlying script that is being wrapped.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zCreatePayablesTransactions"].Functions[@"Get_pcCreatePM_Trx"];
				}
			}

			#endregion

			#region Singleton Properties

			private static GetPcCreatePmTrxFunction instance;

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetPcCreatePmTrxFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetPcCreatePmTrxFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef0 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef0;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the Get_pcCreatePM_Trx function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the Get_pcCreatePM_Trx function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(PcCreatePmTrxTable PcCreatePmTrx, FieldReadOnly<short> NodeLevel, FieldReadOnly<int> NodeData) {
				Argument[] _arguments = new Argument[ 4 ];
				Field<bool> _functionReturn = (Field<bool>)( /*OUT*/false );
				_arguments[ 0 ] = this.PrimitiveToArgument<bool>( _functionReturn );
				// The table is passed as a table argument rather than a primitive value, so the
				// script works on the caller's buffer. This is why the event exposes it as an
				// in/out parameter.
				_arguments[ 1 ] = Table.ToArgument( PcCreatePmTrx );
				_arguments[ 2 ] = this.PrimitiveToArgument<short>( NodeLevel );
				_arguments[ 3 ] = this.PrimitiveToArgument<int>( NodeData );
				this.WrappedScript.Invoke( _arguments, 0 );
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (bool)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private bool _Success;
				private PcCreatePmTrxTable _PcCreatePmTrx;
				private short _NodeLevel;
				private int _NodeData;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler gets a table object built from the script's table reference
					// through the shared table instance, not the caller's PcCreatePmTrxTable
					// object itself.
					_PcCreatePmTrx = PcCreatePmTrxTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
					_NodeLevel = (short)Convert.ChangeType(args[ 1 ].Value, typeof(short));
					_NodeData = (int)Convert.ChangeType(args[ 2 ].Value, typeof(int));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual bool result {
					get {
						return _Success;
					}
					set {
						_Success = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the in/out parameter PM_Create_Pm_Trx.
				/// </summary>
				public virtual PcCreatePmTrxTable inoutParam1 {
					// Read only. Handlers act on the table through the returned object rather than
					// by swapping in another table.
					get {
						return _PcCreatePmTrx;
					}
				}

				/// <summary>
				/// Gets the input parameter _AI_Node_Level.
				/// </summary>
				public virtual short inParam2 {
					get {
						return _NodeLevel;
					}
				}

				/// <summary>
				/// Gets the input parameter _AI_Node_Data.
				/// </summary>
				public virtual int inParam3 {
					get {
						return _NodeData;
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Wraps the Process_Add_BatchActivity script. It takes a batch headers table, reports
		/// success through an out parameter and also returns a bool.
		/// </summary>
		public class ProcessAddBatchActivityFunction : FunctionBase {

			#region Script Events

			/// <summary>
			/// Occurs before the Process_Add_BatchActivity script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Process_Add_BatchActivity script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region Constructors

			private ProcessAddBatchActivityFunction()
				: base() { }

			#endregion

			#region Script Members

			/// <summary>
			/// Gets the underlying script that is being wrapped.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zCreatePayablesTransactions"].Functions[@"Process_Add_BatchActivity"];
				}
			}

			#endregion

			#region Singleton Properties

			private static ProcessAddBatchActivityFunction instance;

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessAddBatchActivityFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessAddBatchActivityFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef5 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef5;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the Process_Add_BatchActivity function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the Process_Add_BatchActivity function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
				Argument[] _arguments = new Argument[ 3 ];
				Field<bool> _functionReturn = (Field<bool>)( /*OUT*/false );
				_arguments[ 0 ] = this.PrimitiveToArgument<bool>( _functionReturn );
				_arguments[ 1 ] = Table.ToArgument( BatchHeaders );
				// The caller's field goes in as the argument, and its value after the script is
				// read back from slot 2 just below.
				_arguments[ 2 ] = this.PrimitiveToArgument<bool>( ProcessSuccess );
				this.WrappedScript.Invoke( _arguments, 0 );
				// The out value is copied back before the return value. An anchored ProcessSuccess
				// field keeps its own value and is not overwritten from slot 2.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)_arguments[ 2 ].Value;
				}
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (bool)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Wraps the call to the Process_Add_BatchActivity function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
				BatchHeadersTable _batchHeaders = BatchHeaders;
				Field<bool> _ProcessSuccessConverted = (Field<bool>)false;
				bool functionReturn = this.Invoke(_batchHeaders, ref _ProcessSuccessConverted);
				ProcessSuccess = _ProcessSuccessConverted;
				return functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private bool _FunctionReturn;
				private BatchHeadersTable _BatchHeaders;
				private bool _ProcessSuccess;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// As with the other table parameters, the handler receives a clone made from
					// the table reference, not the caller's object.
					_BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
					// args[1] is the second script parameter here, which is slot 2 in the array
					// that Invoke builds.
					_ProcessSuccess = (bool)Convert.ChangeType(args[ 1 ].Value, typeof(bool));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the in/out parameter ZBatchBillingSetup_Batch_Headers.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 {
					get {
						return _BatchHeaders;
					}
				}

				/// <summary>
				/// Gets the out parameter _AO_Process_Success.
				/// </summary>
				public virtual bool outParam2 {
					get {
						return _ProcessSuccess;
					}
					// Writes to _arguments[1], the same index the constructor read. A handler that
					// sets this changes what Invoke later copies back into ProcessSuccess.
					set {
						_ProcessSuccess = value;
						_arguments[ 1 ].Value = value;
					}
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Wraps the Process_Create_Distributions script. It has the same shape as
		/// Process_Add_BatchActivity, but takes a ZPmTransactionsTable.
		/// </summary>
		public class ProcessCreateDistributionsFunction : FunctionBase {

			#region Script Events

			/// <summary>
			/// Occurs before the Process_Create_Distributions script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs after the Process_Create_Distributions script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region Constructors

			private ProcessCreateDistributionsFunction()
				: base() { }

			#endregion

			#region Script Members

			/// <summary>
			/// Gets the underlying script that is being wrapped.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"zCreatePayablesTransactions"].Functions[@"Process_Create_Distributions"];
				}
			}

			#endregion

			#region Singleton Properties

			private static ProcessCreateDistributionsFunction instance;

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessCreateDistributionsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessCreateDistributionsFunction();
					}
					return instance;
				}
			}

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Gets the collection of user properties for this script.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> _localRef3 = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = _localRef3;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the scripter documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string result = default(string);
						result = "";
						documentation = result;
					}
					return documentation;
				}
			}

			#endregion

			#region Event Firing

			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Declarations

			/// <summary>
			/// Handles the InvokeEvent for the Process_Create_Distributions function.
			/// </summary>
			/// <param name="sender">The script object, i.e. the function being invoked.</param>
			/// <param name="e">The event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the call to the Process_Create_Distributions function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(ZPmTransactionsTable ZPmTransactions, ref Field<bool> ProcessSuccess) {
				Argument[] _arguments = new Argument[ 3 ];
				Field<bool> _functionReturn = (Field<bool>)( /*OUT*/false );
				_arguments[ 0 ] = this.PrimitiveToArgument<bool>( _functionReturn );
				_arguments[ 1 ] = Table.ToArgument( ZPmTransactions );
				_arguments[ 2 ] = this.PrimitiveToArgument<bool>( ProcessSuccess );
				this.WrappedScript.Invoke( _arguments, 0 );
				// The success flag is copied back before the return value, and only when the
				// caller's field is not anchored.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = (bool)_arguments[ 2 ].Value;
				}
				if (!_functionReturn.IsAnchored) {
					_functionReturn.Value = (bool)_arguments[ 0 ].Value;
				}
				return _functionReturn;
			}

			/// <summary>
			/// Wraps the call to the Process_Create_Distributions function.
			/// </summary>
			/// <returns>The function return value.</returns>
			public bool Invoke(ZPmTransactionsTable ZPmTransactions, out bool ProcessSuccess) {
				ZPmTransactionsTable _zPmTransactions = ZPmTransactions;
				Field<bool> _ProcessSuccessConverted = (Field<bool>)false;
				bool functionReturn = this.Invoke(_zPmTransactions, ref _ProcessSuccessConverted);
				ProcessSuccess = _ProcessSuccessConverted;
				return functionReturn;
			}

			/// <summary>
			/// Provides access to event parameters for the <see cref="InvokeEventHandler"/> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {

				#region Routine Private Fields

				private bool _FunctionReturn;
				private ZPmTransactionsTable _ZPmTransactions;
				private bool _ProcessSuccess;

				#endregion

				#region Constructors

				/// <summary>
				/// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
				/// </summary>
				/// <param name="args">The arguments.</param>
				/// <param name="returnValue">The return value.</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {

					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler's table object is a clone built from the reference in args[0].
					_ZPmTransactions = ZPmTransactionsTable._Instance.Clone((TableReferenceValue)args[ 0 ].Value);
					_ProcessSuccess = (bool)Convert.ChangeType(args[ 1 ].Value, typeof(bool));
				}

				#endregion

				#region Event Parameters

				/// <summary>
				/// Gets or sets the result.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the in/out parameter ZPmTransactions.
				/// </summary>
				public virtual ZPmTransactionsTable inoutParam1 {
					get {
						return _ZPmTransactions;
					}
				}

				/// <summary>
				/// Gets the out parameter _AO_Process_Success.
				/// </summary>
				public virtual bool outParam2 {
					get {
						return _ProcessSuccess;
					}
					// Writes to _arguments[1], the index the constructor read from. After-handlers
					// can change the success flag the caller gets back.
					set {
						_ProcessSuccess = value;
						_arguments[ 1 ].Value = value;
					}
				}
				#endregion
			}
			#endregion
		}

		public partial class ProcessCreateDistributionsOldFunction : FunctionBase {
			#region Singleton Properties

			/// <summary>
			/// This part holds only the shared instance and metadata fields. The members that use
			/// them live in another part of this partial class.
			/// </summary>
			private static ProcessCreateDistributionsOldFunction instance;

			#endregion

			#region Function Metadata Properties

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			#endregion
		}
	}
}
