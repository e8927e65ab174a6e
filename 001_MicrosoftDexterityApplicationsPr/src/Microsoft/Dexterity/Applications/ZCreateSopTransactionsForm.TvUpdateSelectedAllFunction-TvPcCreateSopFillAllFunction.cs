/*
 * Wraps script functions of the zCreateSOPTransactions form as typed .NET classes, one per
 * function, each returning a bool. Where the class's code is shown, it keeps one lazily created
 * instance, resolves its script by name on the form, and its Invoke puts a return slot at index 0
 * of an Argument array, the parameters after it, runs the script and reads the result back.
 * Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal go to the base class.
 * When the base class calls FireInvokeEvent, the raw arguments are wrapped in that function's
 * InvokeEventArgs, which copies them into typed fields once, when it is built.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Dynamic;
using System.Runtime.InteropServices;

#pragma warning disable CS0108

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		#region Graph
		public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
			#region Function.TV_UpdateSelected_All
			public partial class TvUpdateSelectedAllFunction : FunctionBase {
				/// <summary>
				/// Casts the stored handler to this function's own delegate type and calls it with
				/// freshly built event args; a handler of any other delegate type makes the cast
				/// throw InvalidCastException.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateSelectedAllFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// Runs the script with Selected as its single parameter. For Selected true the
				/// array is [return slot, true], and the bool left in the return slot is what the
				/// caller gets back.
				/// </summary>
				public bool Invoke(FieldReadOnly<bool> Selected) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[2];
					// The return slot starts out as false before the script runs.
					var retVal = (Field<bool>)false;
					// Index 0 is reserved for the return value, so parameters start at index 1 and
					// must follow the script's parameter order.
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(Selected);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						// The result is copied out of args[0] only when retVal is not anchored; an
						// anchored retVal is returned without this copy.
						retVal.Value = (bool)args[0].Value;
					}


					// The explicit cast turns the Field<bool> back into a plain bool for the
					// caller.
					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				/// <summary>
				/// Gives Before/After handlers the call's values as typed fields, read once in the
				/// constructor.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					private bool _Selected;

					/// <summary>
					/// The args array here holds only the parameters, with the return value passed
					/// separately, so Selected is read from args[0] rather than args[1] as in
					/// Invoke.
					/// </summary>
					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Convert.ChangeType throws if the value is null or cannot become a bool,
						// so a malformed argument fails while the event args are being built.
						_Selected = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					}

					/// <summary>
					/// The setter writes both the cached field and the base class's return
					/// Argument, so a value set by a handler is stored in that Argument and not
					/// only in this object.
					/// </summary>
					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}


					/// <summary>
					/// No setter: handlers can read Selected but cannot replace it through this
					/// object.
					/// </summary>
					public virtual bool inParam1 {
						get { return _Selected; }
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateSelectedAllFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_UpdateSelected_ParentNode
			/// <summary>
			/// Wrapper for TV_UpdateSelected_ParentNode, which takes an UpdateType short and a
			/// Selected flag.
			/// </summary>
			public class TvUpdateSelectedParentNodeFunction : FunctionBase {
				/// <summary>
				/// Stays null until _Instance is first read, and is then reused for every later
				/// call.
				/// </summary>
				private static TvUpdateSelectedParentNodeFunction instance;

				/// <summary>
				/// Created on first read of UserProperties; since the class hands out a single
				/// instance, all callers share this one dictionary.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;

				/// <summary>
				/// Backing field for Documentation, filled on its first read.
				/// </summary>
				private string documentation;

				/// <summary>
				/// Both events pass their handlers to the base class's AddEventHandler and differ
				/// only in the AttachType they give; removal uses the same call for either.
				/// </summary>
				public event TvUpdateSelectedParentNodeFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvUpdateSelectedParentNodeFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so the only way to get an object is through _Instance.
				/// </summary>
				private TvUpdateSelectedParentNodeFunction() {
				}

				/// <summary>
				/// Resolved by name on every access rather than cached; both the form name and the
				/// function name must match the script in the dictionary.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateSelected_ParentNode"]; }
				}


				/// <summary>
				/// The first read creates the instance and every later read returns that same
				/// object.
				/// </summary>
				[CLSCompliant(false)]
				public static TvUpdateSelectedParentNodeFunction _Instance {
					get {
						if (instance == null) {
							instance = new TvUpdateSelectedParentNodeFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				/// <summary>
				/// Never returns null: the dictionary is made on first access and kept.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				/// <summary>
				/// Never returns null; the first read stores an empty string and later reads return
				/// the stored value.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				/// <summary>
				/// Builds a new event args object for each handler call, so the typed fields
				/// reflect the arguments at that moment.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateSelectedParentNodeFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// With UpdateType 1 and Selected true the array is [return slot, 1, true],
				/// matching the script's parameter order.
				/// </summary>
				public bool Invoke(FieldReadOnly<short> UpdateType, FieldReadOnly<bool> Selected) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[3];
					var retVal = (Field<bool>)false;
					args[0] = PrimitiveToArgument(retVal);
					// UpdateType and Selected go in that order after the return slot; swapping
					// them would hand the script mismatched types.
					args[1] = PrimitiveToArgument(UpdateType);
					args[2] = PrimitiveToArgument(Selected);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						// Same copy-back rule as the other wrappers: args[0] is read only when
						// retVal is not anchored.
						retVal.Value = (bool)args[0].Value;
					}


					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				/// <summary>
				/// UpdateType sits at args[0] and Selected at args[1], one position lower than in
				/// Invoke because the return value is separate.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					private short _UpdateType;

					private bool _Selected;

					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Convert.ChangeType to short throws OverflowException if the stored
						// number lies outside -32768 to 32767.
						_UpdateType = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_Selected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					}

					/// <summary>
					/// Writing result also writes the base class's return Argument, keeping the two
					/// in step.
					/// </summary>
					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}


					/// <summary>
					/// UpdateType as the script received it; read-only for handlers.
					/// </summary>
					public virtual short inParam1 {
						get { return _UpdateType; }
					}


					/// <summary>
					/// Selected as the script received it; read-only for handlers.
					/// </summary>
					public virtual bool inParam2 {
						get { return _Selected; }
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateSelectedParentNodeFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_UpdateSelected_Transaction
			/// <summary>
			/// Wrapper for TV_UpdateSelected_Transaction. It has the same UpdateType and Selected
			/// signature as the parent-node wrapper but resolves a different script.
			/// </summary>
			public class TvUpdateSelectedTransactionFunction : FunctionBase {
				/// <summary>
				/// Filled on the first read of _Instance.
				/// </summary>
				private static TvUpdateSelectedTransactionFunction instance;

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				private string documentation;

				public event TvUpdateSelectedTransactionFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvUpdateSelectedTransactionFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private TvUpdateSelectedTransactionFunction() {
				}

				/// <summary>
				/// Name lookup happens on each call of Invoke, because Invoke reads this property.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateSelected_Transaction"]; }
				}


				/// <summary>
				/// Returns one shared object; handlers attached to its events apply to every caller
				/// that uses it.
				/// </summary>
				[CLSCompliant(false)]
				public static TvUpdateSelectedTransactionFunction _Instance {
					get {
						if (instance == null) {
							instance = new TvUpdateSelectedTransactionFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateSelectedTransactionFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// The array is [return slot, UpdateType, Selected], and the bool comes back
				/// through slot 0.
				/// </summary>
				public bool Invoke(FieldReadOnly<short> UpdateType, FieldReadOnly<bool> Selected) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[3];
					var retVal = (Field<bool>)false;
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(UpdateType);
					args[2] = PrimitiveToArgument(Selected);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						// The value is read back only when retVal is not anchored.
						retVal.Value = (bool)args[0].Value;
					}


					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					private short _UpdateType;

					private bool _Selected;

					/// <summary>
					/// Parameters are indexed from 0 here because the return value is passed in
					/// separately.
					/// </summary>
					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// UpdateType must fit in a short or the conversion throws.
						_UpdateType = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_Selected = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					}

					/// <summary>
					/// The setter updates the cached value and the return Argument together.
					/// </summary>
					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}


					public virtual short inParam1 {
						get { return _UpdateType; }
					}


					public virtual bool inParam2 {
						get { return _Selected; }
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateSelectedTransactionFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_UpdateTransactionNode
			/// <summary>
			/// Wrapper for TV_UpdateTransactionNode, which takes a PcCreateSopTrx table and an int
			/// node id.
			/// </summary>
			public class TvUpdateTransactionNodeFunction : FunctionBase {
				private static TvUpdateTransactionNodeFunction instance;

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				private string documentation;

				public event TvUpdateTransactionNodeFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvUpdateTransactionNodeFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private TvUpdateTransactionNodeFunction() {
				}

				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateTransactionNode"]; }
				}


				[CLSCompliant(false)]
				public static TvUpdateTransactionNodeFunction _Instance {
					get {
						// The first access creates the object; later accesses reuse it.
						if (instance == null) {
							instance = new TvUpdateTransactionNodeFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateTransactionNodeFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// Unlike the other wrappers, the first parameter is a table. It goes in through
				/// Table.ToArgument, while the node id goes through PrimitiveToArgument.
				/// </summary>
				public bool Invoke(PcCreateSopTrxTable PcCreateSopTrx, FieldReadOnly<int> TransactionNodeId) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[3];
					var retVal = (Field<bool>)false;
					args[0] = PrimitiveToArgument(retVal);
					// Table.ToArgument converts the table wrapper for the script; handlers later
					// see it as a TableReferenceValue.
					args[1] = Table.ToArgument(PcCreateSopTrx);
					args[2] = PrimitiveToArgument(TransactionNodeId);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						// Only the return value is copied back here; the table argument gets no
						// separate step after the call.
						retVal.Value = (bool)args[0].Value;
					}


					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				/// <summary>
				/// Exposes the table and node id the script received, plus its boolean result.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					private PcCreateSopTrxTable _PcCreateSopTrx;

					private int _TransactionNodeId;

					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Builds the handler's table object with Clone on
						// PcCreateSopTrxTable._Instance from the TableReferenceValue in args[0];
						// the cast throws if args[0] holds any other type.
						_PcCreateSopTrx = (PcCreateSopTrxTable._Instance.Clone((TableReferenceValue)args[0].Value));
						// The node id is the second parameter, so it is read from args[1].
						_TransactionNodeId = (int)Convert.ChangeType(args[1].Value, typeof(int));
					}

					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}


					/// <summary>
					/// No setter; handlers work through the returned table object itself.
					/// </summary>
					public virtual PcCreateSopTrxTable inoutParam1 {
						get { return _PcCreateSopTrx; }
					}


					/// <summary>
					/// Node id as passed to the script; read-only.
					/// </summary>
					public virtual int inParam2 {
						get { return _TransactionNodeId; }
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateTransactionNodeFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_UpdateTreeViewAll
			/// <summary>
			/// Wrapper for TV_UpdateTreeViewAll, which takes no parameters.
			/// </summary>
			public class TvUpdateTreeViewAllFunction : FunctionBase {
				private static TvUpdateTreeViewAllFunction instance;

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				private string documentation;

				public event TvUpdateTreeViewAllFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvUpdateTreeViewAllFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private TvUpdateTreeViewAllFunction() {
				}

				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateTreeViewAll"]; }
				}


				[CLSCompliant(false)]
				public static TvUpdateTreeViewAllFunction _Instance {
					get {
						if (instance == null) {
							instance = new TvUpdateTreeViewAllFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateTreeViewAllFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// The array has just the return slot, so the script is called with no parameters
				/// and only its bool result comes back.
				/// </summary>
				public bool Invoke() {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[1];
					var retVal = (Field<bool>)false;
					// Even with no parameters, slot 0 must hold the return value for the script
					// call.
					args[0] = PrimitiveToArgument(retVal);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						retVal.Value = (bool)args[0].Value;
					}


					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				/// <summary>
				/// Carries only the result, since the script has no parameters to expose.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					}

					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateTreeViewAllFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_UpdateTreeViewBranch
			/// <summary>
			/// Wrapper for TV_UpdateTreeViewBranch: an int node id plus an optional ExpandCollapse
			/// short.
			/// </summary>
			public class TvUpdateTreeViewBranchFunction : FunctionBase {
				private static TvUpdateTreeViewBranchFunction instance;

				private System.Collections.Generic.Dictionary<string, string> userProperties;

				private string documentation;

				public event TvUpdateTreeViewBranchFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvUpdateTreeViewBranchFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private TvUpdateTreeViewBranchFunction() {
				}

				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_UpdateTreeViewBranch"]; }
				}


				[CLSCompliant(false)]
				public static TvUpdateTreeViewBranchFunction _Instance {
					get {
						if (instance == null) {
							instance = new TvUpdateTreeViewBranchFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvUpdateTreeViewBranchFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// ExpandCollapse is marked [Optional], so callers may leave it out. In that case
				/// the compiler supplies the parameter type's default value.
				/// </summary>
				public bool Invoke(FieldReadOnly<int> NodeId, [Optional] FieldReadOnly<short> ExpandCollapse) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[3];
					var retVal = (Field<bool>)false;
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(NodeId);
					// ExpandCollapse always occupies args[2], whether the caller passed it or the
					// default was used.
					args[2] = PrimitiveToArgument(ExpandCollapse);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						retVal.Value = (bool)args[0].Value;
					}


					return (bool)retVal;
				}
				#endregion

				#region InvokeEventArgs
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _FunctionReturn;

					private int _NodeId;

					private short _ExpandCollapse;

					internal InvokeEventArgs(Argument[] /* required */ args, Argument returnValue)
					: base(args, returnValue) {
						// Put ref/out/return args into strongly-typed fields.
						_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
						// Read from args[1], the second parameter position, matching args[2] in
						// Invoke.
						_ExpandCollapse = (short)Convert.ChangeType(args[1].Value, typeof(short));
					}

					public virtual bool result {
						get { return _FunctionReturn; }
						set {
							_FunctionReturn = value;
							_returnValue.Value = value;
						}
					}


					public virtual int inParam1 {
						get { return _NodeId; }
					}


					/// <summary>
					/// Named for an optional parameter, but it always holds a value: the one passed
					/// or the default that filled in for it.
					/// </summary>
					public virtual short inOptionalParam2 {
						get { return _ExpandCollapse; }
					}
				}
				#endregion

				public delegate void InvokeEventHandler(object sender, TvUpdateTreeViewBranchFunction.InvokeEventArgs e);
			}
			#endregion


			#region Function.TV_pcCreateSOP_Fill_All
			public partial class TvPcCreateSopFillAllFunction : FunctionBase {
				/// <summary>
				/// The single instance handed out by _Instance, created on its first read.
				/// </summary>
				private static TvPcCreateSopFillAllFunction instance;

				/// <summary>
				/// Shared by all users of the single instance once it is created.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;

				private string documentation;

				public event TvPcCreateSopFillAllFunction.InvokeEventHandler 
				InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event TvPcCreateSopFillAllFunction.InvokeEventHandler 
				InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private TvPcCreateSopFillAllFunction() {
				}

				/// <summary>
				/// Resolves TV_pcCreateSOP_Fill_All on the form each time Invoke runs.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["TV_pcCreateSOP_Fill_All"]; }
				}


				/// <summary>
				/// Lazily creates the object and returns the same one on every later read.
				/// </summary>
				[CLSCompliant(false)]
				public static TvPcCreateSopFillAllFunction _Instance {
					get {
						if (instance == null) {
							instance = new TvPcCreateSopFillAllFunction();
						}
						return instance;
					}
				}

				#region CustomProperties
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var result = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = result;
						}
						return userProperties;
					}
				}


				public string Documentation {
					get {
						if (documentation == null) {
							var result = "";
							documentation = result;
						}
						return documentation;
					}
				}
				#endregion

				/// <summary>
				/// Wraps the raw arguments for each handler in this function's InvokeEventArgs
				/// type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] /* required */ args, Argument returnValue, Delegate handler) {
					var handlerDelegate = (InvokeEventHandler)handler;

					handlerDelegate(this, new TvPcCreateSopFillAllFunction.InvokeEventArgs(args, returnValue));
				}

				#region Invoke
				/// <summary>
				/// Passes one bool, ParentNodesOnly, to the script; with true the array is [return
				/// slot, true].
				/// </summary>
				public bool Invoke(FieldReadOnly<bool> ParentNodesOnly) {
					// Create argument array and empty return value to make the script call
					Argument[] args = new Argument[2];
					var retVal = (Field<bool>)false;
					args[0] = PrimitiveToArgument(retVal);
					// ParentNodesOnly takes the only parameter slot, index 1.
					args[1] = PrimitiveToArgument(ParentNodesOnly);

					// Invoke the script (our function will run...)
					WrappedScript.Invoke(args);

					// ... then update by-ref parameters and return the function's return value.
					if (retVal.IsAnchored == false) {
						// The result is copied from args[0] only when retVal is not anchored.
						retVal.Value = (bool)args[0].Value;
					}


					// The cast gives the caller the script's result as a plain bool.
					return (bool)retVal;
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
