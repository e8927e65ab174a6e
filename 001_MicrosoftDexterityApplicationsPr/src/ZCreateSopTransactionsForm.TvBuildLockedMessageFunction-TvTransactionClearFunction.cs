/*
 * Wraps functions of the zCreateSOPTransactions form script so .NET code can call them and hook
 * into their calls. Each wrapper class keeps one lazily created instance and finds its script by
 * form and function name through WrappedScript. Its Invoke method packs a return slot and the
 * parameters into an Argument array, runs the script, and reads the result back from slot 0.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * to run before or after the script. When one fires, FireInvokeEvent wraps that call's arguments
 * in the class's own InvokeEventArgs, whose values are copied once at construction and whose
 * result setter also writes the script's return value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// zCreateSOPTransactions.
    /// </summary>
	[OriginalName("zCreateSOPTransactions")]
	public partial class ZCreateSopTransactionsForm : FormProxy, System.IDisposable {
		public partial class TvBuildLockedMessageFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The return value arrives apart from args, so args[0] here is the first
				/// parameter, a table reference that is cloned into a PcCreateSopTrxTable;
				/// Convert.ChangeType turns a null return value into a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._LockedMessage = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
					this._PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument,
				/// so a handler can replace the value the function hands back; the getter shows the
				/// snapshot taken at construction or the last value set.
				/// </summary>
				public virtual String result {
					get {
						return _LockedMessage;
					}
					set {
						_LockedMessage = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns the table cloned once in the constructor, so every read gives the same
				/// object rather than a fresh clone.
				/// </summary>
				public virtual PcCreateSopTrxTable inoutParam1 {
					get {
						return _PcCreateSopTrx;
					}
				}
			}
			
			/// <summary>
			/// Handlers for this function's events must match this signature; they receive the
			/// wrapper as sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_BuildParentLabel, which returns a string label and takes the transaction table
		/// and an extended-info flag.
		/// </summary>
		public class TvBuildParentLabelFunction : FunctionBase {
			/// <summary>
			/// Set on the first read of _Instance and reused for every later call.
			/// </summary>
			private static TvBuildParentLabelFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// script; removal goes through the same RemoveEventHandler as the After event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but handlers attach with AttachType.After and run once
			/// the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that _Instance is the only way to obtain a wrapper.
			/// </summary>
			private TvBuildParentLabelFunction() { }

			/// <summary>
			/// Resolved on every access rather than cached, through the dictionary's form and
			/// function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_BuildParentLabel"];
			
			[CLSCompliant(false)]
            public static TvBuildParentLabelFunction _Instance => instance ?? (instance = new TvBuildParentLabelFunction());
			
			/// <summary>
			/// Created empty on first read and kept for the life of the singleton, so entries added
			/// by one caller are seen by every other.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Assigned on first read; no shown code gives it any other value.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The base class passes the handler as a plain Delegate, and this cast only works
			/// because the typed events accept nothing but this class's InvokeEventHandler. Each
			/// call builds a fresh InvokeEventArgs, so each handler invocation gets its own
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_BUILD PARENT LABEL.
            /// </summary>
			public String Invoke(PcCreateSopTrxTable PcCreateSopTrx, FieldReadOnly<bool> IncludeExtendedInfo) {
                // Slot 0 holds the return value and the parameters follow in declared order: a
                // call with table T and flag true builds the array [label, T, true].
                var _args = new Argument[3];
				// Starts as null; the value finally returned comes from slot 0 after the script
				// runs.
				Field<String> _function_return_value = (string)null;
				_args[0] = PrimitiveToArgument(_function_return_value);
				_args[1] = Table.ToArgument(PcCreateSopTrx);
				_args[2] = PrimitiveToArgument(IncludeExtendedInfo);
				WrappedScript.Invoke(_args);
				
				// The script's result is read back from the argument in slot 0, and this copy only
				// runs when the field is not anchored.
				if (!_function_return_value.IsAnchored) {
					_function_return_value.Value = (String)(_args[0].Value);
				}
				// Field<String> converts implicitly to String on return.
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private String _ParentLabel;
				private PcCreateSopTrxTable _PcCreateSopTrx;
				private Boolean _IncludeExtendedInfo;
				
				/// <summary>
				/// Unlike Invoke's array, args here holds the parameters only, with the return
				/// passed as returnValue, so each index is one lower than in Invoke. For the call
				/// [label, T, true] above, inoutParam1 is a clone of T and inParam2 is true.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._ParentLabel = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
					this._PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._IncludeExtendedInfo = ((Boolean)(Convert.ChangeType(args[1].Value, typeof(Boolean))));
				}

				/// <summary>
				/// Writing result also sets _returnValue, which is how a handler overrides the
				/// label the script produced.
				/// </summary>
				public virtual String result {
					get {
						return _ParentLabel;
					}
					set {
						_ParentLabel = value;
						_returnValue.Value = value;
					}
				}
				public virtual PcCreateSopTrxTable inoutParam1 {
					get {
						return _PcCreateSopTrx;
					}
				}
				/// <summary>
				/// Copied at construction; no setter exists, so handlers can read the flag but not
				/// change it.
				/// </summary>
				public virtual Boolean inParam2 {
					get {
						return _IncludeExtendedInfo;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_BuildTransactionLabel in the same pattern as TvBuildParentLabelFunction, with
		/// the table as the only parameter.
		/// </summary>
		public class TvBuildTransactionLabelFunction : FunctionBase {
			private static TvBuildTransactionLabelFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvBuildTransactionLabelFunction() { }

			/// <summary>
			/// Resolved on every access through the form and function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_BuildTransactionLabel"];
			
			[CLSCompliant(false)]
            public static TvBuildTransactionLabelFunction _Instance => instance ?? (instance = new TvBuildTransactionLabelFunction());
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Casts to this class's own handler type; each call builds a new event-args snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_BUILD TRANSACTION LABEL.
            /// </summary>
			public String Invoke(PcCreateSopTrxTable PcCreateSopTrx) {
                // Two slots: the string return in slot 0 and the table in slot 1.
                var _args = new Argument[2];
				Field<String> _function_return_value = (string)null;
				_args[0] = PrimitiveToArgument(_function_return_value);
				_args[1] = Table.ToArgument(PcCreateSopTrx);
				WrappedScript.Invoke(_args);
				
				// Copies the script's label out of slot 0 only when the field is not anchored.
				if (!_function_return_value.IsAnchored) {
					_function_return_value.Value = (String)(_args[0].Value);
				}
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private String _TransactionLabel;
				private PcCreateSopTrxTable _PcCreateSopTrx;
				
				/// <summary>
				/// The table sits at args[0] here but at _args[1] in Invoke, because the return
				/// value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._TransactionLabel = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
					this._PcCreateSopTrx = PcCreateSopTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}

				/// <summary>
				/// Setting result writes through to the return argument, replacing the label the
				/// caller of Invoke receives.
				/// </summary>
				public virtual String result {
					get {
						return _TransactionLabel;
					}
					set {
						_TransactionLabel = value;
						_returnValue.Value = value;
					}
				}
				public virtual PcCreateSopTrxTable inoutParam1 {
					get {
						return _PcCreateSopTrx;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_DisplayTransactionCount, a parameterless script function that returns a
		/// Boolean.
		/// </summary>
		public class TvDisplayTransactionCountFunction : FunctionBase {
			private static TvDisplayTransactionCountFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvDisplayTransactionCountFunction() { }

			/// <summary>
			/// Resolved on every access through the form and function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_DisplayTransactionCount"];
			
			[CLSCompliant(false)]
            public static TvDisplayTransactionCountFunction _Instance => instance ?? (instance = new TvDisplayTransactionCountFunction());
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_DISPLAY TRANSACTION COUNT.
            /// </summary>
			public Boolean Invoke() {
                // Only the return slot is needed because the function takes no parameters.
                var _args = new Argument[1];
				Field<bool> _function_return_value = false;
				_args[0] = PrimitiveToArgument(_function_return_value);
				WrappedScript.Invoke(_args);
				
				if (!_function_return_value.IsAnchored) {
					// The unboxing cast needs slot 0 to hold a boxed Boolean; any other boxed type
					// throws InvalidCastException.
					_function_return_value.Value = (Boolean)(_args[0].Value);
				}
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Boolean is a value type, so Convert.ChangeType throws InvalidCastException
					// if the return value is null instead of yielding false.
					this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
				}

				/// <summary>
				/// Setting result writes through to the return argument as well as the cached
				/// field.
				/// </summary>
				public virtual Boolean result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_FillTreeView, which takes two optional inputs and returns a Boolean.
		/// </summary>
		public class TvFillTreeViewFunction : FunctionBase {
			private static TvFillTreeViewFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvFillTreeViewFunction() { }

			/// <summary>
			/// Resolved on every access through the form and function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_FillTreeView"];
			
			[CLSCompliant(false)]
            public static TvFillTreeViewFunction _Instance => instance ?? (instance = new TvFillTreeViewFunction());
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_ FILL TREE VIEW.
            /// </summary>
			public Boolean Invoke(
						[Optional]
						FieldReadOnly<bool> ExpandChildren, 
						[Optional]
						FieldReadOnly<int> PreviousSelectedNodeNumber) {
                // For Invoke(true, 5) the array is [false, true, 5]: the return slot, then
                // ExpandChildren, then PreviousSelectedNodeNumber.
                var _args = new Argument[3];
				Field<bool> _function_return_value = false;
				_args[0] = PrimitiveToArgument(_function_return_value);
				_args[1] = PrimitiveToArgument(ExpandChildren);
				_args[2] = PrimitiveToArgument(PreviousSelectedNodeNumber);
				WrappedScript.Invoke(_args);
				
				// Reads the script's Boolean back from slot 0 unless the field is anchored.
				if (!_function_return_value.IsAnchored) {
					_function_return_value.Value = (Boolean)(_args[0].Value);
				}
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _FunctionReturn;
				private Boolean _ExpandChildren;
				private Int32 _PreviousSelectedNodeNumber;
				
				/// <summary>
				/// With the return value passed separately, Invoke(true, 5) gives args [true, 5],
				/// so inOptionalParam1 is true and inOptionalParam2 is 5.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
					this._ExpandChildren = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
					this._PreviousSelectedNodeNumber = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
				}

				public virtual Boolean result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Named by position, not by meaning: the first optional input, ExpandChildren.
				/// </summary>
				public virtual Boolean inOptionalParam1 {
					get {
						return _ExpandChildren;
					}
				}
				/// <summary>
				/// The second optional input, PreviousSelectedNodeNumber, converted to Int32.
				/// </summary>
				public virtual Int32 inOptionalParam2 {
					get {
						return _PreviousSelectedNodeNumber;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_GetExcludeBranchState, a parameterless function returning an Int16 state.
		/// </summary>
		public class TvGetExcludeBranchStateFunction : FunctionBase {
			private static TvGetExcludeBranchStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvGetExcludeBranchStateFunction() { }

			/// <summary>
			/// Resolved on every access through the form and function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_GetExcludeBranchState"];
			
			[CLSCompliant(false)]
            public static TvGetExcludeBranchStateFunction _Instance => instance ?? (instance = new TvGetExcludeBranchStateFunction());
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_GetExcludeBranchState.
            /// </summary>
			public Int16 Invoke() {
                var _args = new Argument[1];
				// Starts at 0 until the script's value is copied back from slot 0.
				Field<short> _function_return_value = (short)0;
				_args[0] = PrimitiveToArgument(_function_return_value);
				WrappedScript.Invoke(_args);
				
				if (!_function_return_value.IsAnchored) {
					// Unboxing to Int16 requires slot 0 to hold a boxed short exactly; a boxed int
					// would throw InvalidCastException.
					_function_return_value.Value = (Int16)(_args[0].Value);
				}
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _State;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType accepts other numeric types here, but a value outside
					// -32768 to 32767, such as 40000, throws OverflowException.
					this._State = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
				}
				/// <summary>
				/// A handler that sets result changes the state value Invoke returns.
				/// </summary>
				public virtual Int16 result {
					get {
						return _State;
					}
					set {
						_State = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TV_SetExcludeBranchState, which takes an Int16 button state and returns a Boolean.
		/// </summary>
		public class TvSetExcludeBranchStateFunction : FunctionBase {
			private static TvSetExcludeBranchStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvSetExcludeBranchStateFunction() { }

			/// <summary>
			/// Resolved on every access through the form and function indexers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_SetExcludeBranchState"];
			
			[CLSCompliant(false)]
            public static TvSetExcludeBranchStateFunction _Instance => instance ?? (instance = new TvSetExcludeBranchStateFunction());
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
            /// <summary>
            /// TV_SetExcludeBranchState.
            /// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> ExcludeBranchButtonState) {
                // For a state of 2 the array is [false, 2]: the return slot, then the state.
                var _args = new Argument[2];
				Field<bool> _function_return_value = false;
				_args[0] = PrimitiveToArgument(_function_return_value);
				_args[1] = PrimitiveToArgument(ExcludeBranchButtonState);
				WrappedScript.Invoke(_args);
				
				// Reads the script's Boolean back from slot 0 unless the field is anchored.
				if (!_function_return_value.IsAnchored) {
					_function_return_value.Value = (Boolean)(_args[0].Value);
				}
				return _function_return_value;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _FunctionReturn;
				private Int16 _ExcludeBranchButtonState;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
					// The state is args[0] here, against _args[1] in Invoke, because the return
					// value is passed separately.
					this._ExcludeBranchButtonState = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
				}
				/// <summary>
				/// Setting result writes through to the return argument, so a handler can change
				/// what Invoke returns.
				/// </summary>
				public virtual Boolean result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Copied once at construction and exposed read-only.
				/// </summary>
				public virtual Int16 inParam1 {
					get {
						return _ExcludeBranchButtonState;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class TvTransactionClearFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper for TV_TransactionClear; the private constructor leaves
			/// creation to code inside the class.
			/// </summary>
			private static TvTransactionClearFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers attach with AttachType.Before and run ahead of the script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers attach with AttachType.After and run once the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TvTransactionClearFunction() { }

			/// <summary>
			/// Looks up TV_TransactionClear on the same form on every access.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"TV_TransactionClear"];
		}
	}
}
