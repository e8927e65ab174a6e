/*
 * Exposes the ValuationDetailExpansion window of the zValuationInquiry form as typed properties,
 * one for each window field plus a nested scrolling window. Each field getter walks
 * root.Dictionary.Forms, then Windows, then Fields by name strings, and casts the result to the
 * declared wrapper type. The constructor binds the proxy to the same form and window names that
 * the getters use. The scrolling window is built once on first access and then shared, and that
 * cached scroll proxy is the only state the class keeps.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZValuationInquiryForm
	{
		[OriginalName("ValuationDetailExpansion")]
		public partial class ValuationDetailExpansionWindow: WindowProxy
		{
			/// <summary>
			/// Only code in this assembly or in derived classes can create the proxy. The base
			/// receives the window found under "zValuationInquiry" and "ValuationDetailExpansion",
			/// which are the same two keys every getter below repeats, so renaming the form or
			/// window means changing all of them together.
			/// </summary>
			protected internal ValuationDetailExpansionWindow() : base(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"])
			{
			}
			
			/// <summary>
			/// Backing field for the lazy scroll proxy; it stays null until
			/// ValuationExpansionScroll is first read.
			/// </summary>
			private ValuationExpansionScrollScrollingWindow _ValuationExpansionScroll;
			[OriginalName("ValuationExpansionScroll")]
			public ValuationExpansionScrollScrollingWindow ValuationExpansionScroll
			{
				get
				{
					// The first read builds the scrolling-window proxy, and every later read
					// returns that same instance, so whatever is set on it persists between reads.
					if (_ValuationExpansionScroll == null)
					{
						_ValuationExpansionScroll = new ValuationExpansionScrollScrollingWindow();
					}
					return _ValuationExpansionScroll;
				}
			}
			
			/// <summary>
			/// The lookup key in each getter matches the text of its OriginalName attribute; keep
			/// the two equal when editing either one.
			/// </summary>
			[OriginalName("zBudgetLaborBurdenAmt")]
			public FieldWithEvents<System.Decimal> ZBudgetLaborBurdenAmt
			{
				get
				{
					// The cast first goes to FieldBase and then down to the typed wrapper. If the
					// dictionary field is not of that type, InvalidCastException is thrown when
					// this property is read, not when the window proxy is constructed. Nothing is
					// cached here, unlike the scroll property, so every read repeats the whole
					// lookup.
					return (FieldWithEvents<System.Decimal>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zBudgetLaborBurdenAmt"];
				}
			}
			
			[OriginalName("zBudgetLaborAmt")]
			public FieldWithEvents<System.Decimal> ZBudgetLaborAmt
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zBudgetLaborAmt"];
				}
			}
			
			[OriginalName("zBudgetID")]
			public FieldWithEvents<System.String> ZBudgetId
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zBudgetID"];
				}
			}
			
			[OriginalName("zBudgetDescription")]
			public FieldWithEvents<System.String> ZBudgetDescription
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zBudgetDescription"];
				}
			}
			
			[OriginalName("zOverheadID")]
			public FieldWithEvents<System.String> ZOverheadId
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zOverheadID"];
				}
			}
			
			[OriginalName("zOverheadDescription")]
			public FieldWithEvents<System.String> ZOverheadDescription
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zOverheadDescription"];
				}
			}
			
			[OriginalName("zProjectID")]
			public FieldWithEvents<System.String> ZProjectId
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zProjectID"];
				}
			}
			
			[OriginalName("zProjectDescription")]
			public FieldWithEvents<System.String> ZProjectDescription
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zProjectDescription"];
				}
			}
			
			[OriginalName("zCostCategoryString")]
			public FieldWithEvents<System.String> ZCostCategoryString
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zCostCategoryString"];
				}
			}
			
			/// <summary>
			/// The selection in ZSortBy and ZCostCategoryDdl is read as an Int16 through
			/// SingleSelectList, not as display text.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<System.Int16> ZSortBy
			{
				get
				{
					return (SingleSelectList<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zSortBy"];
				}
			}
			
			/// <summary>
			/// The close button is exposed as a PushButton, which has no value type parameter,
			/// unlike the typed fields around it.
			/// </summary>
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zCloseButton"];
				}
			}
			
			[OriginalName("zCostCategoryDDL")]
			public SingleSelectList<System.Int16> ZCostCategoryDdl
			{
				get
				{
					return (SingleSelectList<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zCostCategoryDDL"];
				}
			}
			
			/// <summary>
			/// The actual labor amounts are Decimal, like the budget labor amounts above, so the
			/// two can be compared without conversion.
			/// </summary>
			[OriginalName("zActualLaborAmt")]
			public FieldWithEvents<System.Decimal> ZActualLaborAmt
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zActualLaborAmt"];
				}
			}
			
			[OriginalName("zActualLaborBurdenAmt")]
			public FieldWithEvents<System.Decimal> ZActualLaborBurdenAmt
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zActualLaborBurdenAmt"];
				}
			}
		}
	}
}
