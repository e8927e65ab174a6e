/*
 * Exposes one Dexterity form's script functions and tables to .NET code. Each function wrapper is
 * a single shared object, created on first read of its _Instance. It finds its script by form and
 * function name, and handlers can be attached to run before or after the script. Invoke packs the
 * caller's fields into an argument array, runs the script, and reads the out value back from slot
 * 0. FormFunctions hands out those shared wrappers, and FormTables builds each table wrapper on
 * first access and keeps it for later reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	public partial class ZPcsopTransactionEntryForm : FormProxy
	{
		public partial class SetWindowStateFunction : FunctionBase
		{	public partial class InvokeEventArgs : FunctionEventArgs
			{
				#region Originally defined args

				/// <summary>
				/// Read-only view of the window state argument passed to SetWindowState, for use by
				/// attached handlers.
				/// </summary>
				public virtual Int16 inOptionalParam1 { get { return _WindowState; } }
				#endregion // Originally defined args
			}
				/// <summary>
				/// Signature that handlers attached to SetWindowState events must match.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Checks for any unassigned lines in the SOP Line Work table.
		/// </summary>
		public class UnassignedSopLinesFunction : FunctionBase
		{
			/// <summary>
			/// One shared wrapper per process, so event subscriptions made through any reference
			/// land on the same object.
			/// </summary>
			static UnassignedSopLinesFunction instance;
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Handlers added here run before the script body; those added to InvokeAfterOriginal
			/// run after it.
			/// </summary>
			public event UnassignedSopLinesFunction.InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event UnassignedSopLinesFunction.InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// The private constructor means the only way to get this wrapper is through _Instance.
			/// </summary>
			UnassignedSopLinesFunction() { }

			/// <summary>
			/// Looked up by form and function name on every access rather than cached.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["UnassignedSOPLines"]; } }

			[CLSCompliant(false)]
			public static UnassignedSopLinesFunction _Instance
			{
				get
				{
					// The first reader creates the wrapper, and every later read returns that same
					// object.
					if (instance == null)
					{
						instance = new UnassignedSopLinesFunction();
					}
					return instance;
				}
			}

			#region Settable properties

			public Dictionary<string,string> UserProperties
			{
				get
				{
					// Allocated on first read, so callers can add entries without checking for
					// null.
					if(userProperties == null)
					{
						// This local shadows the field, so the assignment on the next line is what
						// keeps the dictionary.
						Dictionary<string,string> userProperties = new Dictionary<string,string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						// Returns an empty string rather than null when nothing was set.
						documentation = "";
					}
					return documentation;
				}
			}

		#endregion

			/// <summary>
			/// The cast only succeeds for handlers registered through InvokeBeforeOriginal or
			/// InvokeAfterOriginal, which take this delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				UnassignedSopLinesFunction.InvokeEventHandler handler_ = (UnassignedSopLinesFunction.InvokeEventHandler) handler;
				handler_(this, new UnassignedSopLinesFunction.InvokeEventArgs(args, returnValue));
			}

			/// <param name="OrderTable">Do we check the order table?</param>
			public bool Invoke(FieldReadOnly<Boolean> OrderTable, FieldReadOnly<String> SopNumber, FieldReadOnly<Int16> SopType, FieldReadOnly<Int32> SopCurrentLine)
			{
				// Slot 0 receives the script's out value, and slots 1 to 4 hold the inputs in the
				// script's parameter order.
				Argument[] args = new Argument[5];
				// Starts as false, so it still reads false if the script never writes slot 0.
				Field<Boolean> UnassignedLinesExist_ = false;
				args[0] = PrimitiveToArgument(UnassignedLinesExist_);
				args[1] = PrimitiveToArgument(OrderTable);
				args[2] = PrimitiveToArgument(SopNumber);
				args[3] = PrimitiveToArgument(SopType);
				args[4] = PrimitiveToArgument(SopCurrentLine);
				WrappedScript.Invoke(args);
				// An unanchored field is a local copy, so the script's result must be copied in
				// from args[0]; an anchored field is left as is.
				if(! UnassignedLinesExist_.IsAnchored)
				{
					UnassignedLinesExist_.Value = (bool) args[0].Value;
				}
				// Returned through the field's conversion to bool, so the caller gets the plain
				// value.
				return UnassignedLinesExist_;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Originally defined args

				private Boolean _UnassignedLinesExist;
				private Boolean _OrderTable;
				private String _SopNumber;
				private Int16 _SopType;
				private Int32 _SopCurrentLine;
				/// <summary>
				/// Unlike the five-slot array in Invoke, args[0] here is OrderTable and the result
				/// is read from returnValue, so every input index is one lower.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A value that cannot be converted to the target type throws here, before the
					// handler receives these arguments.
					_UnassignedLinesExist = (Boolean) Convert.ChangeType(returnValue.Value, typeof(bool));
					_OrderTable = (Boolean) Convert.ChangeType(args[0].Value, typeof(bool));
					_SopNumber = (String) Convert.ChangeType(args[1].Value, typeof(string));
					_SopType = (Int16) Convert.ChangeType(args[2].Value, typeof(short));
					_SopCurrentLine = (Int32) Convert.ChangeType(args[3].Value, typeof(int));
				}
				/// <summary>
				/// Setting result also writes _returnValue, so the new value goes beyond this
				/// object instead of staying only in its field.
				/// </summary>
				public virtual Boolean result { get { return _UnassignedLinesExist; } set { _UnassignedLinesExist = value; _returnValue.Value = value; } }
				public virtual Boolean inParam1 { get { return _OrderTable; } }
				public virtual String inParam2 { get { return _SopNumber; } }
				public virtual Int16 inParam3 { get { return _SopType; } }
				public virtual Int32 inParam4 { get { return _SopCurrentLine; } }
				#endregion // Originally defined args
			}	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Every property returns the shared wrapper for that script, so two FormFunctions objects
		/// give out the same instances and subscriptions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			/// <summary>
			/// OriginalName keeps the script's name as written in the dictionary, since the
			/// property name is spelled differently.
			/// </summary>
			[OriginalName("AutoAssign_ValidateFields")]
			public AutoAssignValidateFieldsFunction AutoAssignValidateFields { get { return AutoAssignValidateFieldsFunction._Instance; } }

			[OriginalName("CostCategoryDDL_AddItems")]
			public CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems { get { return CostCategoryDdlAddItemsFunction._Instance; } }

			[OriginalName("CostCategoryDDL_Get")]
			public CostCategoryDdlGetFunction CostCategoryDdlGet { get { return CostCategoryDdlGetFunction._Instance; } }

			[OriginalName("CostCategoryDDL_Set")]
			public CostCategoryDdlSetFunction CostCategoryDdlSet { get { return CostCategoryDdlSetFunction._Instance; } }

			[OriginalName("DeleteRevenue")]
			public DeleteRevenueFunction DeleteRevenue { get { return DeleteRevenueFunction._Instance; } }

			[OriginalName("GetSOPLineNumber")]
			public GetSopLineNumberFunction GetSopLineNumber { get { return GetSopLineNumberFunction._Instance; } }

			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }

			[OriginalName("HandleTaskCostCategories")]
			public HandleTaskCostCategoriesFunction HandleTaskCostCategories { get { return HandleTaskCostCategoriesFunction._Instance; } }

			[OriginalName("RollDown")]
			public RollDownFunction RollDown { get { return RollDownFunction._Instance; } }

			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }

			[OriginalName("UnassignedSOPLines")]
			public UnassignedSopLinesFunction UnassignedSopLines { get { return UnassignedSopLinesFunction._Instance; } }
		}
		/// <summary>
		/// Caches one wrapper per table for this FormTables object, and each wrapper is bound to
		/// the zPCSOPTransactionEntry form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// These fields stay null until their table property is first read.
			/// </summary>
			IvItemMstrTable _IvItemMstr;
			PcCostCategoryMasterTable _PcCostCategoryMaster;
			PcProjectMasterTable _PcProjectMaster;
			PcSopTransactionTable _PcSopTransaction;
			PcSystemMasterTable _PcSystemMaster;
			PcTaskMasterTable _PcTaskMaster;
			PcTransactionTable _PcTransaction;
			SopDistributionWorkHistTable _SopDistributionWorkHist;
			SopHdrWorkTable _SopHdrWork;
			SopLineWorkTable _SopLineWork;
			SopLineCmtWorkHistTable _SopLineCmtWorkHist;

			protected internal FormTables() { }

			/// <summary>
			/// On the first read the wrapper is created with the form name, and later reads return
			/// that same wrapper.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get { if (_IvItemMstr == null) { _IvItemMstr = new IvItemMstrTable("zPCSOPTransactionEntry"); } return _IvItemMstr; } }

			[OriginalName("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster { get { if (_PcCostCategoryMaster == null) { _PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCSOPTransactionEntry"); } return _PcCostCategoryMaster; } }

			[OriginalName("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster { get { if (_PcProjectMaster == null) { _PcProjectMaster = new PcProjectMasterTable("zPCSOPTransactionEntry"); } return _PcProjectMaster; } }

			[OriginalName("pcSOPTransaction")]
			public PcSopTransactionTable PcSopTransaction { get { if (_PcSopTransaction == null) { _PcSopTransaction = new PcSopTransactionTable("zPCSOPTransactionEntry"); } return _PcSopTransaction; } }

			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster { get { if (_PcSystemMaster == null) { _PcSystemMaster = new PcSystemMasterTable("zPCSOPTransactionEntry"); } return _PcSystemMaster; } }

			[OriginalName("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster { get { if (_PcTaskMaster == null) { _PcTaskMaster = new PcTaskMasterTable("zPCSOPTransactionEntry"); } return _PcTaskMaster; } }

			[OriginalName("pcTransaction")]
			public PcTransactionTable PcTransaction { get { if (_PcTransaction == null) { _PcTransaction = new PcTransactionTable("zPCSOPTransactionEntry"); } return _PcTransaction; } }

			[OriginalName("SOP_Distribution_WORK_HIST")]
			public SopDistributionWorkHistTable SopDistributionWorkHist { get { if (_SopDistributionWorkHist == null) { _SopDistributionWorkHist = new SopDistributionWorkHistTable("zPCSOPTransactionEntry"); } return _SopDistributionWorkHist; } }

			[OriginalName("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork { get { if (_SopHdrWork == null) { _SopHdrWork = new SopHdrWorkTable("zPCSOPTransactionEntry"); } return _SopHdrWork; } }

			[OriginalName("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork { get { if (_SopLineWork == null) { _SopLineWork = new SopLineWorkTable("zPCSOPTransactionEntry"); } return _SopLineWork; } }

			[OriginalName("SOP_LINE_CMT_WORK_HIST")]
			public SopLineCmtWorkHistTable SopLineCmtWorkHist { get { if (_SopLineCmtWorkHist == null) { _SopLineCmtWorkHist = new SopLineCmtWorkHistTable("zPCSOPTransactionEntry"); } return _SopLineCmtWorkHist; } }
		}
		/// <summary>
		/// Declares no commands; only the constructor is defined.
		/// </summary>
		public class FormCommands
	  {
			protected internal FormCommands() { }

		}
	}
}
