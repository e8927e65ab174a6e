/*
 * Lets managed code call the script functions of the zBudgetSalesEntry form in the Dexterity
 * dictionary, run handlers before or after them, and reach the tables attached to that form.
 * UpdateDatesFunction.InvokeEventArgs gives handlers twelve read-only inputs and a boolean result
 * they can set. BillingDescriptionTextToStringFunction builds an argument array from the caller's
 * text field and an empty result field, runs the wrapped script, and reads the result back.
 * FormFunctions returns the static _Instance of each function class, so every FormFunctions object
 * hands out the same wrappers. FormTables instead keeps instance fields, so each FormTables object
 * builds its own table wrappers on first access.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public partial class ZBudgetSalesEntryForm : FormProxy, System.IDisposable {
			public partial class UpdateDatesFunction : FunctionBase {
				public partial class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// The setter writes the cached field and also the shared return Argument, so a
					/// value a handler assigns reaches the argument object handed to the event, not
					/// only this copy.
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
					/// inParam1 through inParam12 expose the inputs by position, and none has a
					/// setter, so handlers can read the arguments but can change only result.
					/// </summary>
					public virtual string inParam1 {
						get {
							return _BudgetId;
						}
					}
					public virtual string inParam2 {
						get {
							return _ProjectId;
						}
					}
					public virtual string inParam3 {
						get {
							return _TaskId;
						}
					}
					public virtual short inParam4 {
						get {
							return _CostCategory;
						}
					}
					public virtual bool inParam5 {
						get {
							return _RestrictSubCostCategory;
						}
					}
					public virtual short inParam6 {
						get {
							return _SubCostCategory;
						}
					}
					public virtual bool inParam7 {
						get {
							return _RestrictDate;
						}
					}
					public virtual System.DateTime inParam8 {
						get {
							return _DateBegin;
						}
					}
					public virtual System.DateTime inParam9 {
						get {
							return _DateEnd;
						}
					}
					public virtual bool inParam10 {
						get {
							return _RestrictAssemblies;
						}
					}
					public virtual System.DateTime inParam11 {
						get {
							return _UpdateDate;
						}
					}
					public virtual int inParam12 {
						get {
							return _Days;
						}
					}
				}
				/// <summary>
				/// Handlers must match this signature, because the function class casts stored
				/// handlers to the delegate type declared beside it before calling them.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>Represents the script function BillingDescriptionTextToString.</summary>
			public partial class BillingDescriptionTextToStringFunction : FunctionBase {
				public class InvokeEventArgs : FunctionEventArgs {
					private string _BillingDescription;
					private string _BillingDescriptionText;
					/// <summary>
					/// Both values go through Convert.ChangeType to string, so a null argument
					/// value yields a null string, and a value that cannot convert throws while the
					/// event arguments are being built.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_BillingDescription = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
						_BillingDescriptionText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					/// <summary>
					/// As in UpdateDates, assigning result writes through to _returnValue, so what
					/// a handler stores is visible on the return Argument.
					/// </summary>
					public virtual string result {
						get {
							return _BillingDescription;
						}
						set {
							_BillingDescription = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 {
						get {
							return _BillingDescriptionText;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Before handlers are registered with AttachType.Before and after handlers with
				/// AttachType.After. Removal passes no attach type, so the same RemoveEventHandler
				/// call serves both events.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Static, so one wrapper exists per application domain once _Instance has been
				/// read.
				/// </summary>
				private static BillingDescriptionTextToStringFunction instance;
				/// <summary>
				/// The private constructor leaves _Instance as the only way to get a wrapper.
				/// </summary>
				private BillingDescriptionTextToStringFunction() : base() { }
				/// <summary>
				/// The script is looked up by form name and function name in root's dictionary on
				/// every access rather than cached. A rename on either side makes this lookup fail.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["BillingDescriptionTextToString"]; } }
				/// <summary>Gets a singleton instance of this function.</summary>
				/// <remarks>
				/// FOR INTERNAL USE.
				/// </remarks>
				[CLSCompliant(false)]
				public static BillingDescriptionTextToStringFunction _Instance {
					get {
						// Created on the first read and reused afterward. There is no locking
						// around this check.
						if (instance == null) { instance = new BillingDescriptionTextToStringFunction(); }
						return instance;
					}
				}
				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Created empty on the first read, so callers never get null. Later reads return
				/// the same dictionary, so entries added by one caller are seen by all users of the
				/// singleton.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> tmp = new Dictionary<string, string>();
							userProperties = tmp;
						}
						return userProperties;
					}
				}
				private string documentation;
				/// <summary>
				/// Nothing here assigns documentation, so this always returns an empty string.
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
				/// The base class supplies a plain Delegate, so the cast fixes the handler type. A
				/// new InvokeEventArgs is built for each handler call, and each one reads its
				/// values from the shared args and returnValue.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Steps are: build the argument array, run the script, then copy the result back
				/// into the local field and return it as a string.
				/// </summary>
				public string Invoke(FieldReadOnly<string> BillingDescriptionText) {
					// Slot 0 holds the result and slot 1 the input text. This order must match the
					// script's parameter list, because arguments are passed by position.
					var allArgs = new Argument[2];
					// The result field starts as null through the implicit string-to-Field
					// conversion. The script fills it in.
					Field<string> BillingDescription = (string)null;
					allArgs[0] = PrimitiveToArgument(BillingDescription);
					allArgs[1] = PrimitiveToArgument(BillingDescriptionText);
					// With InvokeOptions.None, the Before and After handlers attached to this
					// function can run around the script and change allArgs[0] through result.
					WrappedScript.Invoke(allArgs, InvokeOptions.None);
					// Only an unanchored field is refreshed from allArgs[0]. An anchored field is
					// left as it is after the call.
					if (!BillingDescription.IsAnchored) {
						BillingDescription.Value = (string)allArgs[0].Value;
					}
					// The Field<string> is returned through its conversion to string, so callers
					// get the value rather than the field object.
					return BillingDescription;
				}
			}

			/// <summary>Represents the Dynamics GP set of script functions attached to this
			/// form in Dexterity.</summary>
			public class FormFunctions {
				/// <summary>
				/// Because the constructor is protected internal, outside code cannot create
				/// FormFunctions directly and gets it from within this assembly or a subclass.
				/// </summary>
				protected internal FormFunctions() { }

				/// <summary>Represents the script function DetailExists in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("DetailExists")]
				public DetailExistsFunction DetailExists {
					// Each property forwards to a function class's static _Instance, so reading it
					// repeatedly, or from different FormFunctions objects, gives the same wrapper.
					get { return DetailExistsFunction._Instance; }
				}

				/// <summary>Represents the script function ExpandScrollWindow in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("ExpandScrollWindow")]
				public ExpandScrollWindowFunction ExpandScrollWindow {
					get { return ExpandScrollWindowFunction._Instance; }
				}

				/// <summary>Represents the script function FillTempTable in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("FillTempTable")]
				public FillTempTableFunction FillTempTable {
					get { return FillTempTableFunction._Instance; }
				}

		
				/// <summary>Represents the script function GetDetailBudgetTotal in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("GetDetailBudgetTotal")]
				public GetDetailBudgetTotalFunction GetDetailBudgetTotal {
					get { return GetDetailBudgetTotalFunction._Instance; }
				}

				/// <summary>Represents the script function GetScrollWindowLineSize in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("GetScrollWindowLineSize")]
				public GetScrollWindowLineSizeFunction GetScrollWindowLineSize {
					get { return GetScrollWindowLineSizeFunction._Instance; }
				}

				/// <summary>Represents the script function GetSummaryBudgetAmount in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("GetSummaryBudgetAmount")]
				public GetSummaryBudgetAmountFunction GetSummaryBudgetAmount {
					get { return GetSummaryBudgetAmountFunction._Instance; }
				}

				/// <summary>Represents the script function GetWindowState in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("GetWindowState")]
				public GetWindowStateFunction GetWindowState {
					get { return GetWindowStateFunction._Instance; }
				}

				/// <summary>Represents the script function InitializeUserDefinedFields in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("InitializeUserDefinedFields")]
				public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields {
					get { return InitializeUserDefinedFieldsFunction._Instance; }
				}

				/// <summary>Represents the script function MarkOrUnmarkAll in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("MarkOrUnmarkAll")]
				public MarkOrUnmarkAllFunction MarkOrUnmarkAll {
					get { return MarkOrUnmarkAllFunction._Instance; }
				}

				/// <summary>Represents the script function MarkupPrice in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("MarkupPrice")]
				public MarkupPriceFunction MarkupPrice {
					get { return MarkupPriceFunction._Instance; }
				}

				/// <summary>Represents the script function SaveBudgetSummaryAmount in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("SaveBudgetSummaryAmount")]
				public SaveBudgetSummaryAmountFunction SaveBudgetSummaryAmount {
					get { return SaveBudgetSummaryAmountFunction._Instance; }
				}

				/// <summary>Represents the script function SaveScrollWindowLineSize in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("SaveScrollWindowLineSize")]
				public SaveScrollWindowLineSizeFunction SaveScrollWindowLineSize {
					get { return SaveScrollWindowLineSizeFunction._Instance; }
				}

				/// <summary>Represents the script function SetWindowState in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("SetWindowState")]
				public SetWindowStateFunction SetWindowState {
					get { return SetWindowStateFunction._Instance; }
				}

				/// <summary>Represents the script function UpdateAmounts in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("UpdateAmounts")]
				public UpdateAmountsFunction UpdateAmounts {
					get { return UpdateAmountsFunction._Instance; }
				}

				/// <summary>Represents the script function UpdateDates in Microsoft Dexterity.</summary>
				[OriginalNameAttribute("UpdateDates")]
				public UpdateDatesFunction UpdateDates {
					get { return UpdateDatesFunction._Instance; }
				}

				/// <summary>Represents the script function BillingDescriptionTextToString in
				/// Microsoft Dexterity.</summary>
				[OriginalNameAttribute("BillingDescriptionTextToString")]
				public BillingDescriptionTextToStringFunction BillingDescriptionTextToString {
					// It returns the same singleton as
					// BillingDescriptionTextToStringFunction._Instance, so handlers attached
					// through either path share the same events.
					get { return BillingDescriptionTextToStringFunction._Instance; }
				}
			}

			/// <summary>Represents the Microsoft Dynamics GP tables attached to this
			/// form.</summary>
			public class FormTables {
				/// <summary>
				/// Unlike FormFunctions, this class keeps its wrappers in instance fields, so two
				/// FormTables objects build separate table wrappers.
				/// </summary>
				protected internal FormTables() { }

				/// <summary>
				/// Null until PopSetup is first read. Each table property below follows the same
				/// create-once pattern.
				/// </summary>
				private PopSetupTable _PopSetup;
				/// <summary>Gets POP_Setup table record.</summary>
				[OriginalNameAttribute("POP_Setup")]
				public PopSetupTable PopSetup {
					get {
						if (_PopSetup == null) {
							// The form name is passed in so the table wrapper refers to the copy
							// of POP_Setup attached to zBudgetSalesEntry.
							_PopSetup = new PopSetupTable("zBudgetSalesEntry");
						}
						return _PopSetup;
					}
				}

				private PcProjectMasterTable _PcProjectMaster;
				/// <summary>Gets pcProjectMaster table record.</summary>
				[OriginalNameAttribute("pcProjectMaster")]
				public PcProjectMasterTable PcProjectMaster {
					get {
						if (_PcProjectMaster == null) {
							// Built only when first requested, so forms that never touch the
							// project master pay nothing for it.
							_PcProjectMaster = new PcProjectMasterTable("zBudgetSalesEntry");
						}
						return _PcProjectMaster;
					}
				}

				private IvItemMstrTable _IvItemMstr;
				/// <summary>Gets IV_Item_MSTR table record.</summary>
				[OriginalNameAttribute("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if (_IvItemMstr == null) {
							_IvItemMstr = new IvItemMstrTable("zBudgetSalesEntry");
						}
						return _IvItemMstr;
					}
				}

				private PcBudgetBillingDetailsTable _PcBudgetBillingDetails;
				/// <summary>Gets pcBudgetBillingDetails table record.</summary>
				[OriginalNameAttribute("pcBudgetBillingDetails")]
				public PcBudgetBillingDetailsTable PcBudgetBillingDetails {
					get {
						if (_PcBudgetBillingDetails == null) {
							// The name string must match the form name used in WrappedScript, or
							// the table and the functions would refer to different forms.
							_PcBudgetBillingDetails = new PcBudgetBillingDetailsTable("zBudgetSalesEntry");
						}
						return _PcBudgetBillingDetails;
					}
				}

				private PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
				/// <summary>Gets pcBudgetTransactionTemp table record.</summary>
				[OriginalNameAttribute("pcBudgetTransactionTemp")]
				public PcBudgetTransactionTempTable PcBudgetTransactionTemp {
					get {
						if (_PcBudgetTransactionTemp == null) {
							// The temporary table wrapper is created once per FormTables object.
							// Later reads reuse it, so record state set through it persists
							// between reads.
							_PcBudgetTransactionTemp = new PcBudgetTransactionTempTable("zBudgetSalesEntry");
						}
						return _PcBudgetTransactionTemp;
					}
				}

				private PcBudgetMasterTable _PcBudgetMaster;
				/// <summary>Gets pcBudgetMaster table record.</summary>
				[OriginalNameAttribute("pcBudgetMaster")]
				public PcBudgetMasterTable PcBudgetMaster {
					get {
						if (_PcBudgetMaster == null) {
							_PcBudgetMaster = new PcBudgetMasterTable("zBudgetSalesEntry");
						}
						return _PcBudgetMaster;
					}
				}

				private PcBudgetTransactionTable _PcBudgetTransaction;
				/// <summary>Gets pcBudgetTransaction table record.</summary>
				[OriginalNameAttribute("pcBudgetTransaction")]
				public PcBudgetTransactionTable PcBudgetTransaction {
					get {
						if (_PcBudgetTransaction == null) {
							// Like every other table property, this one returns the cached wrapper
							// after the first read and never replaces it.
							_PcBudgetTransaction = new PcBudgetTransactionTable("zBudgetSalesEntry");
						}
						return _PcBudgetTransaction;
					}
				}

				private PcSystemMasterTable _PcSystemMaster;
				/// <summary>Gets pcSystemMaster table record.</summary>
				[OriginalNameAttribute("pcSystemMaster")]
				public PcSystemMasterTable PcSystemMaster {
					get {
						if (_PcSystemMaster == null) {
							_PcSystemMaster = new PcSystemMasterTable("zBudgetSalesEntry");
						}
						return _PcSystemMaster;
					}
				}

				private PcTransactionTable _PcTransaction;
				/// <summary>Gets pcTransaction table record.</summary>
				[OriginalNameAttribute("pcTransaction")]
				public PcTransactionTable PcTransaction {
					get {
						if (_PcTransaction == null) {
							_PcTransaction = new PcTransactionTable("zBudgetSalesEntry");
						}
						return _PcTransaction;
					}
				}

				private SopHdrWorkTable _SopHdrWork;
				/// <summary>Gets SOP_HDR_WORK table record.</summary>
				[OriginalNameAttribute("SOP_HDR_WORK")]
				public SopHdrWorkTable SopHdrWork {
					get {
						if (_SopHdrWork == null) {
							// The SOP_HDR_WORK wrapper takes the same form name as the project
							// tables, so every table here is opened in the context of
							// zBudgetSalesEntry.
							_SopHdrWork = new SopHdrWorkTable("zBudgetSalesEntry");
						}
						return _SopHdrWork;
					}
				}

				private ZBillingDescriptionTextTable _ZBillingDescriptionText;
				/// <summary>Gets zBillingDescriptionText table record.</summary>
				[OriginalNameAttribute("zBillingDescriptionText")]
				public ZBillingDescriptionTextTable ZBillingDescriptionText {
					get {
						if (_ZBillingDescriptionText == null) {
							// Created on first read with the form name, following the same lazy
							// pattern as the tables above.
							_ZBillingDescriptionText = new ZBillingDescriptionTextTable("zBudgetSalesEntry");
						}
						return _ZBillingDescriptionText;
					}
				}
			}

			/// <summary>Represents the Microsoft Dynamics GP set of commands attached to this
			/// form.</summary>
			public class FormCommands {
				/// <summary>
				/// There are no members apart from this constructor, whose protected internal
				/// access keeps creation inside the assembly or a subclass.
				/// </summary>
				protected internal FormCommands() { }
			}
		}
	}
}
