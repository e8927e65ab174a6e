/*
 * Exposes functions of the zCreatePOPTransactions form as .NET classes. Each class finds its
 * script by form and function name, keeps one shared instance, and lets handlers attach before or
 * after the function body. Invoke packs the result slot and the parameters into an Argument array,
 * runs the script, and copies outputs back to the caller's fields. When the function runs and a
 * handler is attached, FireInvokeEvent wraps the same arguments in an InvokeEventArgs. That object
 * reads the parameters on creation and writes result and in-out values back into the argument
 * objects.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Form *zCreatePOPTransactions
	/// </summary>
	public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable
	{
		#region Function wrapper class
		
		#region Process_GetNextLineSummary
		
		/// <summary>
		/// Function Process_GetNextLineSummary
		/// </summary>
		public partial class ProcessGetNextLineSummaryFunction : FunctionBase
		{
			#region Singleton instance
			
			/// <summary>
			/// Holds the one shared wrapper, created on the first read of _Instance and reused
			/// after that.
			/// </summary>
			private static ProcessGetNextLineSummaryFunction instance = null;
			/// <summary>
			/// Stays null until UserProperties is first read, then holds the dictionary built
			/// there.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// The private constructor means instances come only from _Instance.
			/// </summary>
			private ProcessGetNextLineSummaryFunction()
			{}
			#endregion
			
			#region Handler registration
			
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeBeforeOriginal" />
			/// event, which occurs before the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The BeforeOriginal attach type makes FunctionBase run this handler ahead of the
				// function's own script body.
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				// Removal passes only the delegate, so it does not matter which of the two events
				// the handler was added through.
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeAfterOriginal" />
			/// event, which occurs after the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Base method implementation
			
			/// <summary>
			/// The script is looked up by form and function name on every read, so renaming either
			/// in the dictionary breaks the wrapper.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return
					root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_GetNextLineSummary"];
				}
			}
			
			/// <summary>
			/// A public name that begins with an underscore is not CLS-compliant, so the attribute
			/// marks this member as outside that rule.
			/// </summary>
			[CLSCompliant(false)]
			public static ProcessGetNextLineSummaryFunction _Instance
			{
				get {
					// Lazy creation: the first read builds the instance, and later reads return
					// the same object with its attached handlers.
					if (instance == null) instance = new ProcessGetNextLineSummaryFunction();
					return instance;
				}
			}
			#endregion
			
			#region ExtendedProperties
			
			/// <summary>
			/// User-defined properties associated with this function object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is built once, empty, and the same object is returned after
					// that, so changes made by callers persist.
					if (userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						
						
						
						userProperties = properties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string, never null; the empty value is cached on the first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raises the <see cref="ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction.InvokeBeforeOriginal" />
			/// and <see cref="ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction.InvokeAfterOriginal" /> events,
			/// and delegates any call to <see cref="FunctionBase.Invoke()" />
			/// to that event.
			/// Only code executed within the scope of an event handler
			/// registered to those events will be able to call
			/// <see cref="FunctionBase.Invoke()" />
			/// successfully.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				// The stored delegate must be this class's InvokeEventHandler; a handler of
				// another delegate type would make this cast throw.
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			#endregion
		}
		#endregion
		
		#region Open_Previous_Orders
		
		/// <summary>
		/// Function Open_Previous_Orders
		/// </summary>
		public partial class OpenPreviousOrdersFunction : FunctionBase
		{
			#region Function arguments
			
			/// <summary>
			/// This type provides the "old" signature of the method that was
			/// generated for the zCreatePOPTransactions form's
			/// Open_Previous_Orders function.
			/// See <see cref="Invoke()" /> and the Remarks on the
			/// <see cref="InvokeEventHandler" /> delegate for more details.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			/// <summary>
			/// Carries one call's arguments to handlers. args holds only the parameters, so index 0
			/// is TransactionNumber and the return value arrives separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private int _TransactionNumber;
				
				internal InvokeEventArgs(
					Argument[] args,
					Argument returnValue) :
					base(args, returnValue)
				{
					// Converts the raw return value to bool once, when the object is built. Later
					// script changes are not seen by the getter.
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._TransactionNumber = (int) Convert.ChangeType(args[0].Value, typeof(int));
				}
				
				#region Return Value
				
				/// <summary>
				/// The setter updates both the cached copy and the underlying return argument, so a
				/// handler can change what the function returns.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				#endregion
				
				#region Parameter TransactionNumber
				
				/// <summary>
				/// TransactionNumber is input only, so there is no setter and nothing a handler
				/// writes reaches the script.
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
		#endregion
		
		#region Process_Fill_TempTables
		
		/// <summary>
		/// Function Process_Fill_TempTables
		/// </summary>
		public class ProcessFillTempTablesFunction : FunctionBase
		{
			#region Singleton instance
			
			/// <summary>
			/// Lazily created shared wrapper for Process_Fill_TempTables; see _Instance.
			/// </summary>
			private static ProcessFillTempTablesFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Private so that _Instance is the only way to get the object.
			/// </summary>
			private ProcessFillTempTablesFunction()
			{}
			#endregion
			
			#region Handler registration
			
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeBeforeOriginal" />
			/// event, which occurs before the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessFillTempTablesFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Adds the handler to run before the script body of Process_Fill_TempTables.
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeAfterOriginal" />
			/// event, which occurs after the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessFillTempTablesFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Adds the handler to run after the script body. Removal for both events goes
				// through the same RemoveEventHandler call.
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Base method implementation
			
			/// <summary>
			/// Resolved by name on each access, like the other wrappers on this form.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return
					root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_Fill_TempTables"];
				}
			}
			
			[CLSCompliant(false)]
			public static ProcessFillTempTablesFunction _Instance
			{
				get {
					// The first read creates the instance; every later read returns it.
					if (instance == null) instance = new ProcessFillTempTablesFunction();
					return instance;
				}
			}
			#endregion
			
			#region ExtendedProperties
			
			/// <summary>
			/// User-defined properties associated with this function object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Built empty on the first read and cached, so all callers share one
					// dictionary.
					if (userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						
						
						
						userProperties = properties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Caches and returns an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raises the <see cref="ZCreatePopTransactionsForm.ProcessFillTempTablesFunction.InvokeBeforeOriginal" />
			/// and <see cref="ZCreatePopTransactionsForm.ProcessFillTempTablesFunction.InvokeAfterOriginal" /> events,
			/// and delegates any call to <see cref="FunctionBase.Invoke()" />
			/// to that event.
			/// Only code executed within the scope of an event handler
			/// registered to those events will be able to call
			/// <see cref="FunctionBase.Invoke()" />
			/// successfully.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				// Wraps the raw arguments so that handlers see typed, named parameters.
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the script with three tables and a user id. The tables go by reference, so rows
			/// the script writes are visible through the caller's table objects.
			/// </summary>
			public bool Invoke(
				Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable PcBudgetTransactionTemp,
				Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopHeaderTable ZPopHeader,
				Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopLineTable ZPopLine,
				FieldReadOnly<string> ProcessUserId)
			{
				// Five slots: slot 0 is the return value, and slots 1 to 4 follow the parameter
				// order of the script.
				Argument[] args = new Argument[5];
				// The return value starts as an unanchored false field. If the script sets
				// nothing, the caller gets whatever value ends up in args[0].
				Field<bool> result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(PcBudgetTransactionTemp);
				args[2] = Table.ToArgument(ZPopHeader);
				args[3] = Table.ToArgument(ZPopLine);
				// The user id is read-only, so nothing is copied back from args[4].
				args[4] = PrimitiveToArgument(ProcessUserId);
				// With InvokeOptions.None the call goes through the normal path, including any
				// attached before and after handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored field is not updated by the script itself, so the value has to be
				// read back from args[0]. Without this line the method would always return false.
				if (!((FieldReadOnly<bool>) result).IsAnchored) ((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
				return (bool) result;
			}
			
			#endregion
			
			#region Function arguments
			
			/// <summary>
			/// This type provides the "old" signature of the method that was
			/// generated for the zCreatePOPTransactions form's
			/// Process_Fill_TempTables function.
			/// See <see cref="Invoke()" /> and the Remarks on the
			/// <see cref="InvokeEventHandler" /> delegate for more details.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			/// <summary>
			/// The parameter layout here has no return slot: args[0] is PcBudgetTransactionTemp,
			/// and the return value comes in as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
				private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopHeaderTable _ZPopHeader;
				private Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopLineTable _ZPopLine;
				private string _ProcessUserId;
				
				internal InvokeEventArgs(
					Argument[] args,
					Argument returnValue) :
					base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table parameter is rebuilt from its table reference through Clone on
					// the table's singleton, which gives the handler a typed table object.
					this._PcBudgetTransactionTemp = Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._ZPopHeader = Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopHeaderTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._ZPopLine = Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopLineTable._Instance.Clone((TableReferenceValue)args[2].Value);
					// The user id is converted to string once, when the object is built.
					this._ProcessUserId = (string) Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				#region Return Value
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				#endregion
				
				#region Parameter PcBudgetTransactionTemp
				
				/// <summary>
				/// The table parameters have getters only. A handler works on the table object
				/// itself rather than replacing it.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable inoutParam1 {
					get {
						return _PcBudgetTransactionTemp;
					}
				}
				#endregion
				
				#region Parameter ZPopHeader
				
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopHeaderTable inoutParam2 {
					get {
						return _ZPopHeader;
					}
				}
				#endregion
				
				#region Parameter ZPopLine
				
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPopLineTable inoutParam3 {
					get {
						return _ZPopLine;
					}
				}
				#endregion
				
				#region Parameter ProcessUserId
				
				/// <summary>
				/// Input-only user id; a handler cannot change it.
				/// </summary>
				public virtual string inParam4 {
					get {
						return _ProcessUserId;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Process_Create_Update_Summary
		
		/// <summary>
		/// Function Process_Create_Update_Summary
		/// </summary>
		public class ProcessCreateUpdateSummaryFunction : FunctionBase
		{
			#region Singleton instance
			
			/// <summary>
			/// Shared lazily created wrapper for Process_Create_Update_Summary.
			/// </summary>
			private static ProcessCreateUpdateSummaryFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private ProcessCreateUpdateSummaryFunction()
			{}
			#endregion
			
			#region Handler registration
			
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeBeforeOriginal" />
			/// event, which occurs before the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The handler runs before the script body; the matching remove takes only the
				// delegate.
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeAfterOriginal" />
			/// event, which occurs after the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Base method implementation
			
			/// <summary>
			/// Looked up by form and function name each time it is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return
					root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_Create_Update_Summary"];
				}
			}
			
			[CLSCompliant(false)]
			public static ProcessCreateUpdateSummaryFunction _Instance
			{
				get {
					// Created on first use and reused after that.
					if (instance == null) instance = new ProcessCreateUpdateSummaryFunction();
					return instance;
				}
			}
			#endregion
			
			#region ExtendedProperties
			
			/// <summary>
			/// User-defined properties associated with this function object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Returns the same empty dictionary instance each time after the first read.
					if (userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						
						
						
						userProperties = properties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Caches and returns an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raises the <see cref="ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction.InvokeBeforeOriginal" />
			/// and <see cref="ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction.InvokeAfterOriginal" /> events,
			/// and delegates any call to <see cref="FunctionBase.Invoke()" />
			/// to that event.
			/// Only code executed within the scope of an event handler
			/// registered to those events will be able to call
			/// <see cref="FunctionBase.Invoke()" />
			/// successfully.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				// Hands handlers a typed view of the arguments, in which the user id is at index
				// 0.
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the script with a user id and the duplicate budget temp table, and returns the
			/// script's bool result.
			/// </summary>
			public bool Invoke(
				FieldReadOnly<string> ProcessUserId,
				Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable PcBudgetTransactionTempDup)
			{
				// Three slots: result, then the user id, then the table reference.
				Argument[] args = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(ProcessUserId);
				args[2] = Table.ToArgument(PcBudgetTransactionTempDup);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's result back only when the result field is unanchored, which
				// is always the case for the local field created just above.
				if (!((FieldReadOnly<bool>) result).IsAnchored) ((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
				return (bool) result;
			}
			
			#endregion
			
			#region Function arguments
			
			/// <summary>
			/// This type provides the "old" signature of the method that was
			/// generated for the zCreatePOPTransactions form's
			/// Process_Create_Update_Summary function.
			/// See <see cref="Invoke()" /> and the Remarks on the
			/// <see cref="InvokeEventHandler" /> delegate for more details.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _ProcessUserId;
				private Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable _PcBudgetTransactionTempDup;
				
				/// <summary>
				/// Indexes are shifted by one against Invoke: the user id is args[0] and the table
				/// is args[1].
				/// </summary>
				internal InvokeEventArgs(
					Argument[] args,
					Argument returnValue) :
					base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ProcessUserId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._PcBudgetTransactionTempDup = Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				
				#region Return Value
				
				/// <summary>
				/// Setting this changes what the function returns to its caller.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				#endregion
				
				#region Parameter ProcessUserId
				
				public virtual string inParam1 {
					get {
						return _ProcessUserId;
					}
				}
				#endregion
				
				#region Parameter PcBudgetTransactionTempDup
				
				/// <summary>
				/// The table is read-only as a reference; rows can still be changed through the
				/// table object.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempDupTable inoutParam2 {
					get {
						return _PcBudgetTransactionTempDup;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Process_Create_pcPOTransaction
		
		/// <summary>
		/// Function Process_Create_pcPOTransaction
		/// </summary>
		public class ProcessCreatePcPoTransactionFunction : FunctionBase
		{
			#region Singleton instance
			
			/// <summary>
			/// Shared lazily created wrapper for Process_Create_pcPOTransaction.
			/// </summary>
			private static ProcessCreatePcPoTransactionFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			private ProcessCreatePcPoTransactionFunction()
			{}
			#endregion
			
			#region Handler registration
			
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeBeforeOriginal" />
			/// event, which occurs before the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Adds the handler to run before the script body.
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registers a handler for the <see cref="InvokeAfterOriginal" />
			/// event, which occurs after the function body of
			/// <see cref="ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction"/>.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Adds the handler to run after the script body.
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Base method implementation
			
			/// <summary>
			/// Resolved by form and function name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return
					root.Dictionary.Forms["zCreatePOPTransactions"].Functions["Process_Create_pcPOTransaction"];
				}
			}
			
			[CLSCompliant(false)]
			public static ProcessCreatePcPoTransactionFunction _Instance
			{
				get {
					// The first access creates the instance; later accesses reuse it.
					if (instance == null) instance = new ProcessCreatePcPoTransactionFunction();
					return instance;
				}
			}
			#endregion
			
			#region ExtendedProperties
			
			/// <summary>
			/// User-defined properties associated with this function object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily built empty dictionary, shared by all callers.
					if (userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						
						
						
						userProperties = properties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Caches and returns an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raises the <see cref="ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction.InvokeBeforeOriginal" />
			/// and <see cref="ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction.InvokeAfterOriginal" /> events,
			/// and delegates any call to <see cref="FunctionBase.Invoke()" />
			/// to that event.
			/// Only code executed within the scope of an event handler
			/// registered to those events will be able to call
			/// <see cref="FunctionBase.Invoke()" />
			/// successfully.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				// Wraps the twelve raw arguments so that handlers get named values and setters for
				// the three in-out amounts.
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Field-based overload. RemainingQty, OExtendedCost and OOriginatingExtendedCost are
			/// in-out, and all other values only go in. It returns the script's bool result.
			/// </summary>
			public bool Invoke(
				Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable PcBudgetTransactionTemp,
				FieldReadOnly<string> PoNumber,
				FieldReadOnly<int> PoLineNumber,
				FieldReadOnly<int> InventoryIndex,
				ref Field<decimal> RemainingQty,
				FieldReadOnly<decimal> OUnitCost,
				FieldReadOnly<decimal> OOriginatingUnitCost,
				ref Field<decimal> OExtendedCost,
				ref Field<decimal> OOriginatingExtendedCost,
				FieldReadOnly<short> ODecPlcsCurr,
				FieldReadOnly<short> OOriginatingDecPlcsCurr)
			{
				// Slot 0 is the result, and slots 1 to 11 follow the parameter order. The
				// copy-back below depends on this layout: 5 is RemainingQty, 8 is OExtendedCost
				// and 9 is OOriginatingExtendedCost.
				Argument[] args = new Argument[12];
				Field<bool> result = (Field<bool>)false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(PcBudgetTransactionTemp);
				args[2] = PrimitiveToArgument(PoNumber);
				args[3] = PrimitiveToArgument(PoLineNumber);
				args[4] = PrimitiveToArgument(InventoryIndex);
				args[5] = PrimitiveToArgument(RemainingQty);
				args[6] = PrimitiveToArgument(OUnitCost);
				args[7] = PrimitiveToArgument(OOriginatingUnitCost);
				args[8] = PrimitiveToArgument(OExtendedCost);
				args[9] = PrimitiveToArgument(OOriginatingExtendedCost);
				args[10] = PrimitiveToArgument(ODecPlcsCurr);
				args[11] = PrimitiveToArgument(OOriginatingDecPlcsCurr);
				// After this call, args holds any values the script or its handlers changed.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each in-out field that is unanchored takes its new value from its slot. Anchored
				// fields are skipped, and the copy order does not matter because each line writes
				// a different field.
				if (!((FieldReadOnly<decimal>) OOriginatingExtendedCost).IsAnchored) ((FieldReadWrite<decimal>) OOriginatingExtendedCost).Value = (decimal) args[9].Value;
				if (!((FieldReadOnly<decimal>) OExtendedCost).IsAnchored) ((FieldReadWrite<decimal>) OExtendedCost).Value = (decimal) args[8].Value;
				if (!((FieldReadOnly<decimal>) RemainingQty).IsAnchored) ((FieldReadWrite<decimal>) RemainingQty).Value = (decimal) args[5].Value;
				// The return value is copied last, in the same way, from slot 0.
				if (!((FieldReadOnly<bool>) result).IsAnchored) ((FieldReadWrite<bool>) result).Value = (bool) args[0].Value;
				return (bool) result;
			}
			
			/// <summary>
			/// Plain-value overload. It wraps the values in local fields, calls the field overload,
			/// and writes the three ref values back.
			/// </summary>
			public bool Invoke(
				Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable PcBudgetTransactionTemp,
				string PoNumber,
				int PoLineNumber,
				int InventoryIndex,
				ref decimal RemainingQty,
				decimal OUnitCost,
				decimal OOriginatingUnitCost,
				ref decimal OExtendedCost,
				ref decimal OOriginatingExtendedCost,
				short ODecPlcsCurr,
				short OOriginatingDecPlcsCurr)
			{
				// Implicit conversions turn each plain value into a field that is not anchored, so
				// the field overload always copies the script's outputs into these locals.
				Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable PcBudgetTransactionTempLocal = PcBudgetTransactionTemp;
				FieldReadOnly<string> PoNumberLocal = PoNumber;
				FieldReadOnly<int> PoLineNumberLocal = PoLineNumber;
				FieldReadOnly<int> InventoryIndexLocal = InventoryIndex;
				// The ref parameters become writable Field locals so that they can be passed by
				// ref to the field overload.
				Field<decimal> RemainingQtyLocal = RemainingQty;
				FieldReadOnly<decimal> OUnitCostLocal = OUnitCost;
				FieldReadOnly<decimal> OOriginatingUnitCostLocal = OOriginatingUnitCost;
				Field<decimal> OExtendedCostLocal = OExtendedCost;
				Field<decimal> OOriginatingExtendedCostLocal = OOriginatingExtendedCost;
				FieldReadOnly<short> ODecPlcsCurrLocal = ODecPlcsCurr;
				FieldReadOnly<short> OOriginatingDecPlcsCurrLocal = OOriginatingDecPlcsCurr;
				// Delegates all script work to the field overload.
				bool result = Invoke(PcBudgetTransactionTempLocal, PoNumberLocal, PoLineNumberLocal, InventoryIndexLocal, ref RemainingQtyLocal, OUnitCostLocal, OOriginatingUnitCostLocal, ref OExtendedCostLocal, ref OOriginatingExtendedCostLocal, ODecPlcsCurrLocal, OOriginatingDecPlcsCurrLocal);
				// Copy-back example: RemainingQty goes in as 10 and the script leaves 4 in
				// args[5]. The field overload stores 4 in RemainingQtyLocal, and this line hands 4
				// to the caller.
				RemainingQty = RemainingQtyLocal;
				OExtendedCost = OExtendedCostLocal;
				OOriginatingExtendedCost = OOriginatingExtendedCostLocal;
				return result;
			}
			
			#endregion
			
			#region Function arguments
			
			/// <summary>
			/// This type provides the "old" signature of the method that was
			/// generated for the zCreatePOPTransactions form's
			/// Process_Create_pcPOTransaction function.
			/// See <see cref="Invoke()" /> and the Remarks on the
			/// <see cref="InvokeEventHandler" /> delegate for more details.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
			/// <summary>
			/// The parameters sit at index 0 to 10 here. The table is args[0], and RemainingQty,
			/// OExtendedCost and OOriginatingExtendedCost are args[4], args[7] and args[8].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
				private string _PoNumber;
				private int _PoLineNumber;
				private int _InventoryIndex;
				private decimal _RemainingQty;
				private decimal _OUnitCost;
				private decimal _OOriginatingUnitCost;
				private decimal _OExtendedCost;
				private decimal _OOriginatingExtendedCost;
				private short _ODecPlcsCurr;
				private short _OOriginatingDecPlcsCurr;
				
				internal InvokeEventArgs(
					Argument[] args,
					Argument returnValue) :
					base(args, returnValue)
				{
					this._FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// The temp table is rebuilt from its reference through Clone on the table's
					// singleton.
					this._PcBudgetTransactionTemp = Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._PoNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._PoLineNumber = (int) Convert.ChangeType(args[2].Value, typeof(int));
					this._InventoryIndex = (int) Convert.ChangeType(args[3].Value, typeof(int));
					// Amounts are converted to decimal once, when the object is built. The getters
					// return these snapshots.
					this._RemainingQty = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
					this._OUnitCost = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
					this._OOriginatingUnitCost = (decimal) Convert.ChangeType(args[6].Value, typeof(decimal));
					this._OExtendedCost = (decimal) Convert.ChangeType(args[7].Value, typeof(decimal));
					this._OOriginatingExtendedCost = (decimal) Convert.ChangeType(args[8].Value, typeof(decimal));
					this._ODecPlcsCurr = (short) Convert.ChangeType(args[9].Value, typeof(short));
					this._OOriginatingDecPlcsCurr = (short) Convert.ChangeType(args[10].Value, typeof(short));
				}
				
				#region Return Value
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				#endregion
				
				#region Parameter PcBudgetTransactionTemp
				
				public virtual Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetTransactionTempTable inoutParam1 {
					get {
						return _PcBudgetTransactionTemp;
					}
				}
				#endregion
				
				#region Parameter PoNumber
				
				public virtual string inParam2 {
					get {
						return _PoNumber;
					}
				}
				#endregion
				
				#region Parameter PoLineNumber
				
				public virtual int inParam3 {
					get {
						return _PoLineNumber;
					}
				}
				#endregion
				
				#region Parameter InventoryIndex
				
				public virtual int inParam4 {
					get {
						return _InventoryIndex;
					}
				}
				#endregion
				
				#region Parameter RemainingQty
				
				/// <summary>
				/// The setter updates the snapshot and _arguments[4], the same slot the constructor
				/// read. The new quantity reaches the script and, through the field overload's
				/// copy-back, the caller.
				/// </summary>
				public virtual decimal inoutParam5 {
					get {
						return _RemainingQty;
					}
					set {
						this._RemainingQty = value;
						this._arguments[4].Value = value;
					}
				}
				#endregion
				
				#region Parameter OUnitCost
				
				public virtual decimal inParam6 {
					get {
						return _OUnitCost;
					}
				}
				#endregion
				
				#region Parameter OOriginatingUnitCost
				
				public virtual decimal inParam7 {
					get {
						return _OOriginatingUnitCost;
					}
				}
				#endregion
				
				#region Parameter OExtendedCost
				
				/// <summary>
				/// Writes to _arguments[7], the slot read for OExtendedCost, so a handler's change
				/// reaches the caller.
				/// </summary>
				public virtual decimal inoutParam8 {
					get {
						return _OExtendedCost;
					}
					set {
						this._OExtendedCost = value;
						this._arguments[7].Value = value;
					}
				}
				#endregion
				
				#region Parameter OOriginatingExtendedCost
				
				/// <summary>
				/// Writes to _arguments[8], the slot read for OOriginatingExtendedCost.
				/// </summary>
				public virtual decimal inoutParam9 {
					get {
						return _OOriginatingExtendedCost;
					}
					set {
						this._OOriginatingExtendedCost = value;
						this._arguments[8].Value = value;
					}
				}
				#endregion
				
				#region Parameter ODecPlcsCurr
				
				/// <summary>
				/// The two decimal-place counts are input only; handlers can read them but not
				/// change them.
				/// </summary>
				public virtual short inParam10 {
					get {
						return _ODecPlcsCurr;
					}
				}
				#endregion
				
				#region Parameter OOriginatingDecPlcsCurr
				
				public virtual short inParam11 {
					get {
						return _OOriginatingDecPlcsCurr;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#endregion
	}
}
