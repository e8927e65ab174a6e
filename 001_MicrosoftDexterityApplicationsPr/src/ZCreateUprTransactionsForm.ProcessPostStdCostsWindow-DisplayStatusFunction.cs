/*
 * Wraps the form zCreateUPRTransactions so .NET code can reach three of its windows, their counts,
 * batch and date fields and buttons, and three of its functions through typed members. Each window
 * property looks up the form, then the window, then the field by name on every read, and casts the
 * result to a typed wrapper. Each function class is a lazily created singleton whose WrappedScript
 * is also looked up by name on each read. For BatchDelete and Delete_pcCreateUPR_Trx, Invoke packs
 * a return slot and one string input into an Argument array, runs the script and reads the result
 * back from slot 0. The Before and After events let handlers run around a script and see its
 * values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable
	{
		public partial class ProcessPostStdCostsWindow : WindowProxy
		{
			/// <summary>
			/// Nothing here is cached, so a control renamed on the window only causes a failure
			/// when its property is read. A control of a different type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			[OriginalName("(L) ExcludedCount")]
			public FieldWithEvents<int> LocalExcludedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) ExcludedCount"];
				}
			}
			
			[OriginalName("(L) TotalCount")]
			public FieldWithEvents<int> LocalTotalCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) TotalCount"];
				}
			}
			
			[OriginalName("(L) SelectedCount")]
			public FieldWithEvents<int> LocalSelectedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) SelectedCount"];
				}
			}
			
			[OriginalName("zBatchID")]
			public FieldWithEvents<string> ZBatchId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["zBatchID"];
				}
			}
			
			/// <summary>
			/// The cast assumes the window stores zPostingDate as a DateTime, so a field of another
			/// type fails at this cast when the property is read.
			/// </summary>
			[OriginalName("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["zPostingDate"];
				}
			}
			
			[OriginalName("(L) Process")]
			public PushButton LocalProcess
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) Process"];
				}
			}
			
			[OriginalName("(L) Cancel")]
			public PushButton LocalCancel
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["(L) Cancel"];
				}
			}
			
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostStdCosts"].Fields["zLookupButton[1]"];
				}
			}
		}
		
		/// <summary>
		/// The constructor binds the base WindowProxy to Process_PostPeriodicLabor. The properties
		/// below do not reuse that instance; each one repeats the full name lookup.
		/// </summary>
		[OriginalName("Process_PostPeriodicLabor")]
		public class ProcessPostPeriodicLaborWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so code in other assemblies can't create this window except
			/// through a subclass.
			/// </summary>
			protected internal ProcessPostPeriodicLaborWindow() : 
					base(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"])
			{
			}
			
			[OriginalName("(L) SelectedCount")]
			public FieldWithEvents<int> LocalSelectedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) SelectedCount"];
				}
			}
			
			[OriginalName("zBatchID")]
			public FieldWithEvents<string> ZBatchId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["zBatchID"];
				}
			}
			
			[OriginalName("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["zPostingDate"];
				}
			}
			
			[OriginalName("(L) ProcessButton")]
			public PushButton LocalProcessButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) ProcessButton"];
				}
			}
			
			[OriginalName("(L) Cancel")]
			public PushButton LocalCancel
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) Cancel"];
				}
			}
			
			[OriginalName("(L) TotalCount")]
			public FieldWithEvents<int> LocalTotalCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) TotalCount"];
				}
			}
			
			[OriginalName("(L) ExcludedCount")]
			public FieldWithEvents<int> LocalExcludedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) ExcludedCount"];
				}
			}
			
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["zLookupButton[1]"];
				}
			}
			
			/// <summary>
			/// This is the only window among the three here that exposes (L) GLBatchIDZoom.
			/// </summary>
			[OriginalName("(L) GLBatchIDZoom")]
			public PushButton LocalGlBatchIdZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_PostPeriodicLabor"].Fields["(L) GLBatchIDZoom"];
				}
			}
		}
		
		/// <summary>
		/// Exposes only the two buttons and the three counts; it has no batch ID or posting date
		/// field.
		/// </summary>
		[OriginalName("Process_ClearApprovedTransactions")]
		public class ProcessClearApprovedTransactionsWindow : WindowProxy
		{
			protected internal ProcessClearApprovedTransactionsWindow() : 
					base(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"])
			{
			}
			
			[OriginalName("(L) Process")]
			public PushButton LocalProcess
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"].Fields["(L) Process"];
				}
			}
			
			[OriginalName("(L) Cancel")]
			public PushButton LocalCancel
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"].Fields["(L) Cancel"];
				}
			}
			
			[OriginalName("(L) SelectedCount")]
			public FieldWithEvents<int> LocalSelectedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"].Fields["(L) SelectedCount"];
				}
			}
			
			[OriginalName("(L) ExcludedCount")]
			public FieldWithEvents<int> LocalExcludedCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"].Fields["(L) ExcludedCount"];
				}
			}
			
			[OriginalName("(L) TotalCount")]
			public FieldWithEvents<int> LocalTotalCount
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateUPRTransactions"].Windows["Process_ClearApprovedTransactions"].Fields["(L) TotalCount"];
				}
			}
		}
		
		/// <summary>
		/// Holds no members; its constructor is protected internal, as the window constructors are.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Calls the form function BatchDelete with one string input and returns its bool result.
		/// Other code can attach handlers before or after the script runs.
		/// </summary>
		public class BatchDeleteFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static BatchDeleteFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get an instance.
			/// </summary>
			private BatchDeleteFunction()
			{
			}
			
			/// <summary>
			/// Every read does a fresh lookup by form name and function name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["BatchDelete"];
				}
			}
			
			[CLSCompliant(false)]
			public static BatchDeleteFunction _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns that same
					// object.
					if ((instance == null))
					{
						instance = new BatchDeleteFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read and then kept. Because the instance is a singleton,
					// entries added here stay available to every caller.
					if ((userProperties == null))
					{
						Dictionary<string, string> newProperties = new Dictionary<string, string>();
						this.userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// A null backing field reads as an empty string, and nothing in this class
					// assigns other text.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers are attached with AttachType.Before, while InvokeAfterOriginal uses
					// AttachType.After.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal passes only the delegate, not the attach type, so both events share
					// this same RemoveEventHandler call.
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The cast holds for handlers added through the two events, because both add accessors
			/// accept only InvokeEventHandler. A new InvokeEventArgs is built for each handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is reserved for the result and slot 1 holds the batch ID, so the result is
			/// read back from scriptArgs[0] after the script runs. For example, if the script
			/// leaves true in slot 0, Invoke returns true, and the Field&lt;bool&gt; converts to
			/// bool on return.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				Argument[] scriptArgs = new Argument[2];
				// Starts at false, so false is what gets packed into slot 0 before the call.
				Field<bool> returnValue = false;
				scriptArgs[0] = base.PrimitiveToArgument(returnValue);
				scriptArgs[1] = base.PrimitiveToArgument(BatchId);
				this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Slot 0 is copied back only when returnValue is not anchored. Otherwise
				// returnValue is returned as it stands after the call.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((bool)(scriptArgs[0].Value));
				}
				return returnValue;
			}
			
			/// <summary>
			/// Values are converted once in the constructor, so the getters keep those copies even
			/// if the underlying Argument objects change later.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _Success;
				
				private string _BatchId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType goes through IConvertible, so a return value held as a
					// boxed int 1 becomes true and a 0 becomes false. A null return value makes
					// ChangeType throw for bool, while a null input converts to a null string.
					this._Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._Success;
					}
					// The setter updates both the cached copy and the base class's _returnValue. A
					// value a handler sets therefore replaces what the return Argument holds, not
					// just what this getter reports.
					set
					{
						this._Success = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only and fixed at construction, so a handler can't change the input through
				/// this property.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._BatchId;
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as BatchDeleteFunction, wrapping the form function
		/// Delete_pcCreateUPR_Trx with one string input and a bool result.
		/// </summary>
		public class DeletePcCreateUprTrxFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static DeletePcCreateUprTrxFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private DeletePcCreateUprTrxFunction()
			{
			}
			
			/// <summary>
			/// Resolved by name on each read, like BatchDelete's script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Delete_pcCreateUPR_Trx"];
				}
			}
			
			[CLSCompliant(false)]
			public static DeletePcCreateUprTrxFunction _Instance
			{
				get
				{
					// The first read creates the singleton, and later reads return it.
					if ((instance == null))
					{
						instance = new DeletePcCreateUprTrxFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created lazily and kept on the singleton, so all callers share these
					// entries.
					if ((userProperties == null))
					{
						Dictionary<string, string> newProperties = new Dictionary<string, string>();
						this.userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before and After handlers differ only in the AttachType passed here, and
					// removal ignores it.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same cast and per-call event args as in BatchDeleteFunction.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Each call makes a new two-slot array and a Field&lt;bool&gt; starting at false. Slot
			/// 0 takes the result and slot 1 the process batch ID, and the result is copied back
			/// from slot 0 when the field is not anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProcessBatchId)
			{
				Argument[] scriptArgs = new Argument[2];
				Field<bool> returnValue = false;
				scriptArgs[0] = base.PrimitiveToArgument(returnValue);
				scriptArgs[1] = base.PrimitiveToArgument(ProcessBatchId);
				this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((bool)(scriptArgs[0].Value));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _FunctionReturn;
				
				private string _ProcessBatchId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converted once, with the same ChangeType behaviour for ints and nulls as in
					// BatchDeleteFunction's event args.
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ProcessBatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._FunctionReturn;
					}
					set
					{
						// Writes through to _returnValue as well as the cached copy, so a
						// handler's value replaces the one held in the return Argument.
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// No setter, so the input stays as it was when the args were built.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._ProcessBatchId;
					}
				}
			}
		}
		
		public partial class DisplayStatusFunction : FunctionBase
		{
			
			/// <summary>
			/// Holds the lazily created wrapper for the form function DisplayStatus and stays null
			/// until _Instance is first read.
			/// </summary>
			private static DisplayStatusFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private DisplayStatusFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by form name and function name on each read.
					return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["DisplayStatus"];
				}
			}
			
			[CLSCompliant(false)]
			public static DisplayStatusFunction _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns the same
					// one.
					if ((instance == null))
					{
						instance = new DisplayStatusFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read and kept for as long as the singleton lives.
					if ((userProperties == null))
					{
						Dictionary<string, string> newProperties = new Dictionary<string, string>();
						this.userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Reads as an empty string while nothing else is assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// These handlers are attached with AttachType.Before, while the After event
					// below uses AttachType.After.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Takes only the delegate, the same call the After event's remove makes.
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler and passes it new event args
			/// built from the script's arguments and return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
				invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
