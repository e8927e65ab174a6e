// Attribute: OriginalName("zCreateUPRTransactions")
// Base Class: Microsoft.Dexterity.Bridge.FormProxy

using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

/// <summary>
/// Wrapper for Dexterity Form zCreateUPRTransactions.
/// </summary>
public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable
{
	public partial class TvUpdateSelectedTransactionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Private so that _Instance is the only way to obtain the wrapper.
		/// </summary>
		private TvUpdateSelectedTransactionFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 // The script is found by form and function name each time; a mismatch with the
				 // dictionary surfaces only when the script is used.
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateSelected_Transaction"];
			}
		}
		#region TV_UpdateSelected_Transaction Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_UpdateSelected_Transaction.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvUpdateSelectedTransactionFunction  _Instance
		{
			get
			{
				// Created on first use and then shared, so handlers attached to it persist for
				// every caller.
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvUpdateSelectedTransactionFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvUpdateSelectedTransaction
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_UpdateSelected_Transaction
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			private short  _UpdateType;
			
			private bool  _Selected;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				// The return slot comes in separately from args, so args[0] here is the first
				// declared parameter, unlike Invoke, where slot 0 holds the result.
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Convert.ChangeType throws if the script passes a value that cannot become a
				// short, so a handler never gets a partly built argument object.
				this._UpdateType = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._Selected = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					// Both copies are written: the cached field feeds later reads of result, and
					// _returnValue carries the change back to the running script.
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
			public virtual short  inParam1
			{
				get
				{
					return this._UpdateType;
				}
			}
			/// <summary>
			/// The Selected flag as the script passed it; read-only because the script takes it by
			/// value.
			/// </summary>
			public virtual bool  inParam2
			{
				get
				{
					return this._Selected;
				}
			}
		}
		/// <summary>
		/// Function delegate for events inside TV_UpdateSelected_Transaction.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_UpdateSelected_Transaction (UpdateType,Selected)" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>  UpdateType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  Selected)
		{
			// Three slots: one for the return value plus the two declared parameters. Keep the
			// size equal to parameter count plus one.
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			// Slot 0 is the return value by convention of this call; the parameters follow in
			// declared order.
			_args[0] = this.PrimitiveToArgument<bool>(result);
			_args[1] = this.PrimitiveToArgument<short>(UpdateType);
			_args[2] = this.PrimitiveToArgument<bool>(Selected);
			// Default InvokeOptions are passed; the call runs the script synchronously before the
			// result is read back.
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			// The script's result is copied from slot 0 only when the field is not anchored;
			// otherwise the value already held by result is returned.
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_UpdateSelected_Transaction
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			// The base class stores handlers as plain Delegate; this cast assumes only
			// InvokeEventHandler instances are ever registered, which the typed event accessors
			// enforce.
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			// A new argument object is built for every handler, so each handler sees the values as
			// they stand when it is called.
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	/// <summary>
	/// Typed wrapper for the form function TV_UpdateTransactionNode. One shared instance serves all
	/// callers; handlers may run before or after the script.
	/// </summary>
	public class TvUpdateTransactionNodeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		private static  ZCreateUprTransactionsForm.TvUpdateTransactionNodeFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				// Handlers added here run before the script body, so changes they make to result
				// reach the script through the return slot.
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				// Removal does not name a before or after attachment; the same handler is dropped
				// whichever way it was added.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that _Instance is the only way to obtain the wrapper.
		/// </summary>
		private TvUpdateTransactionNodeFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 // The script is looked up by form and function name on every access. A name that
				 // does not match the dictionary fails only at call time, not at build time.
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateTransactionNode"];
			}
		}
		#region TV_UpdateTransactionNode Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_UpdateTransactionNode.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvUpdateTransactionNodeFunction  _Instance
		{
			get
			{
				// Created on first use and then reused for the life of the process, so handlers
				// attached to it stay attached.
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvUpdateTransactionNodeFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvUpdateTransactionNode
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				// Created lazily; an empty dictionary is returned, never null.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Never returns null; an empty string stands for no documentation.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_UpdateTransactionNode
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			private PcCreateUprTrxTable  _PcCreateUprTrx;
			
			private int  _TransactionNodeId;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The table argument is wrapped by cloning the shared table instance around the
				// script's reference, so a handler works on the buffer the script passed rather
				// than on the caller's own table object.
				this._PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				// Node ids arrive as whatever numeric type the script uses and are narrowed to int
				// here; a value outside the int range throws.
				this._TransactionNodeId = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
			}
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
			/// <summary>
			/// Named in-out because the script may change the table buffer; read it after the
			/// original runs to see those changes.
			/// </summary>
			public virtual PcCreateUprTrxTable  inoutParam1
			{
				get
				{
					return this._PcCreateUprTrx;
				}
			}
			public virtual int  inParam2
			{
				get
				{
					return this._TransactionNodeId;
				}
			}
		}
		
		/// <summary>
		/// Function delegate for events inside TV_UpdateTransactionNode.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_UpdateTransactionNode (PcCreateUPRTrx,TransactionNodeId)" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke(PcCreateUprTrxTable  PcCreateUprTrx, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>  TransactionNodeId)
		{
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			_args[0] = this.PrimitiveToArgument<bool>(result);
			// Tables are passed by reference through Table.ToArgument rather than by value, unlike
			// the primitive arguments.
			_args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(PcCreateUprTrx);
			_args[2] = this.PrimitiveToArgument<int>(TransactionNodeId);
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_UpdateTransactionNode
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	/// <summary>
	/// Typed wrapper for TV_UpdateTreeViewAll, which takes no parameters and only returns a flag.
	/// </summary>
	public class TvUpdateTreeViewAllFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		private static  ZCreateUprTransactionsForm.TvUpdateTreeViewAllFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TvUpdateTreeViewAllFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateTreeViewAll"];
			}
		}
		#region TV_UpdateTreeViewAll Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_UpdateTreeViewAll.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvUpdateTreeViewAllFunction  _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvUpdateTreeViewAllFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvUpdateTreeViewAll
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_UpdateTreeViewAll
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				// Only the return value exists for this script, so there are no parameter
				// properties.
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
		}
		
		/// <summary>
		/// Function delegate for events inside TV_UpdateTreeViewAll.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_UpdateTreeViewAll ()" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke()
		{
			// One slot only, for the return value, since the script has no parameters.
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[1];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			_args[0] = this.PrimitiveToArgument<bool>(result);
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_UpdateTreeViewAll
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	/// <summary>
	/// Typed wrapper for TV_UpdateTreeViewBranch, whose third parameter is optional.
	/// </summary>
	public class TvUpdateTreeViewBranchFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		private static  ZCreateUprTransactionsForm.TvUpdateTreeViewBranchFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TvUpdateTreeViewBranchFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateTreeViewBranch"];
			}
		}
		#region TV_UpdateTreeViewBranch Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_UpdateTreeViewBranch.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvUpdateTreeViewBranchFunction  _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvUpdateTreeViewBranchFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvUpdateTreeViewBranch
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_UpdateTreeViewBranch
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			private int  _NodeId;
			
			private bool  _IncludeTransactionPeerNodes;
			
			private short  _ExpandCollapse;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._NodeId = ((int)(global::System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._IncludeTransactionPeerNodes = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
				// The optional ExpandCollapse value is converted like the others; the script
				// supplies a value in this position whether or not the caller set it.
				this._ExpandCollapse = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
			public virtual int  inParam1
			{
				get
				{
					return this._NodeId;
				}
			}
			public virtual bool  inParam2
			{
				get
				{
					return this._IncludeTransactionPeerNodes;
				}
			}
			/// <summary>
			/// Named optional to match the script signature; it is still always read from args[2].
			/// </summary>
			public virtual short  inOptionalParam3
			{
				get
				{
					return this._ExpandCollapse;
				}
			}
		}
		
		/// <summary>
		/// Function delegate for events inside TV_UpdateTreeViewBranch.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_UpdateTreeViewBranch (NodeId,IncludeTransactionPeerNodes,optional ExpandCollapse)" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>  NodeId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  IncludeTransactionPeerNodes, [global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>  ExpandCollapse)
		{
			// Four slots: return value, NodeId, IncludeTransactionPeerNodes and ExpandCollapse.
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[4];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			_args[0] = this.PrimitiveToArgument<bool>(result);
			_args[1] = this.PrimitiveToArgument<int>(NodeId);
			_args[2] = this.PrimitiveToArgument<bool>(IncludeTransactionPeerNodes);
			// The optional argument is always placed in slot 3, even when the caller omitted it.
			_args[3] = this.PrimitiveToArgument<short>(ExpandCollapse);
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_UpdateTreeViewBranch
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	/// <summary>
	/// Typed wrapper for TV_pcCreateUPR_Fill_All, taking a single ParentNodesOnly flag.
	/// </summary>
	public class TvPcCreateUprFillAllFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		private static  ZCreateUprTransactionsForm.TvPcCreateUprFillAllFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TvPcCreateUprFillAllFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_pcCreateUPR_Fill_All"];
			}
		}
		#region TV_pcCreateUPR_Fill_All Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_pcCreateUPR_Fill_All.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvPcCreateUprFillAllFunction  _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvPcCreateUprFillAllFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvPcCreateUprFillAll
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_pcCreateUPR_Fill_All
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			private bool  _ParentNodesOnly;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// A value the script passes that cannot become a bool throws here before any
				// handler runs.
				this._ParentNodesOnly = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
			public virtual bool  inParam1
			{
				get
				{
					return this._ParentNodesOnly;
				}
			}
		}
		
		/// <summary>
		/// Function delegate for events inside TV_pcCreateUPR_Fill_All.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_pcCreateUPR_Fill_All (ParentNodesOnly)" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  ParentNodesOnly)
		{
			// Two slots: return value and ParentNodesOnly.
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			_args[0] = this.PrimitiveToArgument<bool>(result);
			_args[1] = this.PrimitiveToArgument<bool>(ParentNodesOnly);
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_pcCreateUPR_Fill_All
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	/// <summary>
	/// Typed wrapper for TV_pcCreateUPR_Fill_NodeData, taking a parent flag and a node number.
	/// </summary>
	public class TvPcCreateUprFillNodeDataFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		private static  ZCreateUprTransactionsForm.TvPcCreateUprFillNodeDataFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private TvPcCreateUprFillNodeDataFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_pcCreateUPR_Fill_NodeData"];
			}
		}
		#region TV_pcCreateUPR_Fill_NodeData Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TV_pcCreateUPR_Fill_NodeData.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TvPcCreateUprFillNodeDataFunction  _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TvPcCreateUprFillNodeDataFunction();
				}
				return instance;
			}
		}
		/// <summary>
		/// Property to see or update the UserProperties for form TvPcCreateUprFillNodeData
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string>  UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> _TmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _TmpUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Property to see the documentation for this member
		/// </summary>
		public string  Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Event inside the Dex function TV_pcCreateUPR_Fill_NodeData
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			private bool  _FunctionReturn;
			
			private bool  _ParentNode;
			
			private int  _NodeNumber;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
			: base( args, returnValue)
			{
				this._FunctionReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._ParentNode = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
				// The node number is narrowed to int; an out-of-range value throws instead of
				// wrapping.
				this._NodeNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
			}
			/// <summary>
			/// Setting result from a before handler changes what the script starts with; from an
			/// after handler it changes what the caller receives.
			/// </summary>
			public virtual bool  result
			{
				get
				{
					return this._FunctionReturn;
				}
				set
				{
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
			}
			public virtual bool  inParam1
			{
				get
				{
					return this._ParentNode;
				}
			}
			public virtual int  inParam2
			{
				get
				{
					return this._NodeNumber;
				}
			}
		}
		
		/// <summary>
		/// Function delegate for events inside TV_pcCreateUPR_Fill_NodeData.
		/// </summary>
		public delegate  void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Function invocation method for "result TV_pcCreateUPR_Fill_NodeData (ParentNode,NodeNumber)" on the proxy class *not* Dynamics.
		/// </summary>
		public  bool  Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  ParentNode, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>  NodeNumber)
		{
			// Three slots: return value, ParentNode and NodeNumber, in that order.
			global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<bool>  result = false;
			_args[0] = this.PrimitiveToArgument<bool>(result);
			_args[1] = this.PrimitiveToArgument<bool>(ParentNode);
			_args[2] = this.PrimitiveToArgument<int>(NodeNumber);
			this.WrappedScript.Invoke(_args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			if (!result.IsAnchored)
			{
				result.Value = (bool)_args[0].Value;
			}
			return result;
		}
		
		/// <summary>
		/// Event raised either before or after the wrapped Dex code of function TV_pcCreateUPR_Fill_NodeData
		/// </summary>
		protected override void  FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
			_InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion
	}
	
	public partial class TransactionsSelectedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Backing field for the shared instance handed out by _Instance.
		/// </summary>
		private static  ZCreateUprTransactionsForm.TransactionsSelectedFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string>  userProperties;
		
		private string  documentation;
		
		/// <summary>
		/// Wrapper Invoke Before Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeBeforeOriginal += <see cref="ProjectCost" />_InvokeBeforeOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Wrapper Invoke After Event to allow members to be wired up to the <see cref="ProjectCost" /> Dictionary using functionInstance.InvokeAfterOriginal += <see cref="ProjectCost" />_InvokeAfterOriginal;
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add
			{
				this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that _Instance is the only way to obtain the wrapper.
		/// </summary>
		private TransactionsSelectedFunction()
			: base()
		{ }
		
		protected override Microsoft.Dexterity.Bridge.Script  WrappedScript
		{
			get
			{
				 // Looked up by name on each access, like the other wrappers in this form.
				 return (Microsoft.Dexterity.Bridge.Script) root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TransactionsSelected"];
			}
		}
		#region TransactionsSelected Members
		
		/// <summary>
		/// Wrapper Singleton access to Dex function TransactionsSelected.
		/// </summary>
		[CLSCompliant(false)]
		public static  ZCreateUprTransactionsForm.TransactionsSelectedFunction  _Instance
		{
			get
			{
				// Lazily created once and reused, so handlers attached through one reference apply
				// to every caller.
				if ((instance == null))
				{
					instance = new ZCreateUprTransactionsForm.TransactionsSelectedFunction();
				}
				return instance;
			}
		}
		#endregion
	}
}
}
