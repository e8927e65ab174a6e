/*
 * Wraps seven functions of the zCreatePayablesTransactions form script as .NET classes, each
 * reached through one lazily created instance. Each class finds its script by form and function
 * name through root.Dictionary every time WrappedScript is read. Each typed Invoke puts a
 * Field<bool> return slot at index 0 of an Argument array and the parameters after it, runs the
 * script, then copies the boolean result back unless the field is anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with FunctionBase.
 * FireInvokeEvent casts each one to the typed delegate and passes it an InvokeEventArgs that
 * unpacks the arguments into typed properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using DictDynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZCreatePayablesTransactionsForm : FormProxy, System.IDisposable
	{
		#region TV_UpdateTreeViewAll Function

		public partial class TvUpdateTreeViewAllFunction : FunctionBase
		{
			#region Singleton Access
			/// <summary>
			/// Private so that _Instance is the only way to get a wrapper object.
			/// </summary>
			private TvUpdateTreeViewAllFunction() : base() {}
			
			/// <summary>
			/// Resolved by form and function name on each read, so the wrapper keeps no reference
			/// to the script between calls.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateTreeViewAll"]; }
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static TvUpdateTreeViewAllFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new TvUpdateTreeViewAllFunction();
					}
					return instance;
				}
			}
			#endregion
			
			/// <summary>
			/// Built empty on first read and then kept, so entries a caller adds stay for the life
			/// of the single instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Always the empty string here; the null check only makes sure the field is filled
			/// once.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			/// <summary>
			/// Gives handlers the script's boolean result; this function takes no parameters, so
			/// the return value is the only thing unpacked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType goes through IConvertible, so a numeric 0 or 1 from the
					// script becomes false or true; a null value throws InvalidCastException.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					// Writes both the cached field and the base's _returnValue, so after a handler
					// changes the result, the getter and the return argument hold the same value.
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handlers must match this signature; FireInvokeEvent casts each stored Delegate to
			/// it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Only an after-original hook is offered for this function, registered with
			/// AttachType.AfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The cast throws InvalidCastException for a delegate of any other type; a new
			/// InvokeEventArgs is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			public bool Invoke()
			{
			
				// Length is (1 + 1) - 1 = 1, a single slot for the return value, because the
				// function takes no parameters.
				Argument[] args = new Argument[((1 + 1) - 1)];
				// Wrapped as a Field so PrimitiveToArgument can turn it into the Argument in slot
				// 0.
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
			
				WrappedScript.Invoke(args);
			
				// When the field is not anchored, the script's result is only in args[0] and must
				// be copied back; the unboxing cast throws InvalidCastException if that value is
				// not a bool.
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				// Field<bool> converts implicitly to the bool return type.
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region TV_UpdateTreeViewBranch Function

		/// <summary>
		/// Wraps TV_UpdateTreeViewBranch, which takes a node id and an optional short and returns a
		/// boolean.
		/// </summary>
		public class TvUpdateTreeViewBranchFunction : FunctionBase
		{
			#region Singleton Access
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static TvUpdateTreeViewBranchFunction instance = null;
			
			private TvUpdateTreeViewBranchFunction() : base() {}
			
			/// <summary>
			/// Same name lookup pattern as the other wrappers, with TV_UpdateTreeViewBranch as the
			/// function key.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_UpdateTreeViewBranch"]; }
			}
			
			[CLSCompliant(false)]
			public static TvUpdateTreeViewBranchFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new TvUpdateTreeViewBranchFunction();
					}
					return instance;
				}
			}
			#endregion
			
			/// <summary>
			/// Lazily created and then kept for the life of the singleton, like the other wrappers'
			/// property bags.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _NodeId;
				private short _ExpandCollapse;
			
				/// <summary>
				/// Here args holds only the parameters: args[0] is the node id and args[1] the
				/// ExpandCollapse value, while the result comes in separately as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_ExpandCollapse = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					// Keeps the cached copy and the base's return argument in step when a handler
					// overrides the result.
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			
				/// <summary>
				/// Read-only, so handlers can inspect the node id, but result is the only value
				/// they can change.
				/// </summary>
				public virtual int inParam1
				{
					get { return _NodeId; }
				}
				
				public virtual short inOptionalParam2
				{
					get { return _ExpandCollapse; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal; removal passes
			/// only the delegate, not an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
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
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			/// <summary>
			/// Callers may leave out ExpandCollapse; C# then passes the default value of
			/// FieldReadOnly&lt;short&gt;, and PrimitiveToArgument still places it in slot 2.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> NodeId, [Optional] FieldReadOnly<short> ExpandCollapse)
			{
			
				// (3 + 1) - 1 = 3 slots: return value at 0, NodeId at 1, ExpandCollapse at 2, one
				// index further than in InvokeEventArgs, where the return value is kept apart.
				Argument[] args = new Argument[((3 + 1) - 1)];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(NodeId);
				args[2] = PrimitiveToArgument(ExpandCollapse);
			
				WrappedScript.Invoke(args);
			
				// Copies the script's result out of slot 0 only for an unanchored field; the cast
				// requires a boxed bool there.
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region TV_pcCreatePM_Fill_All Function

		/// <summary>
		/// Wraps TV_pcCreatePM_Fill_All, which takes one boolean flag and returns a boolean.
		/// </summary>
		public class TvPcCreatePmFillAllFunction : FunctionBase
		{
			#region Singleton Access
			private static TvPcCreatePmFillAllFunction instance = null;
			
			private TvPcCreatePmFillAllFunction() : base() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_pcCreatePM_Fill_All"]; }
			}
			
			[CLSCompliant(false)]
			public static TvPcCreatePmFillAllFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new TvPcCreatePmFillAllFunction();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private bool _ParentNodesOnly;
			
				/// <summary>
				/// The single parameter is read from args[0]; ChangeType throws
				/// InvalidCastException if either it or the return value is null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ParentNodesOnly = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
			
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			
				/// <summary>
				/// Read-only view of the ParentNodesOnly flag passed to the script.
				/// </summary>
				public virtual bool inParam1
				{
					get { return _ParentNodesOnly; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Before and after hooks both go through the base; only the AttachType passed differs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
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
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// One typed InvokeEventArgs is built for each handler call, so a result a handler sets
			/// is written to the shared return argument, not to another handler's copy.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			/// <summary>
			/// Takes a FieldReadOnly&lt;bool&gt; rather than a bool so PrimitiveToArgument receives
			/// the field wrapper it converts.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> ParentNodesOnly)
			{
			
				// (2 + 1) - 1 = 2 slots: the return value at 0, then ParentNodesOnly at 1.
				Argument[] args = new Argument[((2 + 1) - 1)];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(ParentNodesOnly);
			
				WrappedScript.Invoke(args);
			
				// The same anchored check as the other wrappers decides whether the result must be
				// copied back from args[0].
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region TV_pcCreatePM_Fill_NodeData Function

		/// <summary>
		/// Wraps TV_pcCreatePM_Fill_NodeData, which takes a boolean and a node number and returns a
		/// boolean.
		/// </summary>
		public class TvPcCreatePmFillNodeDataFunction : FunctionBase
		{
			#region Singleton Access
			private static TvPcCreatePmFillNodeDataFunction instance = null;
			
			private TvPcCreatePmFillNodeDataFunction() : base() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_pcCreatePM_Fill_NodeData"]; }
			}
			
			[CLSCompliant(false)]
			public static TvPcCreatePmFillNodeDataFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new TvPcCreatePmFillNodeDataFunction();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private bool _ParentNode;
				private int _NodeNumber;
			
				/// <summary>
				/// Parameters come in Invoke order without the return slot: ParentNode at args[0],
				/// NodeNumber at args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ParentNode = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					// The int conversion throws OverflowException if the script passes a number
					// outside the int range, and InvalidCastException on null.
					_NodeNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
			
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			
				public virtual bool inParam1
				{
					get { return _ParentNode; }
				}
				
				public virtual int inParam2
				{
					get { return _NodeNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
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
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			/// <summary>
			/// Both parameters are required; their order must match the script's parameter list,
			/// since arguments are placed by position only.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> ParentNode, FieldReadOnly<int> NodeNumber)
			{
			
				// (3 + 1) - 1 = 3 slots: return value at 0, ParentNode at 1, NodeNumber at 2.
				Argument[] args = new Argument[((3 + 1) - 1)];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(ParentNode);
				args[2] = PrimitiveToArgument(NodeNumber);
			
				WrappedScript.Invoke(args);
			
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region TransactionsSelected Function

		/// <summary>
		/// Wraps TransactionsSelected, which takes a short and a batch id string and returns a
		/// boolean.
		/// </summary>
		public class TransactionsSelectedFunction : FunctionBase
		{
			#region Singleton Access
			private static TransactionsSelectedFunction instance = null;
			
			private TransactionsSelectedFunction() : base() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TransactionsSelected"]; }
			}
			
			[CLSCompliant(false)]
			public static TransactionsSelectedFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new TransactionsSelectedFunction();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Holds the script's return value, exposed to handlers as result.
				/// </summary>
				private bool _TransactionsSelected;
				private short _Include;
				private string _ProcessBatchId;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The string conversion turns a null argument into null, while the bool and
					// short conversions throw InvalidCastException on null.
					_TransactionsSelected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Include = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
			
				public virtual bool result
				{
					get
					{
						return _TransactionsSelected;
					}
					// Changing result here changes what the base's return argument holds, as in
					// the other wrappers.
					set
					{
						_TransactionsSelected = value;
						_returnValue.Value = value;
					}
				}
			
				/// <summary>
				/// Read-only: handlers can see Include and ProcessBatchId but cannot change them
				/// through these properties.
				/// </summary>
				public virtual short inParam1
				{
					get { return _Include; }
				}
				
				public virtual string inParam2
				{
					get { return _ProcessBatchId; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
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
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts to this class's own InvokeEventHandler, which is a different type from the
			/// delegates of the other wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			/// <summary>
			/// ProcessBatchId goes in slot 2 after Include in slot 1; swapping them would pass each
			/// value to the other parameter.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> Include, FieldReadOnly<string> ProcessBatchId)
			{
			
				// (3 + 1) - 1 = 3 slots: return value at 0, Include at 1, ProcessBatchId at 2.
				Argument[] args = new Argument[((3 + 1) - 1)];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(Include);
				args[2] = PrimitiveToArgument(ProcessBatchId);
			
				WrappedScript.Invoke(args);
			
				// Copies the flag the script returned back into the field unless it is anchored.
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region UndoButton_Enable Function

		/// <summary>
		/// Wraps UndoButton_Enable, which takes one boolean and returns a boolean.
		/// </summary>
		public class UndoButtonEnableFunction : FunctionBase
		{
			#region Singleton Access
			private static UndoButtonEnableFunction instance = null;
			
			private UndoButtonEnableFunction() : base() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["UndoButton_Enable"]; }
			}
			
			[CLSCompliant(false)]
			public static UndoButtonEnableFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new UndoButtonEnableFunction();
					}
					return instance;
				}
			}
			#endregion
			
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				/// <summary>
				/// The Enable flag passed in, read from args[0] because the event arguments leave
				/// out the return slot.
				/// </summary>
				private bool _Enable;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Enable = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
			
				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
			
				public virtual bool inParam1
				{
					get { return _Enable; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers run through the base under AttachType.BeforeOriginal and can change result
			/// before the script's value is copied back.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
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
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoke with strongly typed parameters
			/// <summary>
			/// Enable is sent as the single parameter after the return slot.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> Enable)
			{
			
				// (2 + 1) - 1 = 2 slots: return value at 0, Enable at 1.
				Argument[] args = new Argument[((2 + 1) - 1)];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(Enable);
			
				WrappedScript.Invoke(args);
			
				// For an unanchored field, the boolean the script leaves in args[0] becomes the
				// method's result.
				if ( !returnValue.IsAnchored )
				{
					returnValue.Value = (bool)args[0].Value;
				}
				
				return returnValue;
			}
			#endregion
		}
		#endregion

		#region UpdateNoteIndex Function

		public partial class UpdateNoteIndexFunction : FunctionBase
		{
			#region Singleton Access
			/// <summary>
			/// Stays null until _Instance is first read; each later read returns the same wrapper.
			/// </summary>
			private static UpdateNoteIndexFunction instance = null;
			
			private UpdateNoteIndexFunction() : base() {}
			
			protected override Script WrappedScript
			{
				// Names the UpdateNoteIndex function on the same form, found by name on each read.
				get { return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["UpdateNoteIndex"]; }
			}
			
			[CLSCompliant(false)]
			public static UpdateNoteIndexFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new UpdateNoteIndexFunction();
					}
					return instance;
				}
			}
			#endregion
			
			/// <summary>
			/// Empty bag made on first read and kept afterwards.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null) 
					{
						Dictionary<string, string> tempPropDictionary = new Dictionary<string, string>();
						
						
						userProperties = tempPropDictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Filled with the empty string on first read.
			/// </summary>
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null) 
					{
						documentation = @"";
					}
					return documentation;
				}
			}
				
			#region Invoke With Events
			/// <summary>
			/// Registers handlers with AttachType.BeforeOriginal; removal passes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers handlers with AttachType.AfterOriginal through the same base methods as
			/// the before hook.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
		}
		#endregion
	
	}
}
