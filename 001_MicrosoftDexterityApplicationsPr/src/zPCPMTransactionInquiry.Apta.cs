/*
 * Exposes one form of the loaded dictionary as typed .NET objects. The outer proxy is a lazily
 * built singleton that hands out window, procedure, function, table and command wrappers. Every
 * field, script and table is found again by its dictionary name string each time it is used, so
 * these strings must match the dictionary exactly. Script wrappers pack their parameters into an
 * Argument array, run the wrapped script, and then copy results back out of that array. Each
 * script wrapper also exposes before and after events whose argument objects unpack the same
 * array. Dispose removes the form from the dictionary's form collection and clears the singleton,
 * so the next read of Instance builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Root proxy for the form. Its only constructor is protected, and within this class it is
	/// called only by the Instance getter, which keeps a single live proxy per disposal cycle.
	/// Window wrappers are cached in instance fields, so they live exactly as long as this proxy.
	/// </summary>
	[OriginalNameAttribute("zPCPMTransactionInquiry")]
	public class ZPcpmTransactionInquiryForm : FormProxy, IDisposable {
		#region Constructors and Finalizers
		/// <summary>
		/// The base constructor receives the form object found by the key "zPCPMTransactionInquiry"
		/// in root.Dictionary.Forms. The lookup happens once, when the proxy is created, rather
		/// than on every member access.
		/// </summary>
		protected ZPcpmTransactionInquiryForm() : base(root.Dictionary.Forms["zPCPMTransactionInquiry"]) {}

		/// <summary>
		/// Backing store for Instance. It is null before the first read and again after Dispose,
		/// and the getter uses that null to decide when to build a new proxy.
		/// </summary>
		private static ZPcpmTransactionInquiryForm instance;
		
		#region IDisposable
		/// <summary>
		/// Public entry point for IDisposable. It always passes true, so the disposing branch of
		/// the virtual overload runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does work only when managedResources is true and the proxy has not already been
		/// disposed, so repeated Dispose calls are harmless no-ops. A subclass that overrides this
		/// must keep the Disposed_ guard; without it, a second call would repeat the removal on a
		/// form that has already been removed.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!Disposed_) {
					// Looks the form up again by the same key and removes that object from
					// root.Dictionary.Forms. Any later code that indexes Forms with
					// "zPCPMTransactionInquiry" therefore depends on what the collection does
					// after the removal.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPMTransactionInquiry"]);
					Disposed_ = true;
					// Clearing the static reference makes the next Instance read construct a new
					// proxy rather than return this disposed one. The cached window and table
					// wrappers are not cleared, and they stay attached to this old object.
					instance = null;
				}
			}
		}
		
		#endregion IDisposable
		#endregion
		
		#region Properties: Procedures, Functions, Tables, Commands
		/// <summary>
		/// Each of these four collection holders is created once, when the proxy is constructed,
		/// and exposed through a get-only property. Callers therefore always receive the same
		/// holder for a given proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }
		#endregion Properties

		#region Windows
		/// <summary>
		/// Lazy accessor for the singleton. On the first read, instance is null, so a proxy is
		/// constructed and stored. Every later read returns that stored proxy until Dispose sets
		/// instance back to null. No locking is involved, so construction depends entirely on the
		/// null check.
		/// </summary>
		internal static ZPcpmTransactionInquiryForm Instance { get {
			if (instance == null)
				instance = new ZPcpmTransactionInquiryForm();
			return instance; } }
			
		/// <summary>
		/// Private wrapper around the disposed flag. Dispose reads it to skip repeated work and
		/// sets it once the form has been removed.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Main window accessor. The window wrapper is created on the first read and cached in
		/// _ZPcpmTransactionInquiry, so all later reads on this proxy return the same object.
		/// </summary>
		[OriginalNameAttribute("zPCPMTransactionInquiry")]
		public ZPcpmTransactionInquiryWindow ZPcpmTransactionInquiry { get {
			if (_ZPcpmTransactionInquiry == null)
				_ZPcpmTransactionInquiry = new ZPcpmTransactionInquiryWindow();
			return _ZPcpmTransactionInquiry;
		}}
		
		private ZPcpmTransactionInquiryWindow _ZPcpmTransactionInquiry;
		/// <summary>
		/// Accessor for the second window on the same form. It uses the same lazy pattern as the
		/// main window, with _ZPcOptions as its cache.
		/// </summary>
		[OriginalNameAttribute("zPCOptions")]
		public ZPcOptionsWindow ZPcOptions { get {
			if (_ZPcOptions == null)
				_ZPcOptions = new ZPcOptionsWindow();
			return _ZPcOptions;
		}}
		
		private ZPcOptionsWindow _ZPcOptions;
		/// <summary>
		/// Starts false and is set true by Dispose. Nothing shown resets it, so a proxy, once
		/// disposed, stays disposed.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Typed view of the form's main window. Every field property performs a fresh chain of
		/// lookups (form, then window, then field) through root.Dictionary by name, so the property
		/// holds no field state of its own.
		/// </summary>
		[OriginalNameAttribute("zPCPMTransactionInquiry")]
		public class ZPcpmTransactionInquiryWindow : WindowProxy {
			/// <summary>
			/// The internal constructor lets only this assembly create the wrapper; the form's lazy
			/// window accessor does so. The base class receives the window found by key under the
			/// form of the same name.
			/// </summary>
			protected internal ZPcpmTransactionInquiryWindow() : base(root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"]) { }
				
			/// <summary>
			/// Gives access to the scrolling window inside this window. The wrapper is created once
			/// and then cached, and each of its members resolves the live scrolling window on every
			/// call.
			/// </summary>
			[OriginalNameAttribute("zPMTransactionScroll")]
			public ZPmTransactionScrollScrollingWindow ZPmTransactionScroll { get {
				if (_ZPmTransactionScroll == null)
					_ZPmTransactionScroll = new ZPmTransactionScrollScrollingWindow();
				return _ZPmTransactionScroll;
			}}
				
			private ZPmTransactionScrollScrollingWindow _ZPmTransactionScroll;
				
			/// <summary>
			/// Field-accessor pattern used for the whole window. The field is looked up by its
			/// exact key, upcast to FieldBase, and then cast to the typed wrapper. If the stored
			/// field is not of the requested wrapper type, the cast throws InvalidCastException
			/// when the property is read.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[5]")]
			public PushButton ZZoomPb5 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[5]"]); } }
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zProjectID"]); } }
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zTaskID"]); } }
			
			[OriginalNameAttribute("zDistDocumentNumber")]
			public FieldWithEvents<string> ZDistDocumentNumber { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zDistDocumentNumber"]); } }
			
			/// <summary>
			/// Composite field accessor. Unlike the simple fields, this one builds a new
			/// AccountNumberCompositeWithEvents around the CompositeField on every read, so two
			/// reads return two different wrapper objects.
			/// </summary>
			[OriginalNameAttribute("zAccountNumber")]
			public AccountNumberCompositeWithEvents ZAccountNumber { get { return new AccountNumberCompositeWithEvents((CompositeField)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zAccountNumber"])); } }
			
			[OriginalNameAttribute("zItemID")]
			public FieldWithEvents<string> ZItemId { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zItemID"]); } }
			
			/// <summary>
			/// The numeric fields in this window are typed as decimal, so callers read and write
			/// them as decimal values without converting.
			/// </summary>
			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<decimal> ZQty { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zQty"]); } }
			
			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zUnitCost"]); } }
			
			[OriginalNameAttribute("zBillingWorkQty")]
			public FieldWithEvents<decimal> ZBillingWorkQty { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zBillingWorkQty"]); } }
			
			[OriginalNameAttribute("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zUnitPrice"]); } }
			
			[OriginalNameAttribute("zTransactionDescription")]
			public FieldWithEvents<string> ZTransactionDescription { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zTransactionDescription"]); } }
			
			[OriginalNameAttribute("zAccountDescription")]
			public FieldWithEvents<string> ZAccountDescription { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zAccountDescription"]); } }
			
			[OriginalNameAttribute("zItemDescription")]
			public FieldWithEvents<string> ZItemDescription { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zItemDescription"]); } }
			
			[OriginalNameAttribute("zOptionButton")]
			public PushButton ZOptionButton { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zOptionButton"]); } }
			
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCostCategoryString"]); } }
			
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zSubCostCategoryString"]); } }
			
			[OriginalNameAttribute("zAccountNumberString")]
			public FieldWithEvents<string> ZAccountNumberString { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zAccountNumberString"]); } }
			
			/// <summary>
			/// Typed as int, while several other numeric fields here are decimal or short. Callers
			/// must use the matching generic type argument, or the cast fails.
			/// </summary>
			[OriginalNameAttribute("zAccountIndex")]
			public FieldWithEvents<int> ZAccountIndex { get { return (FieldWithEvents<int>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zAccountIndex"]); } }
			
			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<decimal> ZCostAmt { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCostAmt"]); } }
			
			/// <summary>
			/// Single-select list whose item values are typed as short. What each value means is
			/// defined by the dictionary, not by this code.
			/// </summary>
			[OriginalNameAttribute("zDistDocumentTypeDDL")]
			public SingleSelectList<short> ZDistDocumentTypeDdl { get { return (SingleSelectList<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zDistDocumentTypeDDL"]); } }
			
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber { get { return (FieldWithEvents<int>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zTransactionNumber"]); } }
			
			/// <summary>
			/// The C# property name differs from the lookup key. The key, including its "(L) "
			/// prefix and its space, is passed verbatim and must stay that way for the lookup to
			/// succeed.
			/// </summary>
			[OriginalNameAttribute("(L) Balance")]
			public FieldWithEvents<decimal> LocalBalance { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) Balance"]); } }
			
			/// <summary>
			/// The zoom buttons use indexed keys such as "zZoomPB[1]". The brackets are part of the
			/// key string. The properties are declared out of numeric order, and the order has no
			/// effect because each lookup is by name alone.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[1]"]); } }
			
			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[2]"]); } }
			
			[OriginalNameAttribute("zZoomPB[4]")]
			public PushButton ZZoomPb4 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[4]"]); } }
			
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) ScreenPrompt"]); } }
			
			/// <summary>
			/// State fields such as this one are short-typed. Like every accessor here, this one
			/// only reads or exposes the field and performs no validation of its value.
			/// </summary>
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zWindowState"]); } }
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCloseButton"]); } }
			
			[OriginalNameAttribute("zLineState")]
			public FieldWithEvents<short> ZLineState { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zLineState"]); } }
			
			[OriginalNameAttribute("(L) ScreenLinePrompt")]
			public FieldWithEvents<string> LocalScreenLinePrompt { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) ScreenLinePrompt"]); } }
			
			[OriginalNameAttribute("zCurrencyIndex")]
			public FieldWithEvents<short> ZCurrencyIndex { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCurrencyIndex"]); } }
			
			[OriginalNameAttribute("(L) PrevDebitAmount")]
			public FieldWithEvents<decimal> LocalPrevDebitAmount { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) PrevDebitAmount"]); } }
			
			[OriginalNameAttribute("(L) DocumentAmount")]
			public FieldWithEvents<decimal> LocalDocumentAmount { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) DocumentAmount"]); } }
			
			[OriginalNameAttribute("(L) Applied")]
			public FieldWithEvents<decimal> LocalApplied { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) Applied"]); } }
			
			[OriginalNameAttribute("(L) ExtendedPurchaseAmt")]
			public FieldWithEvents<decimal> LocalExtendedPurchaseAmt { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) ExtendedPurchaseAmt"]); } }
			
			[OriginalNameAttribute("zOriginatingCostAmt")]
			public FieldWithEvents<decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zOriginatingCostAmt"]); } }
			
			[OriginalNameAttribute("zOriginatingRevenueAmt")]
			public FieldWithEvents<decimal> ZOriginatingRevenueAmt { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zOriginatingRevenueAmt"]); } }
			
			[OriginalNameAttribute("zBillingWorkAmt")]
			public FieldWithEvents<decimal> ZBillingWorkAmt { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zBillingWorkAmt"]); } }
			
			/// <summary>
			/// Push buttons are exposed as PushButton with no value type, because they are reached
			/// only as field objects.
			/// </summary>
			[OriginalNameAttribute("(L) CancelEscape")]
			public PushButton LocalCancelEscape { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) CancelEscape"]); } }
			
			[OriginalNameAttribute("(L) AppliedQty")]
			public FieldWithEvents<decimal> LocalAppliedQty { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) AppliedQty"]); } }
			
			[OriginalNameAttribute("zCurrencyID")]
			public FieldWithEvents<string> ZCurrencyId { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCurrencyID"]); } }
			
			[OriginalNameAttribute("zCurrencyState")]
			public FieldWithEvents<short> ZCurrencyState { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zCurrencyState"]); } }
			
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zSortBy"]); } }
			
			[OriginalNameAttribute("zDecimalPlacesCurrency")]
			public FieldWithEvents<short> ZDecimalPlacesCurrency { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zDecimalPlacesCurrency"]); } }
			
			[OriginalNameAttribute("(L) CreditTotal")]
			public FieldWithEvents<decimal> LocalCreditTotal { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) CreditTotal"]); } }
			
			[OriginalNameAttribute("(L) DebitTotal")]
			public FieldWithEvents<decimal> LocalDebitTotal { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) DebitTotal"]); } }
			
			[OriginalNameAttribute("zZoomPB[3]")]
			public PushButton ZZoomPb3 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[3]"]); } }
			
			/// <summary>
			/// Typed as int. Whatever this field controls is driven by the form's own scripts,
			/// since nothing in this class reads it.
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zRestartForm"]); } }
			
			/// <summary>
			/// Second composite accessor. A fresh ZWinPreCompositeWithEvents wrapper is built
			/// around the CompositeField on every read, in the same way as ZAccountNumber.
			/// </summary>
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre { get { return new ZWinPreCompositeWithEvents((CompositeField)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zWinPre"])); } }
			
			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zDepartmentID"]); } }
			
			[OriginalNameAttribute("zZoomPB[6]")]
			public PushButton ZZoomPb6 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zZoomPB[6]"]); } }
			
			[OriginalNameAttribute("zDepartmentDescription")]
			public FieldWithEvents<string> ZDepartmentDescription { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zDepartmentDescription"]); } }
			
			/// <summary>
			/// This key differs from zTransactionNumber above only by its prefix and space, and
			/// this field is string-typed while that one is int. Each key must be paired with its
			/// own type.
			/// </summary>
			[OriginalNameAttribute("(L) TransactionNumber")]
			public FieldWithEvents<string> LocalTransactionNumber { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) TransactionNumber"]); } }
			
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) Message"]); } }
			
			[OriginalNameAttribute("zBillingDescriptionText")]
			public FieldWithEvents<string> ZBillingDescriptionText { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zBillingDescriptionText"]); } }
			
			[OriginalNameAttribute("(L) AttachmentAbsentPB")]
			public PushButton LocalAttachmentAbsentPb { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) AttachmentAbsentPB"]); } }
			
			[OriginalNameAttribute("(L) AttachmentPresentPB")]
			public PushButton LocalAttachmentPresentPb { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) AttachmentPresentPB"]); } }
			
			/// <summary>
			/// Icon selector fields are short-typed. What their values mean is decided by the
			/// form's scripts.
			/// </summary>
			[OriginalNameAttribute("(L) SelectRecordNoteIcon")]
			public FieldWithEvents<short> LocalSelectRecordNoteIcon { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) SelectRecordNoteIcon"]); } }
			
			[OriginalNameAttribute("(L) SelectAttachmentIcon")]
			public FieldWithEvents<short> LocalSelectAttachmentIcon { get { return (FieldWithEvents<short>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["(L) SelectAttachmentIcon"]); } }
			
			/// <summary>
			/// The note index is stored as a decimal, which matches the decimal result of
			/// GetTransactionNoteIndexFunction.Invoke and the decimal NoteIndex parameter of
			/// UpdateTransactionNoteIndexFunction.Invoke.
			/// </summary>
			[OriginalNameAttribute("zNoteIndex")]
			public FieldWithEvents<decimal> ZNoteIndex { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zNoteIndex"]); } }
			
			/// <summary>
			/// Indexed key containing "[1]". The Present and Absent button pair are separate
			/// fields, each looked up by its own exact key.
			/// </summary>
			[OriginalNameAttribute("zNotePresentButtonDoc[1]")]
			public PushButton ZNotePresentButtonDoc1 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zNotePresentButtonDoc[1]"]); } }
			
			[OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
			public PushButton ZNoteAbsentButtonDoc1 { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].Fields["zNoteAbsentButtonDoc[1]"]); } }
		}
		
		/// <summary>
		/// Wrapper for the scrolling window. It does not derive from WindowProxy and holds no
		/// reference of its own. Every event and field member goes through the scroll property,
		/// which resolves the live ScrollingWindow by name path on each use.
		/// </summary>
		[OriginalNameAttribute("zPMTransactionScroll")]
		public class ZPmTransactionScrollScrollingWindow {
			/// <summary>
			/// Walks form, then window, then ScrollingWindows by key on every access. Nothing is
			/// cached, so each event subscription and each field read performs the full lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCPMTransactionInquiry"].ScrollingWindows["zPMTransactionScroll"]; }
			}
			/// <summary>
			/// Internal constructor with no body. The only state this class has is the lookup path
			/// inside the scroll property.
			/// </summary>
			protected internal ZPmTransactionScrollScrollingWindow() {}
			/// <summary>
			/// Each event accessor forwards add and remove directly to the same-named event on the
			/// ScrollingWindow. Subscriptions therefore live on the dictionary object, not on this
			/// wrapper. Removing a handler only succeeds if it is passed the same delegate that was
			/// added.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// The After events use a plain EventHandler, while the Before events use
			/// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// The fill events follow the same forwarding pattern as the change events. Before and
			/// After handlers attach to different events and do not interfere with each other.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes the IsChanged flag of the live ScrollingWindow straight through,
			/// with no local copy. Setting it here changes the flag on the dictionary object
			/// itself.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scrolling-window fields use this.scroll.Fields rather than the full form path. The
			/// cast chain is the same as in the main window, but the name is resolved inside the
			/// scrolling window.
			/// </summary>
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zProjectID"]); } }
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zTaskID"]); } }
			
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zCostCategoryString"]); } }
			
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zSubCostCategoryString"]); } }
			
			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<decimal> ZQty { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zQty"]); } }
			
			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zUnitCost"]); } }
			
			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<decimal> ZCostAmt { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zCostAmt"]); } }
			
			/// <summary>
			/// This revenue field exists only in the scrolling window; the main window has no
			/// zRevenueAmt accessor.
			/// </summary>
			[OriginalNameAttribute("zRevenueAmt")]
			public FieldWithEvents<decimal> ZRevenueAmt { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zRevenueAmt"]); } }
			
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber { get { return (FieldWithEvents<int>)((FieldBase)this.scroll.Fields["zTransactionNumber"]); } }
			
			[OriginalNameAttribute("zDistDocumentTypeDDL")]
			public SingleSelectList<short> ZDistDocumentTypeDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zDistDocumentTypeDDL"]); } }
			
			[OriginalNameAttribute("zDistDocumentNumber")]
			public FieldWithEvents<string> ZDistDocumentNumber { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zDistDocumentNumber"]); } }
			
			/// <summary>
			/// The distribution history year is short-typed and the sequence number is int-typed.
			/// The two are read separately because they are distinct fields.
			/// </summary>
			[OriginalNameAttribute("zDistHistoryYear")]
			public FieldWithEvents<short> ZDistHistoryYear { get { return (FieldWithEvents<short>)((FieldBase)this.scroll.Fields["zDistHistoryYear"]); } }
			
			[OriginalNameAttribute("zDistSequenceNumber")]
			public FieldWithEvents<int> ZDistSequenceNumber { get { return (FieldWithEvents<int>)((FieldBase)this.scroll.Fields["zDistSequenceNumber"]); } }
			
			[OriginalNameAttribute("zSeriesDDL")]
			public SingleSelectList<short> ZSeriesDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zSeriesDDL"]); } }
			
			[OriginalNameAttribute("zSourceDoc")]
			public FieldWithEvents<string> ZSourceDoc { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zSourceDoc"]); } }
			
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zCostCategoryDDL"]); } }
			
			[OriginalNameAttribute("zSubCostCategoryDDL")]
			public SingleSelectList<short> ZSubCostCategoryDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zSubCostCategoryDDL"]); } }
			
			[OriginalNameAttribute("zAccountIndex")]
			public FieldWithEvents<int> ZAccountIndex { get { return (FieldWithEvents<int>)((FieldBase)this.scroll.Fields["zAccountIndex"]); } }
			
			[OriginalNameAttribute("zPeriodReporting")]
			public FieldWithEvents<short> ZPeriodReporting { get { return (FieldWithEvents<short>)((FieldBase)this.scroll.Fields["zPeriodReporting"]); } }
			
			/// <summary>
			/// Date fields are typed as DateTime. Any value written through the wrapper must be a
			/// DateTime.
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate { get { return (FieldWithEvents<DateTime>)((FieldBase)this.scroll.Fields["zPostingDate"]); } }
			
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate { get { return (FieldWithEvents<DateTime>)((FieldBase)this.scroll.Fields["zTransactionDate"]); } }
			
			[OriginalNameAttribute("zYearReporting")]
			public FieldWithEvents<short> ZYearReporting { get { return (FieldWithEvents<short>)((FieldBase)this.scroll.Fields["zYearReporting"]); } }
			
			/// <summary>
			/// This key also appears in the main window, but here it is resolved within the
			/// scrolling window's Fields, so it names a different field object.
			/// </summary>
			[OriginalNameAttribute("(L) ExtendedPurchaseAmt")]
			public FieldWithEvents<decimal> LocalExtendedPurchaseAmt { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["(L) ExtendedPurchaseAmt"]); } }
			
			[OriginalNameAttribute("zCurrencyIndex")]
			public FieldWithEvents<short> ZCurrencyIndex { get { return (FieldWithEvents<short>)((FieldBase)this.scroll.Fields["zCurrencyIndex"]); } }
			
			/// <summary>
			/// The credit and debit amounts are separate decimal fields, and each is accessed by
			/// its own key.
			/// </summary>
			[OriginalNameAttribute("(L) CreditAmount")]
			public FieldWithEvents<decimal> LocalCreditAmount { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["(L) CreditAmount"]); } }
			
			[OriginalNameAttribute("(L) DebitAmount")]
			public FieldWithEvents<decimal> LocalDebitAmount { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["(L) DebitAmount"]); } }
			
			[OriginalNameAttribute("zAccountNumberString")]
			public FieldWithEvents<string> ZAccountNumberString { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zAccountNumberString"]); } }
			
			[OriginalNameAttribute("zItemID")]
			public FieldWithEvents<string> ZItemId { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zItemID"]); } }
			
			[OriginalNameAttribute("zItemDescription")]
			public FieldWithEvents<string> ZItemDescription { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zItemDescription"]); } }
			
			[OriginalNameAttribute("zOrigDocumentDate")]
			public FieldWithEvents<DateTime> ZOrigDocumentDate { get { return (FieldWithEvents<DateTime>)((FieldBase)this.scroll.Fields["zOrigDocumentDate"]); } }
			
			[OriginalNameAttribute("zOrigDocumentNumber")]
			public FieldWithEvents<string> ZOrigDocumentNumber { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zOrigDocumentNumber"]); } }
			
			[OriginalNameAttribute("zOrigID")]
			public FieldWithEvents<string> ZOrigId { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zOrigID"]); } }
			
			[OriginalNameAttribute("zOrigName")]
			public FieldWithEvents<string> ZOrigName { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zOrigName"]); } }
			
			[OriginalNameAttribute("zQtyBilled")]
			public FieldWithEvents<decimal> ZQtyBilled { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zQtyBilled"]); } }
			
			[OriginalNameAttribute("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zUnitPrice"]); } }
			
			[OriginalNameAttribute("zOriginatingCostAmt")]
			public FieldWithEvents<decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zOriginatingCostAmt"]); } }
			
			[OriginalNameAttribute("zOriginatingRevenueAmt")]
			public FieldWithEvents<decimal> ZOriginatingRevenueAmt { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zOriginatingRevenueAmt"]); } }
			
			/// <summary>
			/// The three status lists are all SingleSelectList&lt;short&gt;. Each value is a list
			/// selection, not free text.
			/// </summary>
			[OriginalNameAttribute("zPayrollStatusDDL")]
			public SingleSelectList<short> ZPayrollStatusDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zPayrollStatusDDL"]); } }
			
			[OriginalNameAttribute("zBillingStatusDDL")]
			public SingleSelectList<short> ZBillingStatusDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zBillingStatusDDL"]); } }
			
			[OriginalNameAttribute("zExpenseStatusDDL")]
			public SingleSelectList<short> ZExpenseStatusDdl { get { return (SingleSelectList<short>)((FieldBase)this.scroll.Fields["zExpenseStatusDDL"]); } }
			
			[OriginalNameAttribute("zUnitCostForDisplay")]
			public FieldWithEvents<decimal> ZUnitCostForDisplay { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["zUnitCostForDisplay"]); } }
			
			[OriginalNameAttribute("zBillingDescriptionText")]
			public FieldWithEvents<string> ZBillingDescriptionText { get { return (FieldWithEvents<string>)((FieldBase)this.scroll.Fields["zBillingDescriptionText"]); } }
			
			/// <summary>
			/// Quantity field whose key carries the "(L) " prefix. The prefix must be kept in the
			/// key string for the lookup to work.
			/// </summary>
			[OriginalNameAttribute("(L) Quantity")]
			public FieldWithEvents<decimal> LocalQuantity { get { return (FieldWithEvents<decimal>)((FieldBase)this.scroll.Fields["(L) Quantity"]); } }
		}
		
		/// <summary>
		/// Typed view of the options window on the same form. It follows the same fresh-lookup
		/// pattern as the main window, but under the window key "zPCOptions".
		/// </summary>
		[OriginalNameAttribute("zPCOptions")]
		public class ZPcOptionsWindow : WindowProxy {
			/// <summary>
			/// The base class is given the options window found under the shared form key, so both
			/// window wrappers depend on the same form name.
			/// </summary>
			protected internal ZPcOptionsWindow() : base(root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"]) { }
				
			/// <summary>
			/// Each value field in this window has a matching label field further down, for example
			/// zUserDefinedDate and zUDTransactionLabelDate. Each one is looked up independently.
			/// </summary>
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<DateTime> ZUserDefinedDate { get { return (FieldWithEvents<DateTime>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedDate"]); } }
			
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<DateTime> ZUserDefinedDate2 { get { return (FieldWithEvents<DateTime>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedDate2"]); } }
			
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedCurrency"]); } }
			
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2 { get { return (FieldWithEvents<decimal>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedCurrency2"]); } }
			
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedString"]); } }
			
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2 { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUserDefinedString2"]); } }
			
			/// <summary>
			/// OK button of the options window, exposed only as a PushButton.
			/// </summary>
			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton { get { return (PushButton)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zOKButton"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelCurrency")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelCurrency"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency2 { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelCurrency2"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelDate")]
			public FieldWithEvents<string> ZUdTransactionLabelDate { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelDate"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelDate2")]
			public FieldWithEvents<string> ZUdTransactionLabelDate2 { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelDate2"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelString")]
			public FieldWithEvents<string> ZUdTransactionLabelString { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelString"]); } }
			
			[OriginalNameAttribute("zUDTransactionLabelString2")]
			public FieldWithEvents<string> ZUdTransactionLabelString2 { get { return (FieldWithEvents<string>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["zUDTransactionLabelString2"]); } }
			
			/// <summary>
			/// The only bool-typed field in this document. Callers must read it as
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) EnabledFieldAvailable")]
			public FieldWithEvents<bool> LocalEnabledFieldAvailable { get { return (FieldWithEvents<bool>)((FieldBase)root.Dictionary.Forms["zPCPMTransactionInquiry"].Windows["zPCOptions"].Fields["(L) EnabledFieldAvailable"]); } }
		}
		#endregion Windows

		#region Procedures

		/// <summary>
		/// Holder for the form's procedure wrappers. Its property returns the shared static
		/// singleton, not a per-form instance.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
				
			/// <summary>
			/// Returns OpenProcedure._Instance on every read. Because of this, every form proxy,
			/// old or new, shares one OpenProcedure object and the handlers attached to it.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
		}
		#endregion Procedures

		#region Procedure Wrappers
		/// <summary>
		/// Wrapper for the form's Open procedure. A procedure has no return slot, so the Argument
		/// array holds only the three inputs, in declaration order.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;
			private OpenProcedure() {}

			/// <summary>
			/// Resolves the script by name each time it is read. Both Invoke and the base class's
			/// event plumbing go through this override.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Procedures["Open"]; } }
			
			/// <summary>
			/// Static lazy singleton with a private constructor. Because the instance is stored in
			/// a static field, Dispose on the form proxy does not reset it.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance { get {
				if (instance == null)
					instance = new OpenProcedure();
				return instance;
			}}

			/// <summary>
			/// Creates an empty string dictionary on the first read and returns that same
			/// dictionary afterwards. Entries a caller adds therefore persist for as long as the
			/// singleton lives.
			/// </summary>
			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			/// <summary>
			/// Lazily sets the text to an empty verbatim string and returns it. Nothing in this
			/// class ever changes the text after that.
			/// </summary>
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			/// <summary>
			/// Before handlers are registered with AttachType.Before and After handlers with
			/// AttachType.After, through the base class. Removal goes through RemoveEventHandler
			/// with the delegate alone, without the attach type.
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
			/// The base class calls this for each attached handler. The handler is cast to
			/// InvokeEventHandler, which fails for any delegate of another type, and is then called
			/// with freshly built event args that unpack the arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the three inputs into slots 0 to 2 and runs the script with
			/// InvokeOptions.None. All parameters are read-only, and nothing is copied back after
			/// the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> SourceDocumentNumber, FieldReadOnly<short> SourceDocumentType, FieldReadOnly<short> CurrencyView) {
				Argument[] _parms = new Argument[3];
				_parms[0] = PrimitiveToArgument(SourceDocumentNumber);
				_parms[1] = PrimitiveToArgument(SourceDocumentType);
				_parms[2] = PrimitiveToArgument(CurrencyView);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Unpacks the arguments once, at construction. Each value is converted with
			/// Convert.ChangeType, which throws if a value cannot be converted, for example a null
			/// value converted to Int16.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The inParam1, inParam2 and inParam3 properties map to args[0], args[1] and
					// args[2] in that order, matching the order of the Invoke parameters.
					this._SourceDocumentNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._SourceDocumentType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._CurrencyView = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}
				
				private System.String _SourceDocumentNumber;
				public virtual System.String inParam1 { get { return this._SourceDocumentNumber; } }
				
				private System.Int16 _SourceDocumentType;
				public virtual System.Int16 inParam2 { get { return this._SourceDocumentType; } }
				
				private System.Int16 _CurrencyView;
				public virtual System.Int16 inParam3 { get { return this._CurrencyView; } }
			}
		}
		#endregion Procedure Wrappers

		#region Functions
		/// <summary>
		/// Holder for the form's function wrappers. Each property returns a static singleton, so
		/// subscriptions made through any form proxy are shared by all proxies.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
				
			[OriginalNameAttribute("DisplaySelectedRecord")]
			public DisplaySelectedRecordFunction DisplaySelectedRecord { get { return DisplaySelectedRecordFunction._Instance; } }
			
			[OriginalNameAttribute("FindRelevantDocument")]
			public FindRelevantDocumentFunction FindRelevantDocument { get { return FindRelevantDocumentFunction._Instance; } }
			
			[OriginalNameAttribute("ResetBalanceAmounts")]
			public ResetBalanceAmountsFunction ResetBalanceAmounts { get { return ResetBalanceAmountsFunction._Instance; } }
			
			[OriginalNameAttribute("SetDefaultFields")]
			public SetDefaultFieldsFunction SetDefaultFields { get { return SetDefaultFieldsFunction._Instance; } }
			
			[OriginalNameAttribute("SetUserDefinedFields")]
			public SetUserDefinedFieldsFunction SetUserDefinedFields { get { return SetUserDefinedFieldsFunction._Instance; } }
			
			[OriginalNameAttribute("SetWindowState")]
			public SetWindowStateFunction SetWindowState { get { return SetWindowStateFunction._Instance; } }
			
			[OriginalNameAttribute("GetTransactionNoteIndex")]
			public GetTransactionNoteIndexFunction GetTransactionNoteIndex { get { return GetTransactionNoteIndexFunction._Instance; } }
			
			[OriginalNameAttribute("UpdateTransactionNoteIndex")]
			public UpdateTransactionNoteIndexFunction UpdateTransactionNoteIndex { get { return UpdateTransactionNoteIndexFunction._Instance; } }
		}
		#endregion Functions

		#region Function Wrappers
		/// <summary>
		/// Wrapper for a function that returns bool. In Invoke's array, slot 0 carries the return
		/// value and the parameters follow from slot 1.
		/// </summary>
		public class DisplaySelectedRecordFunction : FunctionBase {
			private static DisplaySelectedRecordFunction instance;
			private DisplaySelectedRecordFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["DisplaySelectedRecord"]; } }
			
			[CLSCompliant(false)]
			public static DisplaySelectedRecordFunction _Instance { get {
				if (instance == null)
					instance = new DisplaySelectedRecordFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Like the procedure version, but it also passes the return-value Argument on, so
			/// handlers can read the result and, through its setter, change it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots are used: slot 0 holds the return value and slot 1 holds
			/// TransactionNumber. For example, the transaction number goes into _parms[1], and the
			/// result comes back from _parms[0].
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber) {
				Argument[] _parms = new Argument[2];
				// The implicit conversion seeds the return Field with false before the call, so
				// the script starts from a known value in slot 0.
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				_parms[1] = PrimitiveToArgument(TransactionNumber);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				// The result is copied back from slot 0 only when _return is not anchored. The
				// Field is then converted implicitly to bool on return.
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The return value is taken from the separate returnValue Argument, while args[0] here
			/// is read as the transaction number. The indexes of this args array therefore do not
			/// match the slot numbers used in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._TransactionNumber = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				// The setter updates both the cached value and _returnValue.Value, so a handler's
				// override reaches the Argument the base class holds, not just this object.
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
				
				private System.Int32 _TransactionNumber;
				public virtual System.Int32 inParam1 { get { return this._TransactionNumber; } }
			}
		}
		
		/// <summary>
		/// Wrapper for a function with two inputs and three outputs. In Invoke's array, slot 0 is
		/// the result, slots 1 and 2 are the inputs, and slots 3 to 5 are the outputs.
		/// </summary>
		public class FindRelevantDocumentFunction : FunctionBase {
			private static FindRelevantDocumentFunction instance;
			private FindRelevantDocumentFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["FindRelevantDocument"]; } }
			
			[CLSCompliant(false)]
			public static FindRelevantDocumentFunction _Instance { get {
				if (instance == null)
					instance = new FindRelevantDocumentFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Primary overload. The outputs are ref Field parameters, so after the call each
			/// unanchored one receives its slot value; anchored ones are skipped.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> SourceDocumentNumber, FieldReadOnly<short> SourceDocumentType, ref Field<System.String> DocumentNumber, ref Field<System.Int16> DocumentType, ref Field<System.Decimal> DocumentAmount) {
				// The six slots are laid out as: 0 for the return, 1 for SourceDocumentNumber, 2
				// for SourceDocumentType, 3 for DocumentNumber, 4 for DocumentType and 5 for
				// DocumentAmount.
				Argument[] _parms = new Argument[6];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				_parms[1] = PrimitiveToArgument(SourceDocumentNumber);
				_parms[2] = PrimitiveToArgument(SourceDocumentType);
				_parms[3] = PrimitiveToArgument(DocumentNumber);
				_parms[4] = PrimitiveToArgument(DocumentType);
				_parms[5] = PrimitiveToArgument(DocumentAmount);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				// The write-back runs in reverse slot order (5, 4, 3, then 0). Each step touches
				// only its own slot and Field, so the order does not change the results.
				if (!DocumentAmount.IsAnchored) {
					DocumentAmount.Value = (System.Decimal)_parms[5].Value;
				}
				if (!DocumentType.IsAnchored) {
					DocumentType.Value = (System.Int16)_parms[4].Value;
				}
				if (!DocumentNumber.IsAnchored) {
					DocumentNumber.Value = (System.String)_parms[3].Value;
				}
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps the inputs and the seeded outputs in
			/// Fields, calls the ref overload, and then unwraps each Field into the matching out
			/// parameter.
			/// </summary>
			public bool Invoke(System.String SourceDocumentNumber, System.Int16 SourceDocumentType, out System.String DocumentNumber, out System.Int16 DocumentType, out System.Decimal DocumentAmount) {
				FieldReadOnly<string> tempSourceDocumentNumber = SourceDocumentNumber;
				FieldReadOnly<short> tempSourceDocumentType = SourceDocumentType;
				// Before the call, the three temporaries are seeded with String.Empty, 0 and 0, so
				// each ref slot carries a defined value into the script.
				Field<System.String> tempDocumentNumber = String.Empty;
				Field<System.Int16> tempDocumentType = (Int16)0;
				Field<System.Decimal> tempDocumentAmount = (Decimal)0;
				bool _return = Invoke(tempSourceDocumentNumber, tempSourceDocumentType, ref tempDocumentNumber, ref tempDocumentType, ref tempDocumentAmount);
				// The explicit casts unwrap each Field to its CLR value after the ref overload has
				// copied back any unanchored results.
				DocumentNumber = (System.String)tempDocumentNumber;
				DocumentType = (System.Int16)tempDocumentType;
				DocumentAmount = (System.Decimal)tempDocumentAmount;
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads the outputs from args[2], args[3] and args[4], and the result from
			/// returnValue, all at construction time. Unlike the other functions' event args, this
			/// one exposes setters for the outputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RelevantDocumentFound = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._SourceDocumentNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._SourceDocumentType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// The outputs are converted with Convert.ChangeType in the same way as the
					// inputs, so a value that cannot be converted throws while the event args are
					// being built.
					this._DocumentNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._DocumentType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._DocumentAmount = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
				}
				
				private System.Boolean _RelevantDocumentFound;
				public virtual System.Boolean result { get {
					return this._RelevantDocumentFound;
				}
				set {
					this._RelevantDocumentFound = value;
					this._returnValue.Value = value;
				}
				}
				
				private System.String _SourceDocumentNumber;
				public virtual System.String inParam1 { get { return this._SourceDocumentNumber; } }
				
				private System.Int16 _SourceDocumentType;
				public virtual System.Int16 inParam2 { get { return this._SourceDocumentType; } }
				
				private System.String _DocumentNumber;
				/// <summary>
				/// Each output setter writes both the cached value and _arguments[i].Value at the
				/// same index the constructor read from. A handler's assignment therefore lands in
				/// the shared argument.
				/// </summary>
				public virtual System.String outParam3 { get { return this._DocumentNumber; }
				set {
					this._DocumentNumber = value;
					this._arguments[2].Value = value;
				}
				}
				
				private System.Int16 _DocumentType;
				public virtual System.Int16 outParam4 { get { return this._DocumentType; }
				set {
					this._DocumentType = value;
					this._arguments[3].Value = value;
				}
				}
				
				private System.Decimal _DocumentAmount;
				public virtual System.Decimal outParam5 { get { return this._DocumentAmount; }
				set {
					this._DocumentAmount = value;
					this._arguments[4].Value = value;
				}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a function that takes no parameters and returns bool. Its array has a single
		/// slot, which holds the return value.
		/// </summary>
		public class ResetBalanceAmountsFunction : FunctionBase {
			private static ResetBalanceAmountsFunction instance;
			private ResetBalanceAmountsFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["ResetBalanceAmounts"]; } }
			
			[CLSCompliant(false)]
			public static ResetBalanceAmountsFunction _Instance { get {
				if (instance == null)
					instance = new ResetBalanceAmountsFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return slot is seeded with false, the script is run, and the slot is copied back
			/// if the Field is not anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] _parms = new Argument[1];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// These event args only carry the result. There are no input properties because the
			/// function takes no parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
			}
		}
		
		/// <summary>
		/// Same shape as ResetBalanceAmountsFunction: no parameters, a bool result, and a single
		/// slot. Only the script key differs.
		/// </summary>
		public class SetDefaultFieldsFunction : FunctionBase {
			private static SetDefaultFieldsFunction instance;
			private SetDefaultFieldsFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["SetDefaultFields"]; } }
			
			[CLSCompliant(false)]
			public static SetDefaultFieldsFunction _Instance { get {
				if (instance == null)
					instance = new SetDefaultFieldsFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The only data exchanged is the bool in slot 0, seeded with false before the call.
			/// </summary>
			public bool Invoke() {
				Argument[] _parms = new Argument[1];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
			}
		}
		
		/// <summary>
		/// Another parameterless bool wrapper. It reaches its script through the
		/// "SetUserDefinedFields" key under the same form.
		/// </summary>
		public class SetUserDefinedFieldsFunction : FunctionBase {
			private static SetUserDefinedFieldsFunction instance;
			private SetUserDefinedFieldsFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["SetUserDefinedFields"]; } }
			
			[CLSCompliant(false)]
			public static SetUserDefinedFieldsFunction _Instance { get {
				if (instance == null)
					instance = new SetUserDefinedFieldsFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A single-slot call. The result comes from _parms[0] unless the return Field is
			/// anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] _parms = new Argument[1];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for a function that takes two short inputs and returns bool. The slots are 0 for
		/// the result, 1 for WindowState and 2 for LineState.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase {
			private static SetWindowStateFunction instance;
			private SetWindowStateFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["SetWindowState"]; } }
			
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance { get {
				if (instance == null)
					instance = new SetWindowStateFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Both inputs are read-only, so only slot 0 is read back after the script runs.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> WindowState, FieldReadOnly<short> LineState) {
				Argument[] _parms = new Argument[3];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				_parms[1] = PrimitiveToArgument(WindowState);
				_parms[2] = PrimitiveToArgument(LineState);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// Here args[0] and args[1] are read as the window and line states, while the
					// result comes from the separate returnValue argument.
					this._WindowState = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._LineState = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
				
				private System.Int16 _WindowState;
				public virtual System.Int16 inParam1 { get { return this._WindowState; } }
				
				private System.Int16 _LineState;
				public virtual System.Int16 inParam2 { get { return this._LineState; } }
			}
		}
		
		/// <summary>
		/// Wrapper for a function that takes an int and returns a decimal. It is the only function
		/// here whose result is not bool.
		/// </summary>
		public class GetTransactionNoteIndexFunction : FunctionBase {
			private static GetTransactionNoteIndexFunction instance;
			private GetTransactionNoteIndexFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["GetTransactionNoteIndex"]; } }
			
			[CLSCompliant(false)]
			public static GetTransactionNoteIndexFunction _Instance { get {
				if (instance == null)
					instance = new GetTransactionNoteIndexFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is seeded with decimal zero and slot 1 carries TransactionNumber. The decimal
			/// in slot 0 is copied back only when the return Field is not anchored.
			/// </summary>
			public decimal Invoke(FieldReadOnly<int> TransactionNumber) {
				Argument[] _parms = new Argument[2];
				Field<decimal> _return = (Decimal)0;
				_parms[0] = PrimitiveToArgument(_return);
				_parms[1] = PrimitiveToArgument(TransactionNumber);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Decimal)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Converts the return value to Decimal and args[0] to Int32. The result setter
					// also writes _returnValue.Value, so a handler can replace the returned index.
					this._NoteIndex = (System.Decimal)Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
					this._TransactionNumber = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				}
				
				private System.Decimal _NoteIndex;
				public virtual System.Decimal result { get {
					return this._NoteIndex;
				}
				set {
					this._NoteIndex = value;
					this._returnValue.Value = value;
				}
				}
				
				private System.Int32 _TransactionNumber;
				public virtual System.Int32 inParam1 { get { return this._TransactionNumber; } }
			}
		}
		
		/// <summary>
		/// Wrapper for a function that takes a transaction number and a decimal index and returns
		/// bool. The slots are 0 for the result, 1 for the number and 2 for the index.
		/// </summary>
		public class UpdateTransactionNoteIndexFunction : FunctionBase {
			private static UpdateTransactionNoteIndexFunction instance;
			private UpdateTransactionNoteIndexFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["zPCPMTransactionInquiry"].Functions["UpdateTransactionNoteIndex"]; } }
			
			[CLSCompliant(false)]
			public static UpdateTransactionNoteIndexFunction _Instance { get {
				if (instance == null)
					instance = new UpdateTransactionNoteIndexFunction();
				return instance;
			}}

			public Dictionary<string, string> UserProperties { get {
				if (userProperties == null) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			} }
			private Dictionary<string, string> userProperties;

			
			public string Documentation { get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} }
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal { 
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal { 
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler handler_Invoke = (InvokeEventHandler)handler;
				handler_Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Both inputs are read-only. Its decimal NoteIndex parameter matches the decimal
			/// returned by GetTransactionNoteIndexFunction.Invoke, so that result can be passed
			/// straight in.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<decimal> NoteIndex) {
				Argument[] _parms = new Argument[3];
				Field<bool> _return = false;
				_parms[0] = PrimitiveToArgument(_return);
				_parms[1] = PrimitiveToArgument(TransactionNumber);
				_parms[2] = PrimitiveToArgument(NoteIndex);
				WrappedScript.Invoke(_parms, InvokeOptions.None);
				if (!_return.IsAnchored) {
					_return.Value = (System.Boolean)_parms[0].Value;
				}
				return _return;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._TransactionNumber = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
					// args[1] is converted to Decimal to fill inParam2, and args[0] is converted
					// to Int32 to fill inParam1.
					this._NoteIndex = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
				}
				
				private System.Boolean _FunctionReturn;
				public virtual System.Boolean result { get {
					return this._FunctionReturn;
				}
				set {
					this._FunctionReturn = value;
					this._returnValue.Value = value;
				}
				}
				
				private System.Int32 _TransactionNumber;
				public virtual System.Int32 inParam1 { get { return this._TransactionNumber; } }
				
				private System.Decimal _NoteIndex;
				public virtual System.Decimal inParam2 { get { return this._NoteIndex; } }
			}
		}
		#endregion Function Wrappers

		#region Tables

		/// <summary>
		/// Holder for the form's table buffers. Each table wrapper is created on first access with
		/// the form key and cached for the life of this holder, which belongs to a single form
		/// proxy.
		/// </summary>
		public class FormTables {
			private PcTransactionTable _PcTransaction;
			private PcSystemMasterTable _PcSystemMaster;
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			private PcProjectMasterTable _PcProjectMaster;
			private PcTaskMasterTable _PcTaskMaster;
			private PmTransactionWorkTable _PmTransactionWork;
			private McPmTransactionsTable _McPmTransactions;
			private IvItemMstrTable _IvItemMstr;
			protected internal FormTables() {}
				
			/// <summary>
			/// Lazy accessor pattern. On the first read, the table wrapper is constructed with the
			/// string "zPCPMTransactionInquiry", and later reads return the cached object. The
			/// other accessors below follow the same pattern.
			/// </summary>
			[OriginalNameAttribute("pcTransaction")]
			public PcTransactionTable PcTransaction { get {
				if (_PcTransaction == null)
					_PcTransaction = new PcTransactionTable("zPCPMTransactionInquiry");
				return _PcTransaction; } }
			
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster { get {
				if (_PcSystemMaster == null)
					_PcSystemMaster = new PcSystemMasterTable("zPCPMTransactionInquiry");
				return _PcSystemMaster; } }
			
			[OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster { get {
				if (_PcCostCategoryMaster == null)
					_PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCPMTransactionInquiry");
				return _PcCostCategoryMaster; } }
			
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster { get {
				if (_PcProjectMaster == null)
					_PcProjectMaster = new PcProjectMasterTable("zPCPMTransactionInquiry");
				return _PcProjectMaster; } }
			
			[OriginalNameAttribute("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster { get {
				if (_PcTaskMaster == null)
					_PcTaskMaster = new PcTaskMasterTable("zPCPMTransactionInquiry");
				return _PcTaskMaster; } }
			
			/// <summary>
			/// The key PM_Transaction_WORK names a table that is reached through this form in the
			/// same way as the form's own tables.
			/// </summary>
			[OriginalNameAttribute("PM_Transaction_WORK")]
			public PmTransactionWorkTable PmTransactionWork { get {
				if (_PmTransactionWork == null)
					_PmTransactionWork = new PmTransactionWorkTable("zPCPMTransactionInquiry");
				return _PmTransactionWork; } }
			
			[OriginalNameAttribute("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions { get {
				if (_McPmTransactions == null)
					_McPmTransactions = new McPmTransactionsTable("zPCPMTransactionInquiry");
				return _McPmTransactions; } }
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { get {
				if (_IvItemMstr == null)
					_IvItemMstr = new IvItemMstrTable("zPCPMTransactionInquiry");
				return _IvItemMstr; } }
		}
		#endregion Tables

		#region Commands
		/// <summary>
		/// Holder with only an internal constructor and no members, so Commands gives access to no
		/// command wrappers.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
		#endregion Commands
	}
}
