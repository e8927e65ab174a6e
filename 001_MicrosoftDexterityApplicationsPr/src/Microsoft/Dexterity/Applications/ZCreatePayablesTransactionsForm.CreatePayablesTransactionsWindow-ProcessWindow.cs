/*
 * Exposes fields of the zCreatePayablesTransactions form's CreatePayablesTransactions and Process
 * windows as typed C# properties. Every getter walks the same path on each read: root.Dictionary,
 * then the form by name, then the window by name, then the field by its exact name string. The
 * result is cast to a string, decimal, short or boolean field wrapper or to a push button. Nothing
 * is cached, so each read repeats the lookups. Callers get a handle whose type is fixed at compile
 * time instead of indexing the dictionary with strings themselves.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
			public partial class CreatePayablesTransactionsWindow : WindowProxy {
				/// <summary>
				/// The attribute argument and the indexer string below are the same dictionary
				/// field name, while the property name is a C# spelling of it; renaming the
				/// property leaves the lookup unchanged, but the string must match the dictionary
				/// exactly.
				/// </summary>
				[OriginalName("zAccountNumberString")]
				public FieldWithEvents<String> ZAccountNumberString { get {
					// An explicit cast throws InvalidCastException if the object found under this
					// name is not a FieldWithEvents<String>, so the generic argument must match
					// the field's actual storage type.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zAccountNumberString"];
				}}

				[OriginalName("zCostAmtEntered")]
				public FieldWithEvents<Decimal> ZCostAmtEntered { get {
					// Same lookup chain as the string fields; only the type argument differs, here
					// Decimal, so reads of this field's value come back as decimal.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zCostAmtEntered"];
				}}

				[OriginalName("(L) UnitDecimalPlaces")]
				public FieldWithEvents<Int16> LocalUnitDecimalPlaces { get {
					// Int16 fields such as this one are cast to FieldWithEvents<Int16>; choosing
					// Int32 or another integer type would make the cast fail at run time.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UnitDecimalPlaces"];
				}}

				[OriginalName("(L) ProcessFinishedRestart")]
				public FieldWithEvents<Boolean> LocalProcessFinishedRestart { get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ProcessFinishedRestart"];
				}}

				[OriginalName("(L) RefreshTreeView")]
				public PushButton LocalRefreshTreeView { get {
					// Button fields are cast to PushButton, which carries no value type argument,
					// unlike the FieldWithEvents<T> properties.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) RefreshTreeView"];
				}}

				[OriginalName("(L) TransactionCount")]
				public FieldWithEvents<String> LocalTransactionCount { get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionCount"];
				}}

				[OriginalName("(L) BatchIDLookup")]
				public PushButton LocalBatchIdLookup { get {
					// The Process window below has a field with this same name; because each
					// getter names its own window, the two properties resolve to different
					// objects.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) BatchIDLookup"];
				}}

				[OriginalName("(L) VendorIDLookup")]
				public PushButton LocalVendorIdLookup { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) VendorIDLookup"];
				}}

				[OriginalName("(L) AccountNumberLookup")]
				public PushButton LocalAccountNumberLookup { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) AccountNumberLookup"];
				}}

				[OriginalName("(L) ExpenseApprovalRequired")]
				public FieldWithEvents<Boolean> LocalExpenseApprovalRequired { get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExpenseApprovalRequired"];
				}}

				[OriginalName("(L) ExpandingAll")]
				public FieldWithEvents<Boolean> LocalExpandingAll { get {
					// Every read of a property like this repeats the form, window and field
					// lookups, so code that reads it inside a loop pays that cost on each pass.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExpandingAll"];
				}}

				[OriginalName("(L) HideInUse")]
				public FieldWithEvents<Boolean> LocalHideInUse { get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) HideInUse"];
				}}

				[OriginalName("(L) ProcessCont")]
				public FieldWithEvents<Boolean> LocalProcessCont { get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ProcessCont"];
				}}

				[OriginalName("zCostCategoryString")]
				public FieldWithEvents<String> ZCostCategoryString { get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zCostCategoryString"];
				}}

				[OriginalName("(L) WebSource")]
				public FieldWithEvents<Int16> LocalWebSource { get {
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) WebSource"];
				}}

				[OriginalName("(L) TransactionType")]
				public FieldWithEvents<Int16> LocalTransactionType { get {
					// Handled the same way as the other Int16 properties: a short-typed field
					// wrapper with no range check here.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionType"];
				}}

				[OriginalName("(L) RestartForm")]
				public FieldWithEvents<Int16> LocalRestartForm { get {
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) RestartForm"];
				}}

				[OriginalName("(L) WinPre")]
				public ZWinPreCompositeWithEvents LocalWinPre { get {
					// The only getter that builds a new object: it casts the found field to
					// CompositeField and wraps it in a fresh ZWinPreCompositeWithEvents. Two reads
					// therefore give two different wrapper instances over the same field, so
					// reference comparison between them is false and nothing stored on one wrapper
					// is seen through the other.
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) WinPre"]);
				}}

				[OriginalName("(L) TransactionNotePresentButton")]
				public PushButton LocalTransactionNotePresentButton { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionNotePresentButton"];
				}}

				[OriginalName("(L) TransactionNoteAbsentButton")]
				public PushButton LocalTransactionNoteAbsentButton { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionNoteAbsentButton"];
				}}

				[OriginalName("(L) PrintButton")]
				public PushButton LocalPrintButton { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) PrintButton"];
				}}

				[OriginalName("zOriginatingCostAmt")]
				public FieldWithEvents<Decimal> ZOriginatingCostAmt { get {
					// Decimal-typed like ZCostAmtEntered, and resolved the same way.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOriginatingCostAmt"];
				}}

				[OriginalName("(L) AccountDescription")]
				public FieldWithEvents<String> LocalAccountDescription { get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) AccountDescription"];
				}}

				[OriginalName("(L) OrigBillingPrompt")]
				public FieldWithEvents<String> LocalOrigBillingPrompt { get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigBillingPrompt"];
				}}

				[OriginalName("(L) OrigDecimalPlaces")]
				public FieldWithEvents<Int16> LocalOrigDecimalPlaces { get {
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigDecimalPlaces"];
				}}

				[OriginalName("(L) Update Document")]
				public PushButton LocalUpdateDocument { get {
					// The lookup string contains a space and the property name drops it; only the
					// string decides which field is found.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) Update Document"];
				}}

				[OriginalName("zLookupButton[1]")]
				public PushButton ZLookupButton1 { get {
					// The brackets and index are part of the lookup string itself; the property
					// name turns "zLookupButton[1]" into ZLookupButton1, so an element at another
					// index would need its own string.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zLookupButton[1]"];
				}}

				[OriginalName("(L) TaxScheduleDescription")]
				public FieldWithEvents<String> LocalTaxScheduleDescription { get {
					// Typed as a String field; no formatting or trimming happens in the getter.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TaxScheduleDescription"];
				}}

				[OriginalName("(L) RejectTransaction")]
				public FieldWithEvents<Boolean> LocalRejectTransaction { get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) RejectTransaction"];
				}}

				[OriginalName("(L) AttachmentPresentButton")]
				public PushButton LocalAttachmentPresentButton { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) AttachmentPresentButton"];
				}}

				[OriginalName("(L) TreeViewGroupBy")]
				public FieldWithEvents<Int16> LocalTreeViewGroupBy { get {
					// Cast to an Int16 field like LocalTreeViewGroupBy's neighbours; the value
					// itself is not checked here.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TreeViewGroupBy"];
				}}

				[OriginalName("(L) OpenReason")]
				public PushButton LocalOpenReason { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OpenReason"];
				}}

				[OriginalName("(L) OpenReasonMessagesLabel")]
				public FieldWithEvents<String> LocalOpenReasonMessagesLabel { get {
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OpenReasonMessagesLabel"];
				}}

				[OriginalName("(L) OpenReasonMessages")]
				public PushButton LocalOpenReasonMessages { get {
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OpenReasonMessages"];
				}}

				[OriginalName("(L) AttachmentAbsentButton")]
				public PushButton LocalAttachmentAbsentButton { get {
					// Last property of this window; it follows the same form, window and field
					// lookup and PushButton cast as the other buttons.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) AttachmentAbsentButton"];
				}}
			}

			[OriginalName("Process")]
			public partial class ProcessWindow : WindowProxy {
				/// <summary>
				/// The constructor looks up the Process window of the same form and passes it to
				/// WindowProxy. Being protected internal, it can only be called from this assembly
				/// or from derived types.
				/// </summary>
				protected internal ProcessWindow() : base(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"]) {}
				[OriginalName("(L) PM_BatchID")]
				public FieldWithEvents<String> LocalPmBatchId { get {
					// Uses the window name "Process" in the chain, so this is a different field
					// from anything on the CreatePayablesTransactions window even where names
					// overlap.
					return (FieldWithEvents<String>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) PM_BatchID"];
				}}

				[OriginalName("(L) BatchIDLookup")]
				public PushButton LocalBatchIdLookup { get {
					// Same field name as LocalBatchIdLookup on the other window, but resolved
					// under "Process", so it returns that window's button.
					return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) BatchIDLookup"];
				}}
			}
		}
	}
}
