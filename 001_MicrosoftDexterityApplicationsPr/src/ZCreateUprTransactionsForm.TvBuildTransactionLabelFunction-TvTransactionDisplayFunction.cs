/*
 * Wraps the functions of the zCreateUPRTransactions form so .NET code can call them and hook into
 * them. The nested classes share one shape: a single instance created on first read of _Instance,
 * a WrappedScript property that finds the function by form and function name, and an Invoke
 * method. Invoke builds an Argument array with the return slot at index 0 and the caller's
 * parameters after it, runs the script, then reads the return slot back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached with AttachType.Before or
 * AttachType.After. When the script runs, FireInvokeEvent hands each handler an InvokeEventArgs
 * built from the arguments and return value it receives.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("zCreateUPRTransactions")]
	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
		
		/// <summary>
		///  A class for executing the TV_BuildTransactionLabel function
		/// </summary>
		public partial class TvBuildTransactionLabelFunction : FunctionBase {
			
			/// <summary>
			/// Built on first read and reused for every later call, so all callers share this
			/// object and its UserProperties.
			/// </summary>
			[CLSCompliant(false)]
			public static TvBuildTransactionLabelFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvBuildTransactionLabelFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read, so callers can add entries without a null check. The
			/// dictionary lives as long as the shared instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null. An unset value is replaced on first read and kept from then on.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class calls this with a stored delegate. The cast succeeds only for this
			/// class's own InvokeEventHandler type, and each handler call gets a freshly built
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_BuildTransactionLabel function
			/// </summary>
			/// <param name="PcCreateUprTrx">
			/// </param>
			public string Invoke(PcCreateUprTrxTable PcCreateUprTrx) {
				// Two slots: slot 0 carries the label back out of the script and slot 1 holds the
				// table, so the array is one longer than the declared parameter list.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts with no value. The label is expected to arrive through slot 0 once the
				// script has run.
				Microsoft.Dexterity.Bridge.Field<string> _TransactionLabel = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_TransactionLabel)));
				// The table goes through its TableProxy base so Table.ToArgument can wrap it as a
				// table argument for the script.
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(PcCreateUprTrx)));
				WrappedScript.Invoke(_args);
				// If the field is not anchored, the script's output exists only in the argument,
				// so it is copied back. If the field is anchored, the field is left as it is.
				if ((!_TransactionLabel.IsAnchored)) {
					_TransactionLabel.Value = ((string)(_args[0].Value));
				}
				
				// The field is converted to string implicitly on return, so callers get a plain
				// string rather than the Field.
				return _TransactionLabel;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _TransactionLabel;
				
				private PcCreateUprTrxTable _PcCreateUprTrx;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The label is taken from the return value, while args[0] is read as the
					// table. The args handed to handlers therefore start at the first declared
					// parameter, not at the return slot used in Invoke.
					_TransactionLabel = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// Builds a table proxy for the handler from the script's table reference,
					// using the shared PcCreateUprTrxTable instance to do the cloning.
					_PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				
				/// <summary>
				/// The setter writes both the cached copy and the base class's _returnValue, so a
				/// handler can change what the script returns. The getter reads only the cached
				/// copy.
				/// </summary>
				public virtual string result {
					get {
						return _TransactionLabel;
					}
					set {
						_TransactionLabel = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only: a handler can work with the table but cannot replace it.
				/// </summary>
				public virtual PcCreateUprTrxTable inoutParam1 {
					get {
						return _PcCreateUprTrx;
					}
				}
			}
		}
		
		/// <summary>
		///  A class for executing the TV_DisplayTransactionCount function
		/// </summary>
		public class TvDisplayTransactionCountFunction : FunctionBase {

			/// <summary>
			/// Backs _Instance and stays null until the first read.
			/// </summary>
			private static TvDisplayTransactionCountFunction instance;
			
			/// <summary>
			/// Lazily filled by UserProperties and never set anywhere else in this class.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// A Before handler runs before the form script, so it sees the arguments before the
			/// script has acted on them.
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
			/// After handlers run after the original script, so the result they read is the
			/// script's own return value.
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
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private TvDisplayTransactionCountFunction() {
			}
			
			/// <summary>
			/// Resolved by name on every read, so both strings must match the form and function
			/// names in the dictionary exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_DisplayTransactionCount"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvDisplayTransactionCountFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvDisplayTransactionCountFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_DisplayTransactionCount function
			/// </summary>
			public bool Invoke() {
				// The function takes no parameters, so the array holds only the return slot.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Seeds the return slot with false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn = false;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_FunctionReturn)));
				WrappedScript.Invoke(_args);
				// Same write-back rule as the other Invoke methods: the value is copied from slot
				// 0 only when the field is not anchored.
				if ((!_FunctionReturn.IsAnchored)) {
					_FunctionReturn.Value = ((bool)(_args[0].Value));
				}

				return _FunctionReturn;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException when given null with a
					// value-type target. Building these args therefore assumes the return argument
					// already holds a value when handlers run.
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Changing result in a Before handler sets the return value before the script
				/// runs. Changing it in an After handler overwrites what the script returned.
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
			}
		}
		
		/// <summary>
		///  A class for executing the TV_FillTreeView function
		/// </summary>
		public class TvFillTreeViewFunction : FunctionBase {
			
			private static TvFillTreeViewFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Remove calls RemoveEventHandler without naming an attach type, unlike add. Whether a
			/// handler added to both events is detached from both is left to the base class.
			/// </summary>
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
			
			/// <summary>
			/// Private, so callers must go through _Instance.
			/// </summary>
			private TvFillTreeViewFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Same form name as the other classes; only the function name differs.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_FillTreeView"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvFillTreeViewFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvFillTreeViewFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_FillTreeView function
			/// </summary>
			/// <param name="ExpandChildren">
			/// </param>
			/// <param name="PreviousSelectedNodeNumber">
			/// </param>
			public bool Invoke([Optional] FieldReadOnly<bool> ExpandChildren, [Optional] FieldReadOnly<int> PreviousSelectedNodeNumber) {
				// Three slots: the return value, then ExpandChildren, then
				// PreviousSelectedNodeNumber. Either optional argument can be omitted, and
				// whatever arrives, given or default, goes to PrimitiveToArgument unchanged.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn = false;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_FunctionReturn)));
				// Position matters: the script reads parameters by index, so swapping these two
				// lines would swap the values the script sees.
				_args[1] = PrimitiveToArgument(ExpandChildren);
				_args[2] = PrimitiveToArgument(PreviousSelectedNodeNumber);
				WrappedScript.Invoke(_args);
				// The bool is read back only for an unanchored field, matching the other Invoke
				// methods.
				if ((!_FunctionReturn.IsAnchored)) {
					_FunctionReturn.Value = ((bool)(_args[0].Value));
				}

				return _FunctionReturn;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private bool _ExpandChildren;
				
				private int _PreviousSelectedNodeNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value is converted separately from the parameters, which come
					// from args starting at index 0.
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Worked example: Invoke(true, 5) puts true in slot 1 and 5 in slot 2 of the
					// Invoke array. Handlers see them as args[0] and args[1], so inOptionalParam1
					// is true and inOptionalParam2 is 5.
					_ExpandChildren = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
					_PreviousSelectedNodeNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// Only result has a setter here, so handlers can change the return value but not
				/// the parameters.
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
				/// Read-only snapshot of ExpandChildren, taken when the event args were built.
				/// </summary>
				public virtual bool inOptionalParam1 {
					get {
						return _ExpandChildren;
					}
				}
				
				public virtual int inOptionalParam2 {
					get {
						return _PreviousSelectedNodeNumber;
					}
				}
			}
		}
		
		/// <summary>
		///  A class for executing the TV_GetExcludeBranchState function
		/// </summary>
		public class TvGetExcludeBranchStateFunction : FunctionBase {
			
			/// <summary>
			/// Backs _Instance for this class alone, so each wrapped function keeps its own single
			/// object.
			/// </summary>
			private static TvGetExcludeBranchStateFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			
			private TvGetExcludeBranchStateFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved on every read, like the other WrappedScript properties.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_GetExcludeBranchState"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvGetExcludeBranchStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvGetExcludeBranchStateFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_GetExcludeBranchState function
			/// </summary>
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
				// The return type here is short, not bool, and the slot is seeded with 0.
				Microsoft.Dexterity.Bridge.Field<short> _FunctionReturn = 0;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_FunctionReturn)));
				WrappedScript.Invoke(_args);
				if ((!_FunctionReturn.IsAnchored)) {
					// This is an unboxing cast, so the boxed value must be exactly a short. A
					// boxed int would throw InvalidCastException here, even though the event args
					// below would accept it.
					_FunctionReturn.Value = ((short)(_args[0].Value));
				}

				return _FunctionReturn;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Holds the function's return value. The name differs from the _FunctionReturn
				/// used in the other classes, but it plays the same role.
				/// </summary>
				private short _State;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType converts other numeric types: a boxed int 3 becomes short
					// 3, while 40000 is outside the short range and throws OverflowException.
					_State = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting result also writes the base class's return value, so the state a caller
				/// receives can be replaced by a handler.
				/// </summary>
				public virtual short result {
					get {
						return _State;
					}
					set {
						_State = value;
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		///  A class for executing the TV_SetExcludeBranchState function
		/// </summary>
		public class TvSetExcludeBranchStateFunction : FunctionBase {
			
			private static TvSetExcludeBranchStateFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			
			private TvSetExcludeBranchStateFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The function name is the only difference from the Get counterpart's lookup.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_SetExcludeBranchState"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvSetExcludeBranchStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvSetExcludeBranchStateFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_SetExcludeBranchState function
			/// </summary>
			/// <param name="ExcludeBranchButtonState">
			/// </param>
			public bool Invoke(FieldReadOnly<short> ExcludeBranchButtonState) {
				// Two slots: the bool return value, then ExcludeBranchButtonState.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn = false;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_FunctionReturn)));
				// Goes in slot 1 here, and handlers read it as args[0] through inParam1.
				_args[1] = PrimitiveToArgument(ExcludeBranchButtonState);
				WrappedScript.Invoke(_args);
				// An unanchored return field is refreshed from slot 0 after the script runs.
				if ((!_FunctionReturn.IsAnchored)) {
					_FunctionReturn.Value = ((bool)(_args[0].Value));
				}

				return _FunctionReturn;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private short _ExcludeBranchButtonState;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Converted to short through Convert.ChangeType, so a value of another numeric
					// type outside the short range throws OverflowException.
					_ExcludeBranchButtonState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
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
				/// Read-only view of the button state the script was called with.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ExcludeBranchButtonState;
					}
				}
			}
		}
		
		/// <summary>
		///  A class for executing the TV_TransactionClear function
		/// </summary>
		public class TvTransactionClearFunction : FunctionBase {
			
			/// <summary>
			/// Backs _Instance. The private constructor below keeps it the only instance.
			/// </summary>
			private static TvTransactionClearFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			
			private TvTransactionClearFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up by name each time WrappedScript is read.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_TransactionClear"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvTransactionClearFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvTransactionClearFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_TransactionClear function
			/// </summary>
			public bool Invoke() {
				// No parameters, so only the return slot is allocated.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn = false;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_FunctionReturn)));
				WrappedScript.Invoke(_args);
				// Copies the script's bool out of slot 0 when the field is not anchored.
				if ((!_FunctionReturn.IsAnchored)) {
					_FunctionReturn.Value = ((bool)(_args[0].Value));
				}

				return _FunctionReturn;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// A null return argument would make this conversion throw, as noted for the
					// other bool-returning classes.
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter updates both the cached bool and the base class's return value.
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
			}
		}
		
		/// <summary>
		///  A class for executing the TV_TransactionDisplay function
		/// </summary>
		public partial class TvTransactionDisplayFunction : FunctionBase {

			/// <summary>
			/// Null until _Instance is first read.
			/// </summary>
			private static TvTransactionDisplayFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			
			private TvTransactionDisplayFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on every read, like the other wrappers.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_TransactionDisplay"];
				}
			}
			
			[CLSCompliant(false)]
			public static TvTransactionDisplayFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TvTransactionDisplayFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			///  Invoke the TV_TransactionDisplay function
			/// </summary>
			/// <param name="TransactionNumber">
			/// </param>
			/// <param name="AllowSelect">
			/// </param>
			/// <param name="AllowEdit">
			/// </param>
			public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<bool> AllowSelect, FieldReadOnly<bool> AllowEdit) {
				// Four slots: the return value, then TransactionNumber, AllowSelect and AllowEdit
				// in declared order. The script takes them by position, so this order must match
				// its parameter list.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> _FunctionReturn = false;
				_args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_FunctionReturn)));
				_args[1] = PrimitiveToArgument(TransactionNumber);
				_args[2] = PrimitiveToArgument(AllowSelect);
				_args[3] = PrimitiveToArgument(AllowEdit);
				WrappedScript.Invoke(_args);
				// The return field is refreshed from slot 0 only when it is not anchored.
				if ((!_FunctionReturn.IsAnchored)) {
					_FunctionReturn.Value = ((bool)(_args[0].Value));
				}

				return _FunctionReturn;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private int _TransactionNumber;
				
				private bool _AllowSelect;
				
				private bool _AllowEdit;
				
				/// <summary>
				/// Built once per handler call from the argument list the base class passes to
				/// FireInvokeEvent.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Each parameter sits one index lower than in Invoke: TransactionNumber in
					// slot 1 is args[0], AllowSelect in slot 2 is args[1], and AllowEdit in slot 3
					// is args[2].
					_TransactionNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					_AllowSelect = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
					_AllowEdit = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting result also writes the base class's return value, so a handler can
				/// override the bool the script reports.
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
				/// Read-only: the transaction number as the handler received it.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _TransactionNumber;
					}
				}
				
				/// <summary>
				/// Read-only: the AllowSelect flag passed to the script.
				/// </summary>
				public virtual bool inParam2 {
					get {
						return _AllowSelect;
					}
				}
			}
		}
	}
}
