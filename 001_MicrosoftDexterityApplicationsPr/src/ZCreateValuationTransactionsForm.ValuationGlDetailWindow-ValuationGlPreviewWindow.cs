/*
 * Exposes the fields of two windows of the zCreateValuationTransactions form as typed properties.
 * Each property getter finds its field by name on every read, going through the root dictionary's
 * form, window and field collections. The detail window pairs account composites with description
 * strings and integer index fields, and adds decimal amounts, a method string and rate
 * identifiers. The preview window offers a scrolling window and two push buttons. The scrolling
 * window proxy is the only object this code keeps, and it is created on its first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zCreateValuationTransactions")]
	public partial class ZCreateValuationTransactionsForm : FormProxy, IDisposable
	{
		[OriginalName("ValuationGLDetail")]
		public partial class ValuationGlDetailWindow : WindowProxy
		{
			/// <summary>
			/// Account composites are wrapped anew on each read. The field found by name is cast to
			/// CompositeField and passed to a new AccountNumberCompositeWithEvents. Two reads of
			/// the same property therefore return two distinct wrapper objects, and
			/// object.ReferenceEquals between them is false.
			/// </summary>
			[OriginalName("zBalWipAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZBalWipAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalWipAcct"]); } }
			[OriginalName("zProvLossContractAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZProvLossContractAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zProvLossContractAcct"]); } }
			/// <summary>
			/// Description fields are cast straight to FieldWithEvents&lt;string&gt;. If the
			/// dictionary field under this name is of another type, the explicit cast throws
			/// InvalidCastException when the property is read, not when the window proxy is built.
			/// </summary>
			[OriginalName("zProvLossContractDesc")]
			public FieldWithEvents<string> ZProvLossContractDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zProvLossContractDesc"]; } }
			[OriginalName("zBalLossContractDesc")]
			public FieldWithEvents<string> ZBalLossContractDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalLossContractDesc"]; } }
			/// <summary>
			/// The account composites below follow the same pattern as ZBalWipAcct. The string
			/// passed to the cast's lookup must match the dictionary name exactly, so renaming the
			/// C# property is harmless but changing the quoted name breaks the lookup.
			/// </summary>
			[OriginalName("zBalLossContractAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZBalLossContractAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalLossContractAcct"]); } }
			[OriginalName("zAdjBillingExCostsAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZAdjBillingExCostsAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsAcct"]); } }
			[OriginalName("zAdjBillingExCostsDesc")]
			public FieldWithEvents<string> ZAdjBillingExCostsDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsDesc"]; } }
			[OriginalName("zAdjCostsExBillingAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZAdjCostsExBillingAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingAcct"]); } }
			[OriginalName("zAdjCostsExBillingDesc")]
			public FieldWithEvents<string> ZAdjCostsExBillingDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingDesc"]; } }
			[OriginalName("zBalBillingExCostsAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZBalBillingExCostsAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsAcct"]); } }
			[OriginalName("zBalBillingExCostsDesc")]
			public FieldWithEvents<string> ZBalBillingExCostsDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsDesc"]; } }
			[OriginalName("zBalCostsExBillingAcct")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZBalCostsExBillingAcct { get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingAcct"]); } }
			[OriginalName("zBalCostsExBillingDesc")]
			public FieldWithEvents<string> ZBalCostsExBillingDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingDesc"]; } }
			/// <summary>
			/// The Index fields are read as int. Nothing in this class links an index to the
			/// account composite with the matching name, so callers must keep the two in step.
			/// </summary>
			[OriginalName("zProvLossContractIndex")]
			public FieldWithEvents<int> ZProvLossContractIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zProvLossContractIndex"]; } }
			[OriginalName("zBalLossContractIndex")]
			public FieldWithEvents<int> ZBalLossContractIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalLossContractIndex"]; } }
			[OriginalName("zBalDeferredRevIndex")]
			public FieldWithEvents<int> ZBalDeferredRevIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalDeferredRevIndex"]; } }
			[OriginalName("zSalesOffSetIndex")]
			public FieldWithEvents<int> ZSalesOffSetIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zSalesOffSetIndex"]; } }
			[OriginalName("zWipOffSetIndex")]
			public FieldWithEvents<int> ZWipOffSetIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zWipOffSetIndex"]; } }
			[OriginalName("zBalWipIndex")]
			public FieldWithEvents<int> ZBalWipIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalWipIndex"]; } }
			[OriginalName("zAdjBillingExCostsIndex")]
			public FieldWithEvents<int> ZAdjBillingExCostsIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjBillingExCostsIndex"]; } }
			[OriginalName("zBalBillingExCostsIndex")]
			public FieldWithEvents<int> ZBalBillingExCostsIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalBillingExCostsIndex"]; } }
			[OriginalName("zBalCostsExBillingIndex")]
			public FieldWithEvents<int> ZBalCostsExBillingIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zBalCostsExBillingIndex"]; } }
			[OriginalName("zAdjCostsExBillingIndex")]
			public FieldWithEvents<int> ZAdjCostsExBillingIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zAdjCostsExBillingIndex"]; } }
			/// <summary>
			/// The amount fields use decimal, which holds currency fractions exactly, unlike binary
			/// floating point. Their names mark the debit, credit or adjustment side, but nothing
			/// here constrains the sign or range of the stored value.
			/// </summary>
			[OriginalName("(L) SalesOffsetAmtDebit")]
			public FieldWithEvents<decimal> LocalSalesOffsetAmtDebit { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) SalesOffsetAmtDebit"]; } }
			/// <summary>
			/// The lookup key keeps the "(L) " prefix and the original spacing and casing of the
			/// dictionary name, "(L) WipCGSOffsetCredit". It does not use the C# property name
			/// LocalWipCgsOffsetCredit.
			/// </summary>
			[OriginalName("(L) WipCGSOffsetCredit")]
			public FieldWithEvents<decimal> LocalWipCgsOffsetCredit { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) WipCGSOffsetCredit"]; } }
			[OriginalName("(L) ProvisionLossContractDebit")]
			public FieldWithEvents<decimal> LocalProvisionLossContractDebit { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) ProvisionLossContractDebit"]; } }
			[OriginalName("(L) CostsInExcessOfBillingsCredit")]
			public FieldWithEvents<decimal> LocalCostsInExcessOfBillingsCredit { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) CostsInExcessOfBillingsCredit"]; } }
			[OriginalName("(L) BillingsInExcessOfCostsAdj")]
			public FieldWithEvents<decimal> LocalBillingsInExcessOfCostsAdj { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) BillingsInExcessOfCostsAdj"]; } }
			/// <summary>
			/// The valuation method is exposed only as a string field. Any mapping from that text
			/// to a method is outside this class.
			/// </summary>
			[OriginalName("(L) ValuationMethodString")]
			public FieldWithEvents<string> LocalValuationMethodString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["(L) ValuationMethodString"]; } }
			/// <summary>
			/// The rate ID and the rate description are separate string fields. Setting one through
			/// this class does nothing to the other.
			/// </summary>
			[OriginalName("zRateID")]
			public FieldWithEvents<string> ZRateId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zRateID"]; } }
			[OriginalName("zRateDescription")]
			public FieldWithEvents<string> ZRateDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLDetail"].Fields["zRateDescription"]; } }
			}
		[OriginalName("ValuationGLPreview")]
		public partial class ValuationGlPreviewWindow : WindowProxy
		{
			/// <summary>
			/// The constructor binds the proxy to the ValuationGLPreview window found in the root
			/// dictionary. Because it is protected internal, it can be called only from this
			/// assembly or from derived types.
			/// </summary>
			protected internal ValuationGlPreviewWindow() : base(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"]) {}
			
			/// <summary>
			/// This backing field holds the scrolling window proxy. It stays null until
			/// ValuationGlPreviewScroll is first read.
			/// </summary>
			private ValuationGlPreviewScrollScrollingWindow _ValuationGlPreviewScroll;
			[OriginalName("ValuationGLPreviewScroll")]
			public ValuationGlPreviewScrollScrollingWindow ValuationGlPreviewScroll
			{
				// On the first read the field is null, so a new scrolling window proxy is created,
				// stored and returned. Later reads return that same stored object. The other
				// properties, by contrast, look up or wrap their field anew on every read.
				get { return (_ValuationGlPreviewScroll ?? (_ValuationGlPreviewScroll = new ValuationGlPreviewScrollScrollingWindow())); }
			}
			
			/// <summary>
			/// Like the detail window's fields, this one is looked up by its exact dictionary name,
			/// including the "(L) " prefix. Window and form names are repeated as string literals
			/// in every getter, so all of them must change together if the dictionary names change.
			/// </summary>
			[OriginalName("(L) Filler2")]
			public FieldWithEvents<string> LocalFiller2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["(L) Filler2"]; } }
			/// <summary>
			/// The buttons are cast to PushButton instead of FieldWithEvents&lt;T&gt;. A field
			/// stored under this name with another type makes the cast throw InvalidCastException
			/// on read.
			/// </summary>
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton { get { return (PushButton)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zCloseButton"]; } }
			/// <summary>
			/// The update button sits in the same field collection as zCloseButton and is found the
			/// same way. Each read returns whatever object the collection holds for "zUpdatePB" at
			/// that moment.
			/// </summary>
			[OriginalName("zUpdatePB")]
			public PushButton ZUpdatePb { get { return (PushButton)root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationGLPreview"].Fields["zUpdatePB"]; } }
			}
	}
}
