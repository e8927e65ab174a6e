/*
 * Wraps scripts of the zPCPMTransactionEntry dictionary form so .NET code can call them and hook
 * handlers that run before or after each script. Each wrapper class keeps one lazily created
 * instance behind _Instance and finds its script by form name and script name through
 * WrappedScript. Invoke packs the arguments into an Argument array and hands it to the script;
 * function wrappers put the return slot at index 0 and copy results back afterwards. Each
 * wrapper's InvokeEventArgs unpacks the arguments for a handler, and its setters write changed
 * values back into the argument array. FormProcedures exposes the procedure singletons as
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the zPCPMTransactionEntry dictionary form.
	/// </summary>
	public partial class ZPcpmTransactionEntryForm : FormProxy, IDisposable
	{
		#region Methods

		#region SetMcAmountProcedure

		/// <summary>
		/// Sets the Functional and Originating amounts for the amount passed into this procedure.
		/// </summary>
		public partial class SetMcAmountProcedure : ProcedureBase
		{
			/// <param name="ZInCurrentViewMode">The current view mode.</param>
			/// <param name="ZInAmount">The amount used to calculate the MC amount.</param>
			/// <param name="ZFunctionalAmount">The functional amount to set.</param>
			/// <param name="ZOriginatingAmount">The originating amount to set.</param>
			public void Invoke(short ZInCurrentViewMode, decimal ZInAmount, ref decimal ZFunctionalAmount, ref decimal ZOriginatingAmount)
			{
				// Wraps the plain values in Field types and calls the Field-based Invoke overload.
				// The two amounts then go back to the caller's ref variables, so the caller sees
				// whatever the script wrote into them.
				FieldReadOnly<short> varZInCurrentViewMode = ZInCurrentViewMode;
				FieldReadOnly<decimal> varZInAmount = ZInAmount;
				Field<decimal> varZFunctionalAmount = ZFunctionalAmount;
				Field<decimal> varZOriginatingAmount = ZOriginatingAmount;
				// The view mode and input amount are passed read-only. Only the functional and
				// originating amounts go by ref, so only those two can come back changed.
				Invoke(varZInCurrentViewMode, varZInAmount, ref varZFunctionalAmount, ref varZOriginatingAmount);
				// These copies must come after the call. Reading the Fields any earlier would hand
				// back the caller's original amounts.
				ZFunctionalAmount = varZFunctionalAmount;
				ZOriginatingAmount = varZOriginatingAmount;
			}


			/// <summary>
			/// Handler arguments for SetMCAmount. The slot order is view mode, input amount,
			/// functional amount, originating amount, the same order as the Invoke parameters.
			/// </summary>
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The current view mode.
				/// </summary>
				private readonly short _ZInCurrentViewMode;
				
				/// <summary>
				/// The amount used to calculate the MC amount.
				/// </summary>
				private readonly decimal _ZInAmount;
				
				/// <summary>
				/// The functional amount to set.
				/// </summary>
				private decimal _ZFunctionalAmount;
				
				/// <summary>
				/// The originating amount to set.
				/// </summary>
				private decimal _ZOriginatingAmount;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each slot is converted with Convert.ChangeType to the parameter's declared
					// type. A value that cannot convert throws while the args object is being
					// built, before any handler runs.
					this._ZInCurrentViewMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ZInAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
					// The two amount slots are copied into fields that can change, because
					// handlers may overwrite them through inoutParam3 and inoutParam4.
					this._ZFunctionalAmount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
					this._ZOriginatingAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				}

				/// <summary>
				/// The current view mode.
				/// </summary>
				public virtual short inParam1 { get { return _ZInCurrentViewMode; } }
				/// <summary>
				/// The amount used to calculate the MC amount.
				/// </summary>
				public virtual decimal inParam2 { get { return _ZInAmount; } }
				/// <summary>
				/// The functional amount to set.
				/// </summary>
				public virtual decimal inoutParam3 { 
					get { return _ZFunctionalAmount; }
					// The setter updates both the cached field and argument slot 2. The getter
					// keeps returning the new value, and the script reads the same value from the
					// argument array.
					set {
						this._ZFunctionalAmount = value;
						this._arguments[2].Value = value;						
					}
				}
				/// <summary>
				/// The originating amount to set.
				/// </summary>
				public virtual decimal inoutParam4 { 
					get { return _ZOriginatingAmount; }
					// Keeps _ZOriginatingAmount and argument slot 3 in step, like inoutParam3 does
					// for slot 2.
					set {
						this._ZOriginatingAmount = value;
						this._arguments[3].Value = value;						
					}
				}
				
			
			}
			/// <summary>
			/// Handlers attached to SetMcAmountProcedure must match this signature, because the
			/// args type is specific to this procedure.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.SetMcAmountProcedure.InvokeEventArgs e);
			
		}
		#endregion
		#region SetUserDefinedFieldsProcedure

		/// <summary>
		/// Used by doSelectMsForm to set fields associated with user defined buttons.
		/// </summary>
		public class SetUserDefinedFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance. It is static, so one wrapper object is shared by every
			/// caller.
			/// </summary>
			private static SetUserDefinedFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// The handler is registered with AttachType.Before, so it is attached to run ahead of
			/// the original SetUserDefinedFields script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				// Removal takes no attach type. The same remover serves handlers added through
				// either InvokeBeforeOriginal or InvokeAfterOriginal.
				remove { base.RemoveEventHandler(value); } 
			}			

			/// <summary>
			/// Same as InvokeBeforeOriginal, but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// The constructor is private, so the only way to get this wrapper is through
			/// _Instance.
			/// </summary>
			private SetUserDefinedFieldsProcedure() : base() {}

			protected override Script WrappedScript
			{
				// The script is looked up by form name and procedure name on every access, not
				// cached. The name strings must match the dictionary exactly.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["SetUserDefinedFields"]; }
			}


			[CLSCompliant(false)]
			public static SetUserDefinedFieldsProcedure _Instance
			{
				get {
					// The instance is created on first access and returned unchanged after that.
					if (instance == null) {
						instance = new SetUserDefinedFieldsProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get {
					// The dictionary is created on first read, so callers always get a non-null
					// map they can add entries to.
					if (this.userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties; 
				} 
			} 
    
			public string Documentation
			{
				get {
					// Turns a null value into an empty string, so callers never get null.
					if (this.documentation == null) {
						this.documentation = ""; 
					}
					return this.documentation; 
				} 
			} 

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler is cast to this class's own delegate type. A delegate of any other
				// type throws InvalidCastException here.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));					
			}
			
			/// <seealso cref="ProcedureBase.Invoke"/>
			public void Invoke()
			{
				// An empty array, because SetUserDefinedFields takes no parameters.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}


			/// <summary>
			/// Has no fields of its own, because the procedure passes no arguments.
			/// </summary>
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.SetUserDefinedFieldsProcedure.InvokeEventArgs e);
			
		}
		#endregion
		#region SetWindowFieldsProcedure

		/// <summary>
		/// Set the button descriptions and checkbox descriptions on the window. Set visibility of fields not in use.
		/// </summary>
		public class SetWindowFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton storage for SetWindowFieldsProcedure, filled on the first read of
			/// _Instance.
			/// </summary>
			private static SetWindowFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attaches with AttachType.Before to the SetWindowFields script that WrappedScript
			/// finds.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); } 
			}			

			/// <summary>
			/// Attaches with AttachType.After. Removal goes through the same base call as the
			/// before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// Private, so every caller shares the object that _Instance creates.
			/// </summary>
			private SetWindowFieldsProcedure() : base() {}

			protected override Script WrappedScript
			{
				// Looks up the SetWindowFields procedure of zPCPMTransactionEntry each time the
				// property is read.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["SetWindowFields"]; }
			}


			[CLSCompliant(false)]
			public static SetWindowFieldsProcedure _Instance
			{
				get {
					// Created on first use and reused from then on.
					if (instance == null) {
						instance = new SetWindowFieldsProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get {
					// Created on demand, so the getter never returns null.
					if (this.userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties; 
				} 
			} 
    
			public string Documentation
			{
				get {
					// A null value becomes an empty string before it is returned.
					if (this.documentation == null) {
						this.documentation = ""; 
					}
					return this.documentation; 
				} 
			} 

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Invokes the handler with args typed for SetWindowFields. A handler delegate of
				// another type fails this cast.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));					
			}
			
			/// <seealso cref="ProcedureBase.Invoke"/>
			public void Invoke()
			{
				// SetWindowFields takes no parameters, so the script gets a zero-length argument
				// array.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}


			/// <summary>
			/// Carries only the base ProcedureEventArgs state, since the procedure has no
			/// arguments.
			/// </summary>
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.SetWindowFieldsProcedure.InvokeEventArgs e);
			
		}
		#endregion
		#endregion		
		#region ScriptProviders
		
		/// <summary>
		///  Code for any procedures and global variables associated with this form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Internal protected, so code outside the assembly can create one only through a
			/// derived class.
			/// </summary>
			internal protected FormProcedures()
			{}

			/// <summary>
			/// Each property returns the shared _Instance of its wrapper. Every FormProcedures
			/// object therefore hands out the same wrapper objects, and handlers attached through
			/// one are visible through all.
			/// </summary>
			[OriginalName("AdjustTransactionAmount")]
			public ZPcpmTransactionEntryForm.AdjustTransactionAmountProcedure AdjustTransactionAmount
			{
				get { return ZPcpmTransactionEntryForm.AdjustTransactionAmountProcedure._Instance; }
			}

			[OriginalName("BalanceTransactions")]
			public ZPcpmTransactionEntryForm.BalanceTransactionsProcedure BalanceTransactions
			{
				get { return ZPcpmTransactionEntryForm.BalanceTransactionsProcedure._Instance; }
			}

			[OriginalName("FillTempTable")]
			public ZPcpmTransactionEntryForm.FillTempTableProcedure FillTempTable
			{
				get { return ZPcpmTransactionEntryForm.FillTempTableProcedure._Instance; }
			}

			[OriginalName("HandleTaskCostCategories")]
			public ZPcpmTransactionEntryForm.HandleTaskCostCategoriesProcedure HandleTaskCostCategories
			{
				get { return ZPcpmTransactionEntryForm.HandleTaskCostCategoriesProcedure._Instance; }
			}

			[OriginalName("InitializeProjectCost")]
			public ZPcpmTransactionEntryForm.InitializeProjectCostProcedure InitializeProjectCost
			{
				get { return ZPcpmTransactionEntryForm.InitializeProjectCostProcedure._Instance; }
			}

			[OriginalName("ModifyDistributions")]
			public ZPcpmTransactionEntryForm.ModifyDistributionsProcedure ModifyDistributions
			{
				get { return ZPcpmTransactionEntryForm.ModifyDistributionsProcedure._Instance; }
			}

			[OriginalName("OpenWindow")]
			public ZPcpmTransactionEntryForm.OpenWindowProcedure OpenWindow
			{
				get { return ZPcpmTransactionEntryForm.OpenWindowProcedure._Instance; }
			}

			[OriginalName("RemovePurchaseDistributions")]
			public ZPcpmTransactionEntryForm.RemovePurchaseDistributionsProcedure RemovePurchaseDistributions
			{
				get { return ZPcpmTransactionEntryForm.RemovePurchaseDistributionsProcedure._Instance; }
			}

			[OriginalName("ResetBalanceAmounts")]
			public ZPcpmTransactionEntryForm.ResetBalanceAmountsProcedure ResetBalanceAmounts
			{
				get { return ZPcpmTransactionEntryForm.ResetBalanceAmountsProcedure._Instance; }
			}

			[OriginalName("SetDefaultFields")]
			public ZPcpmTransactionEntryForm.SetDefaultFieldsProcedure SetDefaultFields
			{
				get { return ZPcpmTransactionEntryForm.SetDefaultFieldsProcedure._Instance; }
			}

			[OriginalName("SetInitialTransaction")]
			public ZPcpmTransactionEntryForm.SetInitialTransactionProcedure SetInitialTransaction
			{
				get { return ZPcpmTransactionEntryForm.SetInitialTransactionProcedure._Instance; }
			}

			/// <summary>
			///  Sets the Functional and Originating amounts for the amount passed into this procedure.
			/// </summary>
					[OriginalName("SetMCAmount")]
			public ZPcpmTransactionEntryForm.SetMcAmountProcedure SetMcAmount
			{
				get { return ZPcpmTransactionEntryForm.SetMcAmountProcedure._Instance; }
			}
						/// <summary>
			///  Used by doSelectMsForm to set fields associated with user defined buttons.
			/// </summary>
			[OriginalName("SetUserDefinedFields")]
			public ZPcpmTransactionEntryForm.SetUserDefinedFieldsProcedure SetUserDefinedFields
			{
				get { return ZPcpmTransactionEntryForm.SetUserDefinedFieldsProcedure._Instance; }
			}
						/// <summary>
			///  Set the button descriptions and checkbox descriptions on the window. Set visibility of fields not in use.
			/// </summary>
			[OriginalName("SetWindowFields")]
			public ZPcpmTransactionEntryForm.SetWindowFieldsProcedure SetWindowFields
			{
				get { return ZPcpmTransactionEntryForm.SetWindowFieldsProcedure._Instance; }
			}

		}

		#endregion
		#region ScriptFunctions
        
		/// <summary>
		///  Code for any functions associated with the CostCategory drop-down list box.
		/// </summary>
        public class CostCategoryDdlAddItemsFunction : FunctionBase
        {
			/// <summary>
			/// Holds the single shared wrapper for the CostCategoryDDL_AddItems function.
			/// </summary>
			private static CostCategoryDdlAddItemsFunction instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Passes the handler to the base class with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); } 
			}			

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// Private, so the wrapper comes only from _Instance.
			/// </summary>
			private CostCategoryDdlAddItemsFunction() : base() {}

			protected override Script WrappedScript
			{
				// Reads from the form's Functions collection, not its Procedures, because this
				// wraps a function script.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["CostCategoryDDL_AddItems"]; }
			}


			[CLSCompliant(false)]
			public static CostCategoryDdlAddItemsFunction _Instance
			{
				get {
					// Created once on first read, then returned on every later read.
					if (instance == null) {
						instance = new CostCategoryDdlAddItemsFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get {
					// The map is created on first read, so it is never null.
					if (this.userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties; 
				} 
			} 
    
			public string Documentation
			{
				get {
					// Substitutes an empty string for null.
					if (this.documentation == null) {
						this.documentation = ""; 
					}
					return this.documentation; 
				} 
			} 

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Function wrappers pass the return value as its own Argument, separate from args,
				// and it is forwarded into the event args.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));					
			}


            
			/// <seealso cref="FunctionBase.Invoke(Object[])"/>
			public bool Invoke(FieldReadOnly<string> ProjectId,FieldReadOnly<string> TaskId,[Optional] FieldReadOnly<bool> Initialize,[Optional] FieldReadOnly<short> KeepCurrentCategory)
			{
				// Five slots: slot 0 receives the boolean result, and slots 1 to 4 hold ProjectId,
				// TaskId, Initialize and KeepCurrentCategory in that order.
				Argument[] args = new Argument[5];
				// Starts as false, so the result is false unless slot 0 is replaced after the
				// call.
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(ProjectId);
				args[2] = PrimitiveToArgument(TaskId);
				// Initialize and KeepCurrentCategory are marked Optional, so callers may omit
				// them. They still take slots 3 and 4.
				args[3] = PrimitiveToArgument(Initialize);
				args[4] = PrimitiveToArgument(KeepCurrentCategory);
				WrappedScript.Invoke(args);
				// An anchored field is left alone. Otherwise the value the script left in slot 0
				// is copied into FunctionReturn before it is returned.
				if (!FunctionReturn.IsAnchored) { FunctionReturn.Value = (bool)args[0].Value; }
				return FunctionReturn;
			}


			/// <summary>
			/// Handler arguments for CostCategoryDDL_AddItems. The result and the four inputs are
			/// read once, when the object is built.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The result of the script function.
				/// </summary>
				private bool _FunctionReturn;
				
				/// <summary>
				/// The company ID of the project.
				/// </summary>
				private readonly string _ProjectId;
				
				/// <summary>
				/// The task ID of the project.
				/// </summary>
				private readonly string _TaskId;
				
				/// <summary>
				/// If initializing the drop-down list box.
				/// </summary>
				private readonly bool _Initialize;
				
				/// <summary>
				/// Whether the current category should remain selected in the drop-down list box.
				/// </summary>
				private readonly short _KeepCurrentCategory;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue, not from the args array. Here ProjectId
					// is at args[0], one index lower than in the array Invoke builds.
					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._Initialize = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// For example, with args of project, task, true and 1, the handler sees
					// inParam1 as the project, inParam2 as the task, inOptionalParam3 as true and
					// inOptionalParam4 as 1.
					this._KeepCurrentCategory = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				/// <summary>
				/// The result of the script function.
				/// </summary>
				public virtual bool result { 
					get { return _FunctionReturn; }
					// Writing result also sets _returnValue. A handler can therefore replace the
					// function's boolean outcome, and the getter reports the new value.
					set  {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The company ID of the project.
				/// </summary>
				public virtual string inParam1 { get { return _ProjectId; } }
				/// <summary>
				/// The task ID of the project.
				/// </summary>
				public virtual string inParam2 { get { return _TaskId; } }
				/// <summary>
				/// If initializing the drop-down list box.
				/// </summary>
				public virtual bool inOptionalParam3 { get { return _Initialize; } }
				/// <summary>
				/// Whether the current category should remain selected in the drop-down list box.
				/// </summary>
				public virtual short inOptionalParam4 { get { return _KeepCurrentCategory; } }
				
			
			}
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.CostCategoryDdlAddItemsFunction.InvokeEventArgs e);
			
		}
        
		/// <summary>
		///  Code for any functions associated with the CostCategory drop-down list box.
		/// </summary>
        public class CostCategoryDdlGetFunction : FunctionBase
        {
			/// <summary>
			/// Shared singleton storage for the CostCategoryDDL_Get wrapper.
			/// </summary>
			private static CostCategoryDdlGetFunction instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Passes the handler to the base class with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); } 
			}			

			/// <summary>
			/// Passes the handler to the base class with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// Private, so callers go through _Instance.
			/// </summary>
			private CostCategoryDdlGetFunction() : base() {}

			protected override Script WrappedScript
			{
				// Finds the CostCategoryDDL_Get function script by name on each access.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["CostCategoryDDL_Get"]; }
			}


			[CLSCompliant(false)]
			public static CostCategoryDdlGetFunction _Instance
			{
				get {
					// Created on the first read of _Instance and kept from then on.
					if (instance == null) {
						instance = new CostCategoryDdlGetFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get {
					// Allocated on first read, so callers never get null.
					if (this.userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties; 
				} 
			} 
    
			public string Documentation
			{
				get {
					// Returns an empty string when no value is set.
					if (this.documentation == null) {
						this.documentation = ""; 
					}
					return this.documentation; 
				} 
			} 

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Builds the event args from args and the separate return value, then calls the
				// typed handler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));					
			}


            
			/// <seealso cref="FunctionBase.Invoke(Object[])"/>
			public short Invoke([Optional] ref Field<string> CostCategoryString)
			{
				// Two slots: slot 0 receives the short result, and slot 1 carries the cost
				// category string in both directions.
				Argument[] args = new Argument[2];
				// Starts at 0, which is the result unless slot 0 is copied back.
				Field<short> CostCategory = 0;
				args[0] = PrimitiveToArgument(CostCategory);
				args[1] = PrimitiveToArgument(CostCategoryString);
				WrappedScript.Invoke(args);
				// The string is copied back before the result, and only when that Field is not
				// anchored. The same check guards the result on the next line.
				if (!CostCategoryString.IsAnchored) { CostCategoryString.Value = (string)args[1].Value; }
				if (!CostCategory.IsAnchored) { CostCategory.Value = (short)args[0].Value; }
				return CostCategory;
			}

			/// <seealso cref="FunctionBase.Invoke(Object[])"/>
			public short Invoke([Optional] out string CostCategoryString)
			{
				// Starts the ref field as an empty string, since an out parameter has no incoming
				// value to pass to the script.
				Field<string> local_CostCategoryString = string.Empty;
				// Delegates to the ref overload, then unwraps the Field into the plain out string.
				short ret = Invoke(ref local_CostCategoryString);
				CostCategoryString = local_CostCategoryString;
				return ret;
			}


			/// <summary>
			/// Event args for CostCategoryDDL_Get. The short result arrives in returnValue and the
			/// string in args[0].
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// result of Function
				/// </summary>
				private short _CostCategory;
				
				/// <summary>
				/// A string starting with the drop-down list box row number for the cost category currently in the category field.
				/// </summary>
				private string _CostCategoryString;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._CostCategory = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The string is read from args[0], while Invoke placed it in slot 1 alongside
					// its return slot.
					this._CostCategoryString = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// result of Function
				/// </summary>
				public virtual short result { 
					get { return _CostCategory; }
					// Also writes _returnValue, so a handler can change the short the function
					// returns.
					set  {
						this._CostCategory = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// A string starting with the drop-down list box row number for the cost category currently in the category field.
				/// </summary>
				public virtual string outOptionalParam1 { 
					get { return _CostCategoryString; }
					// Updates both the cached string and args[0], so a handler's replacement
					// string reaches the argument array.
					set {
						this._CostCategoryString = value;
						this._arguments[0].Value = value;						
					}
				}
				
			
			}
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.CostCategoryDdlGetFunction.InvokeEventArgs e);
			
		}
        
		/// <summary>
		///  Code for any functions associated with the CostCategory drop-down list box.
		/// </summary>
        public class CostCategoryDdlSetFunction : FunctionBase
        {
			/// <summary>
			/// Singleton backing field for the CostCategoryDDL_Set wrapper.
			/// </summary>
			private static CostCategoryDdlSetFunction instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attaches with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); } 
			}			

			/// <summary>
			/// Attaches with AttachType.After. Both events share the base removal call.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// Private, so callers must use _Instance.
			/// </summary>
			private CostCategoryDdlSetFunction() : base() {}

			protected override Script WrappedScript
			{
				// Resolves the CostCategoryDDL_Set function of zPCPMTransactionEntry by name.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["CostCategoryDDL_Set"]; }
			}


			[CLSCompliant(false)]
			public static CostCategoryDdlSetFunction _Instance
			{
				get {
					// Created on the first read, then reused.
					if (instance == null) {
						instance = new CostCategoryDdlSetFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get {
					// Allocated on first read so it never returns null.
					if (this.userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties; 
				} 
			} 
    
			public string Documentation
			{
				get {
					// A null value becomes an empty string.
					if (this.documentation == null) {
						this.documentation = ""; 
					}
					return this.documentation; 
				} 
			} 

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Passes args and the separate return value to the typed handler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));					
			}


            
			/// <seealso cref="FunctionBase.Invoke(Object[])"/>
			public bool Invoke(FieldReadOnly<short> CostCategory)
			{
				// Slot 0 receives the boolean result and slot 1 carries the read-only cost
				// category.
				Argument[] args = new Argument[2];
				// Starts as false and keeps that value unless the unanchored field is refreshed
				// from slot 0.
				Field<bool> FunctionReturn = false;
				args[0] = PrimitiveToArgument(FunctionReturn);
				args[1] = PrimitiveToArgument(CostCategory);
				WrappedScript.Invoke(args);
				// Copies the script's result from slot 0 unless the field is anchored.
				if (!FunctionReturn.IsAnchored) { FunctionReturn.Value = (bool)args[0].Value; }
				return FunctionReturn;
			}


			public new class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The result of the script function.
				/// </summary>
				private bool _FunctionReturn;
				
				/// <summary>
				/// The cost category.
				/// </summary>
				private readonly short _CostCategory;

				/// <summary>
				/// The result comes from returnValue and the category from args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._CostCategory = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// The result of the script function.
				/// </summary>
				public virtual bool result { 
					get { return _FunctionReturn; }
					// Writes through to _returnValue, so a handler can override the boolean
					// result.
					set  {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The cost category.
				/// </summary>
				public virtual short inParam1 { get { return _CostCategory; } }
				
			
			}
			public new delegate void InvokeEventHandler(object sender, ZPcpmTransactionEntryForm.CostCategoryDdlSetFunction.InvokeEventArgs e);
			
		}
        
		/// <summary>
		///  Gets the base unit of measure to be used for dimension type validations.
		/// </summary>
        public partial class GetBaseUofMFunction : FunctionBase
        {
			/// <summary>
			/// Singleton field for the Get_BaseUofM wrapper. This partial class follows the same
			/// lazy pattern as the other wrappers.
			/// </summary>
			private static GetBaseUofMFunction instance;
            private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Uses the same before/after attach pattern as the other function wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); } 
				remove { base.RemoveEventHandler(value); } 
			}			

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); } 
				remove { base.RemoveEventHandler(value); } 
			}			
    
			/// <summary>
			/// Private, so callers reach the wrapper only through its static instance.
			/// </summary>
			private GetBaseUofMFunction() : base() {}

			protected override Script WrappedScript
			{
				// Looks up the Get_BaseUofM function script, whose name includes the underscore.
				get { return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["Get_BaseUofM"]; }
			}


        
		}
		#endregion

	}
}
