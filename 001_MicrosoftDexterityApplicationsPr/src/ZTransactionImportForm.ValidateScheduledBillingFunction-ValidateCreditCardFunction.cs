/*
 * Wraps three scripts of the zTransactionImport form, Validate_ScheduledBilling,
 * Process_CreditCard and Validate_CreditCard, as single shared .NET objects, and gathers the
 * form's function and table wrappers into two accessor classes. A caller gets a wrapper from its
 * _Instance property or from a FormFunctions property, then calls Invoke. Invoke packs a return
 * slot and the parameters into an Argument array, runs the script, and copies the results back
 * into the caller's fields. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class and get an InvokeEventArgs built from the script's arguments.
 * FormTables builds each table wrapper the first time it is read and keeps it for later reads.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	public partial class ZTransactionImportForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps the form script Validate_ScheduledBilling. It takes one string batch id and
		/// returns a bool.
		/// </summary>
		public class ValidateScheduledBillingFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper. _Instance creates it on first read, so every caller
			/// shares its events and UserProperties.
			/// </summary>
			private static ValidateScheduledBillingFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal goes through
			/// RemoveEventHandler alone, so no attach type has to be given to detach.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Handlers added here are registered with AttachType.After. Both events share the same
			/// InvokeEventHandler signature and argument class.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#region [Constructors]

			/// <summary>
			/// The constructor is private, so new instances come only from _Instance.
			/// </summary>
			private ValidateScheduledBillingFunction() : base() { }

			#endregion

			#region [Properties]

			/// <summary>
			/// Looks up the script by form name and function name on every read rather than caching
			/// it. A renamed form or function makes this indexer lookup fail at the point of use.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["Validate_ScheduledBilling"]; } }

			[CLSCompliant(false)]
			public static ValidateScheduledBillingFunction _Instance
			{
				get
				{
					// The first read creates the wrapper; every later read returns that same
					// object.
					if (instance == null)
						instance = new ValidateScheduledBillingFunction();
					return instance;
				}
			}

			/// <summary>
			/// Starts as null and is created empty on first read. Because the wrapper is shared, so
			/// is this dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var defaultValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = defaultValue;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Nothing in this class assigns this field, so Documentation yields an empty string
			/// unless it is set elsewhere.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			#endregion

			#region [Firing Events]

			/// <summary>
			/// The base class calls this once per registered handler. The cast assumes every
			/// handler came through one of the two events above, which only accept
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler e = (InvokeEventHandler)handler;
				e(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region [Invoking]

			/// <summary>
			/// Slot 0 of the argument array is the return value and slot 1 is the batch id. The
			/// script reads and writes the array in place.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				Argument[] arguments = new Argument[2];
				// Seeds the return slot with false, so false is what the script starts with in the
				// return slot.
				Field<bool> result = (bool)false;
				arguments[0] = PrimitiveToArgument<bool>(result);
				arguments[1] = PrimitiveToArgument<string>(BatchId);
				WrappedScript.Invoke(arguments);
				// Copies the script's return value into result unless result is anchored; an
				// anchored field is left untouched. The implicit conversion on return then yields
				// the plain bool.
				if (!result.IsAnchored) result.Value = (bool)(arguments[0].Value);
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _BatchId;

				/// <summary>
				/// Here the return value arrives separately as returnValue. The batch id is
				/// therefore read from args[0], while Invoke puts it at index 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws on a null value when the target is bool, so this
					// relies on the return Argument holding a value.
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Setting this updates the cached copy and also writes through to the return
				/// Argument, so a handler can change what the script reports.
				/// </summary>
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
				/// This property is read-only, so the batch id seen by handlers cannot be changed
				/// through these event args.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _BatchId;
					}
				}

			}
			/// <summary>
			/// Handlers receive the wrapper as sender and the InvokeEventArgs built in
			/// FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion
		}


		/// <summary>
		/// Wraps the form script Process_CreditCard. It takes a batch id, passes back a
		/// processed-record count and a status string, and returns a bool.
		/// </summary>
		public class ProcessCreditCardFunction : FunctionBase
		{
			private static ProcessCreditCardFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#region [Constructors]

			private ProcessCreditCardFunction() : base() { }

			#endregion

			#region [Properties]

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["Process_CreditCard"]; } }

			[CLSCompliant(false)]
			public static ProcessCreditCardFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessCreditCardFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var defaultValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = defaultValue;
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			#endregion

			#region [Firing Events]

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler e = (InvokeEventHandler)handler;
				e(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region [Invoking]

			/// <summary>
			/// Slots are 0 for the return value, 1 for BatchId, 2 for RecordsProcessed and 3 for
			/// Status. The ref fields pass their current values in and receive the script's values
			/// back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, ref Field<int> RecordsProcessed, ref Field<string> Status)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = (bool)false;
				arguments[0] = PrimitiveToArgument<bool>(result);
				arguments[1] = PrimitiveToArgument<string>(BatchId);
				// RecordsProcessed and Status are sent with their current values, so the script
				// sees whatever the caller put in them before the call.
				arguments[2] = PrimitiveToArgument<int>(RecordsProcessed);
				arguments[3] = PrimitiveToArgument<string>(Status);
				WrappedScript.Invoke(arguments);
				// Write-back runs in the order Status, RecordsProcessed, then result. Each field
				// is skipped if it is anchored, in which case it keeps its pre-call value.
				if (!Status.IsAnchored) Status.Value = (string)(arguments[3].Value);
				if (!RecordsProcessed.IsAnchored) RecordsProcessed.Value = (int)(arguments[2].Value);
				if (!result.IsAnchored) result.Value = (bool)(arguments[0].Value);
				return result;
			}

			/// <summary>
			/// This overload lets callers use plain .NET types. It wraps them in fresh fields and
			/// delegates to the Field-based Invoke.
			/// </summary>
			public bool Invoke(string BatchId, out int RecordsProcessed, out string Status)
			{
				FieldReadOnly<string> BatchId_in = BatchId;
				// The fresh fields start as 0 and an empty string and are not anchored. For
				// example, if the script sets the count to 12 and the status text, both come back
				// through the out parameters.
				Field<int> RecordsProcessed_out = (int)0;
				Field<string> Status_out = string.Empty;
				// Runs the Field-based overload, which updates RecordsProcessed_out and Status_out
				// in place before their values are copied to the out parameters.
				bool result_capture = Invoke(BatchId_in, ref RecordsProcessed_out, ref Status_out);
				RecordsProcessed = RecordsProcessed_out;
				Status = Status_out;
				return result_capture;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _BatchId;
				private int _RecordsProcessed;
				private string _Status;

				/// <summary>
				/// The indexes follow the parameters without the return slot: BatchId at 0,
				/// RecordsProcessed at 1 and Status at 2. In Invoke they sit at 1, 2 and 3.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType converts whatever the Argument holds to int, and throws
					// if it is null or not convertible.
					_RecordsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_Status = (string)Convert.ChangeType(args[2].Value, typeof(string));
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

				public virtual string inParam1
				{
					get
					{
						return _BatchId;
					}
				}

				/// <summary>
				/// Setting this writes through to _arguments[1], so a handler can change the record
				/// count the script receives or hands back.
				/// </summary>
				public virtual int outParam2
				{
					get
					{
						return _RecordsProcessed;
					}
					set
					{ 
						_RecordsProcessed = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Setting this writes through to _arguments[2], the Status slot, in the same way
				/// as outParam2.
				/// </summary>
				public virtual string outParam3
				{
					get
					{
						return _Status;
					}
					set
					{ 
						_Status = value;
						_arguments[2].Value = value;
					}
				}

			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion
		}


		/// <summary>
		/// Wraps the form script Validate_CreditCard. It uses the same one-parameter,
		/// bool-returning pattern as ValidateScheduledBillingFunction.
		/// </summary>
		public class ValidateCreditCardFunction : FunctionBase
		{
			private static ValidateCreditCardFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#region [Constructors]

			private ValidateCreditCardFunction() : base() { }

			#endregion

			#region [Properties]

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zTransactionImport"].Functions["Validate_CreditCard"]; } }

			[CLSCompliant(false)]
			public static ValidateCreditCardFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ValidateCreditCardFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var defaultValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = defaultValue;
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			#endregion

			#region [Firing Events]

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler e = (InvokeEventHandler)handler;
				e(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region [Invoking]

			/// <summary>
			/// Uses the same layout as the other validate wrapper: slot 0 is the bool return and
			/// slot 1 is the batch id.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> result = (bool)false;
				arguments[0] = PrimitiveToArgument<bool>(result);
				arguments[1] = PrimitiveToArgument<string>(BatchId);
				WrappedScript.Invoke(arguments);
				// An anchored result keeps its seeded false; otherwise it takes the script's
				// return value.
				if (!result.IsAnchored) result.Value = (bool)(arguments[0].Value);
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FunctionReturn;
				private string _BatchId;

				/// <summary>
				/// Reads the return from returnValue and the batch id from args[0], with the same
				/// offset as in the other event-args classes.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _FunctionReturn;
					}
					set
					{ 
						// Writes the new value to both the cached copy and the return Argument, as
						// the other wrappers do.
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _BatchId;
					}
				}

			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion
		}


		/// <summary>
		/// Gives one property per script of the form. Each getter returns that wrapper's shared
		/// _Instance, so two FormFunctions objects expose the same wrappers and events.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// The constructor is protected internal, so instances are created inside this assembly
			/// or by derived classes.
			/// </summary>
			protected internal FormFunctions() { }


			/// <summary>
			/// OriginalName records the script's name in the dictionary, which differs in case and
			/// underscores from the .NET property name.
			/// </summary>
			[OriginalName("BatchDelete")]
			public BatchDeleteFunction BatchDelete { get { return BatchDeleteFunction._Instance; } }

			[OriginalName("GL_Add_BatchActivity")]
			public GlAddBatchActivityFunction GlAddBatchActivity { get { return GlAddBatchActivityFunction._Instance; } }

			[OriginalName("GL_Print_EditList")]
			public GlPrintEditListFunction GlPrintEditList { get { return GlPrintEditListFunction._Instance; } }

			[OriginalName("GL_Remove_BatchActivity")]
			public GlRemoveBatchActivityFunction GlRemoveBatchActivity { get { return GlRemoveBatchActivityFunction._Instance; } }

			[OriginalName("GL_Validate_BatchHeaders")]
			public GlValidateBatchHeadersFunction GlValidateBatchHeaders { get { return GlValidateBatchHeadersFunction._Instance; } }

			[OriginalName("GetNonIVCurrDecimalPlaces")]
			public GetNonIvCurrDecimalPlacesFunction GetNonIvCurrDecimalPlaces { get { return GetNonIvCurrDecimalPlacesFunction._Instance; } }

			[OriginalName("GetNonIVQtyDecimalPlaces")]
			public GetNonIvQtyDecimalPlacesFunction GetNonIvQtyDecimalPlaces { get { return GetNonIvQtyDecimalPlacesFunction._Instance; } }

			[OriginalName("GetPayRateDecimals")]
			public GetPayRateDecimalsFunction GetPayRateDecimals { get { return GetPayRateDecimalsFunction._Instance; } }

			[OriginalName("GetWindowState")]
			public GetWindowStateFunction GetWindowState { get { return GetWindowStateFunction._Instance; } }

			[OriginalName("Process_Budget")]
			public ProcessBudgetFunction ProcessBudget { get { return ProcessBudgetFunction._Instance; } }

			[OriginalName("Process_GL")]
			public ProcessGlFunction ProcessGl { get { return ProcessGlFunction._Instance; } }

			[OriginalName("Process_GL_UpdateBatchHeaders")]
			public ProcessGlUpdateBatchHeadersFunction ProcessGlUpdateBatchHeaders { get { return ProcessGlUpdateBatchHeadersFunction._Instance; } }

			[OriginalName("Process_Transaction")]
			public ProcessTransactionFunction ProcessTransaction { get { return ProcessTransactionFunction._Instance; } }

			[OriginalName("SetWindowState")]
			public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }

			[OriginalName("UpdateCounts")]
			public UpdateCountsFunction UpdateCounts { get { return UpdateCountsFunction._Instance; } }

			[OriginalName("Validate_Budget")]
			public ValidateBudgetFunction ValidateBudget { get { return ValidateBudgetFunction._Instance; } }

			[OriginalName("Validate_GL")]
			public ValidateGlFunction ValidateGl { get { return ValidateGlFunction._Instance; } }

			[OriginalName("Validate_Transaction")]
			public ValidateTransactionFunction ValidateTransaction { get { return ValidateTransactionFunction._Instance; } }

			[OriginalName("isValid_BatchHeaders")]
			public IsValidBatchHeadersFunction IsValidBatchHeaders { get { return IsValidBatchHeadersFunction._Instance; } }

			[OriginalName("lvReview_AddColumns")]
			public LvReviewAddColumnsFunction LvReviewAddColumns { get { return LvReviewAddColumnsFunction._Instance; } }

			[OriginalName("lvReview_Fill")]
			public LvReviewFillFunction LvReviewFill { get { return LvReviewFillFunction._Instance; } }

			[OriginalName("GetNextImportNumber")]
			public GetNextImportNumberFunction GetNextImportNumber { get { return GetNextImportNumberFunction._Instance; } }

			[OriginalName("Validate_Project")]
			public ValidateProjectFunction ValidateProject { get { return ValidateProjectFunction._Instance; } }

			[OriginalName("Validate_Task")]
			public ValidateTaskFunction ValidateTask { get { return ValidateTaskFunction._Instance; } }

			[OriginalName("GetCostCategoryDDLFromString")]
			public GetCostCategoryDdlFromStringFunction GetCostCategoryDdlFromString { get { return GetCostCategoryDdlFromStringFunction._Instance; } }

			[OriginalName("GetCostCategoryFromString")]
			public GetCostCategoryFromStringFunction GetCostCategoryFromString { get { return GetCostCategoryFromStringFunction._Instance; } }

			[OriginalName("Process_Project")]
			public ProcessProjectFunction ProcessProject { get { return ProcessProjectFunction._Instance; } }

			[OriginalName("Process_Task")]
			public ProcessTaskFunction ProcessTask { get { return ProcessTaskFunction._Instance; } }

			[OriginalName("lvReview_FillTempTable")]
			public LvReviewFillTempTableFunction LvReviewFillTempTable { get { return LvReviewFillTempTableFunction._Instance; } }

			[OriginalName("Process_ScheduledBilling")]
			public ProcessScheduledBillingFunction ProcessScheduledBilling { get { return ProcessScheduledBillingFunction._Instance; } }

			/// <summary>
			/// Returns the same singleton that ValidateScheduledBillingFunction._Instance gives.
			/// Handlers attached through either route land on one object.
			/// </summary>
			[OriginalName("Validate_ScheduledBilling")]
			public ValidateScheduledBillingFunction ValidateScheduledBilling { get { return ValidateScheduledBillingFunction._Instance; } }

			/// <summary>
			/// Returns the ProcessCreditCardFunction singleton, whose Invoke overloads return the
			/// record count and status.
			/// </summary>
			[OriginalName("Process_CreditCard")]
			public ProcessCreditCardFunction ProcessCreditCard { get { return ProcessCreditCardFunction._Instance; } }

			[OriginalName("Validate_CreditCard")]
			public ValidateCreditCardFunction ValidateCreditCard { get { return ValidateCreditCardFunction._Instance; } }
		}

		public partial class FormTables
		{
			/// <summary>
			/// Each cache field starts null and is filled by its property's first read. Unlike the
			/// function wrappers, these caches belong to the FormTables instance, not to a static
			/// field.
			/// </summary>
			private ZImportColumnHeaderTable _ZImportColumnHeader;
			private ZImportFieldListTable _ZImportFieldList;
			private ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
			private ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;
			private PcTransactionImportTable _PcTransactionImport;
			private SopSetpTable _SopSetp;
			private GlTrxLineWorkTable _GlTrxLineWork;
			private BatchHeadersTable _BatchHeaders;
			private PcTransactionTable _PcTransaction;
			private PcImportMasterTable _PcImportMaster;
			private PcImportFieldMappingTable _PcImportFieldMapping;
			private PcImportFieldTranslationTable _PcImportFieldTranslation;
			private SyAccountFormatSetupTable _SyAccountFormatSetup;

			/// <summary>
			/// The constructor is protected internal, so instances are created inside this assembly
			/// or by derived classes.
			/// </summary>
			protected internal FormTables() { }

			[OriginalName("zImportColumnHeader")]
			public ZImportColumnHeaderTable ZImportColumnHeader
			{
				get
				{
					// Builds the wrapper with the owning form's name, ties the table to the
					// zTransactionImport form, then returns the same object on later reads.
					if (_ZImportColumnHeader == null)
						_ZImportColumnHeader = new ZImportColumnHeaderTable("zTransactionImport");
					return _ZImportColumnHeader; 
				}
			}

			[OriginalName("zImportFieldList")]
			public ZImportFieldListTable ZImportFieldList
			{
				get
				{
					if (_ZImportFieldList == null)
						_ZImportFieldList = new ZImportFieldListTable("zTransactionImport");
					return _ZImportFieldList; 
				}
			}

			[OriginalName("zImportFieldMappingTEMP")]
			public ZImportFieldMappingTempTable ZImportFieldMappingTemp
			{
				get
				{
					if (_ZImportFieldMappingTemp == null)
						_ZImportFieldMappingTemp = new ZImportFieldMappingTempTable("zTransactionImport");
					return _ZImportFieldMappingTemp; 
				}
			}

			[OriginalName("zImportFieldTranslationTEMP")]
			public ZImportFieldTranslationTempTable ZImportFieldTranslationTemp
			{
				get
				{
					if (_ZImportFieldTranslationTemp == null)
						_ZImportFieldTranslationTemp = new ZImportFieldTranslationTempTable("zTransactionImport");
					return _ZImportFieldTranslationTemp; 
				}
			}

			[OriginalName("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport
			{
				get
				{
					if (_PcTransactionImport == null)
						_PcTransactionImport = new PcTransactionImportTable("zTransactionImport");
					return _PcTransactionImport; 
				}
			}

			[OriginalName("SOP_SETP")]
			public SopSetpTable SopSetp
			{
				get
				{
					// The SOP_SETP table is bound to this form in the same way as every other
					// table here, using the zTransactionImport form name.
					if (_SopSetp == null)
						_SopSetp = new SopSetpTable("zTransactionImport");
					return _SopSetp; 
				}
			}

			[OriginalName("GL_TRX_LINE_WORK")]
			public GlTrxLineWorkTable GlTrxLineWork
			{
				get
				{
					if (_GlTrxLineWork == null)
						_GlTrxLineWork = new GlTrxLineWorkTable("zTransactionImport");
					return _GlTrxLineWork; 
				}
			}

			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					// Batch_Headers is bound to this form here, the same table the GL batch-header
					// functions listed in FormFunctions are named after.
					if (_BatchHeaders == null)
						_BatchHeaders = new BatchHeadersTable("zTransactionImport");
					return _BatchHeaders; 
				}
			}

			[OriginalName("pcTransaction")]
			public PcTransactionTable PcTransaction
			{
				get
				{
					if (_PcTransaction == null)
						_PcTransaction = new PcTransactionTable("zTransactionImport");
					return _PcTransaction; 
				}
			}

			[OriginalName("pcImportMaster")]
			public PcImportMasterTable PcImportMaster
			{
				get
				{
					if (_PcImportMaster == null)
						_PcImportMaster = new PcImportMasterTable("zTransactionImport");
					return _PcImportMaster; 
				}
			}

			[OriginalName("pcImportFieldMapping")]
			public PcImportFieldMappingTable PcImportFieldMapping
			{
				get
				{
					if (_PcImportFieldMapping == null)
						_PcImportFieldMapping = new PcImportFieldMappingTable("zTransactionImport");
					return _PcImportFieldMapping; 
				}
			}

			[OriginalName("pcImportFieldTranslation")]
			public PcImportFieldTranslationTable PcImportFieldTranslation
			{
				get
				{
					if (_PcImportFieldTranslation == null)
						_PcImportFieldTranslation = new PcImportFieldTranslationTable("zTransactionImport");
					return _PcImportFieldTranslation; 
				}
			}

			[OriginalName("SY_Account_Format_Setup")]
			public SyAccountFormatSetupTable SyAccountFormatSetup
			{
				get
				{
					// Like every property in this class, it creates the wrapper once per
					// FormTables object and returns the same wrapper on every later read.
					if (_SyAccountFormatSetup == null)
						_SyAccountFormatSetup = new SyAccountFormatSetupTable("zTransactionImport");
					return _SyAccountFormatSetup; 
				}
			}
		}
	}
}
