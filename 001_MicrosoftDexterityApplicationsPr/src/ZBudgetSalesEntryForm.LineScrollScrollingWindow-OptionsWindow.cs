/*
 * Gives typed access to the fields of two windows of the zBudgetSalesEntry form: rows of the
 * Line_Scroll scrolling window on BudgetSalesEntry, and the Options window. Every getter walks
 * root's dictionary by string keys (form, then window, then scrolling window if any, then field)
 * and casts the result to the wrapper type the caller expects. Nothing is cached, so each read
 * repeats the lookup and gets the field as the dictionary currently resolves it. The two nested
 * classes share only that root; neither keeps state of its own, and getters can be called in any
 * order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public partial class ZBudgetSalesEntryForm : FormProxy, IDisposable
	{
		public partial class LineScrollScrollingWindow
		{
			/// <summary>
			/// The lookup path adds a ScrollingWindows["Line_Scroll"] step between the window and
			/// the field, which is what separates these fields from the Options window fields with
			/// the same names further down.
			/// </summary>
			[OriginalName("zUserDefinedCurrency2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get
				{
					// The cast assumes the dictionary field really holds decimal values; if the
					// stored field has a different wrapper type, the explicit cast fails at
					// runtime instead of returning null.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zUserDefinedCurrency2"]));
				}
			}
			/// <summary>
			/// The dictionary key "(L) LockSubscriptionOptions" contains a space and parentheses,
			/// so the property uses a C#-legal name while the key string stays exactly as the
			/// dictionary spells it; only the string affects the lookup.
			/// </summary>
			[OriginalName("(L) LockSubscriptionOptions")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLockSubscriptionOptions
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) LockSubscriptionOptions"]));
				}
			}
			/// <summary>
			/// SingleSelectList&lt;short&gt; wraps a list field whose selected value is read as a
			/// short rather than as the displayed text.
			/// </summary>
			[OriginalName("zSalesDocumentTypeDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zSalesDocumentTypeDDL"]));
				}
			}
			/// <summary>
			/// This row field and OptionsWindow.ZNoteIndex share a name and type but resolve
			/// through different paths, so they are separate field objects and writing one does not
			/// change the other.
			/// </summary>
			[OriginalName("zNoteIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zNoteIndex"]));
				}
			}
			[OriginalName("zSubCostCategory")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSubCostCategory
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategory"]));
				}
			}
			[OriginalName("zDepartmentID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zDepartmentID"]));
				}
			}
			/// <summary>
			/// Read through the scroll path, unlike OptionsWindow.ZExpirationDate, which is looked
			/// up directly on the Options window.
			/// </summary>
			[OriginalName("zExpirationDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZExpirationDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zExpirationDate"]));
				}
			}
			[OriginalName("zBillingDescriptionText")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].ScrollingWindows["Line_Scroll"].Fields["zBillingDescriptionText"]));
				}
			}
		}

		[OriginalName("Options")]
		public partial class OptionsWindow : WindowProxy
		{
			/// <summary>
			/// The base WindowProxy receives the Options window resolved from the same form key the
			/// getters use; protected internal keeps construction to this assembly and derived
			/// types.
			/// </summary>
			protected internal OptionsWindow() : 
					base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"])))
			{
			}
			/// <summary>
			/// The getters in this class use the Options window path with no scrolling window step,
			/// so each key names a field placed directly on that window.
			/// </summary>
			[OriginalName("zDeleteButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
			{
				get
				{
					// Returned as a PushButton, not a FieldWithEvents<T>, since the field is
					// treated as a button with no typed value.
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zDeleteButton"]));
				}
			}
			/// <summary>
			/// The label fields are typed as strings while the matching zUserDefined fields below
			/// are decimal, DateTime and string; each label and value is a separate dictionary
			/// field and nothing here links them.
			/// </summary>
			[OriginalName("zUDTransactionLabelCurrency")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]));
				}
			}
			[OriginalName("zUDTransactionLabelCurrency2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelCurrency2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]));
				}
			}
			[OriginalName("zUDTransactionLabelDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelDate"]));
				}
			}
			[OriginalName("zUDTransactionLabelDate2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelDate2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelDate2"]));
				}
			}
			[OriginalName("zUDTransactionLabelString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelString"]));
				}
			}
			[OriginalName("zUDTransactionLabelString2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdTransactionLabelString2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUDTransactionLabelString2"]));
				}
			}
			[OriginalName("zBillingDescriptionText")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zBillingDescriptionText"]));
				}
			}
			[OriginalName("zBudgetElementDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetElementDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zBudgetElementDescription"]));
				}
			}
			[OriginalName("zSubscriptionCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZSubscriptionCb
			{
				get
				{
					// A bool wrapper, so callers read and set the field as true or false.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zSubscriptionCB"]));
				}
			}
			[OriginalName("zBillingCycleDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingCycleDdl
			{
				get
				{
					// Like ZSalesDocumentTypeDdl on the scroll window, the selection comes back as
					// a short.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zBillingCycleDDL"]));
				}
			}
			[OriginalName("zRenewalDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZRenewalDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zRenewalDate"]));
				}
			}
			[OriginalName("zExpirationDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZExpirationDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zExpirationDate"]));
				}
			}
			/// <summary>
			/// ZRenewalQty, ZRenewalUnitPrice and ZRenewalRevenueAmt are independent decimal
			/// fields; none of these getters computes one from the others, so any relation between
			/// them has to be kept by the code that writes them.
			/// </summary>
			[OriginalName("zRenewalQty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zRenewalQty"]));
				}
			}
			[OriginalName("zRenewalUnitPrice")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalUnitPrice
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zRenewalUnitPrice"]));
				}
			}
			[OriginalName("zRenewalRevenueAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRenewalRevenueAmt
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zRenewalRevenueAmt"]));
				}
			}
			[OriginalName("zUserDefinedCurrency")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get
				{
					// ZUserDefinedCurrency2 on the scroll row and this one are different fields;
					// reading one gives no value for the other.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedCurrency"]));
				}
			}
			[OriginalName("zUserDefinedCurrency2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedCurrency2"]));
				}
			}
			[OriginalName("zUserDefinedDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedDate"]));
				}
			}
			[OriginalName("zUserDefinedDate2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedDate2"]));
				}
			}
			[OriginalName("zUserDefinedString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedString"]));
				}
			}
			[OriginalName("zUserDefinedString2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zUserDefinedString2"]));
				}
			}
			/// <summary>
			/// Key "zOKButton" differs in case from the property name ZOkButton, and the key must
			/// keep the dictionary's exact spelling for the lookup to find it.
			/// </summary>
			[OriginalName("zOKButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZOkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zOKButton"]));
				}
			}
			[OriginalName("zTransactionDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zTransactionDate"]));
				}
			}
			[OriginalName("zNoteIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zNoteIndex"]));
				}
			}
			/// <summary>
			/// The "[1]" is part of the key string passed to Fields, not a C# index; the property
			/// name drops the brackets, so lookups for other elements would need their own keys.
			/// </summary>
			[OriginalName("zNotePresentButtonDoc[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zNotePresentButtonDoc[1]"]));
				}
			}
			/// <summary>
			/// Read together with ZNotePresentButtonDoc1 through separate lookups; the pairing is
			/// carried only by the key names, and no code here selects between the two buttons.
			/// </summary>
			[OriginalName("zNoteAbsentButtonDoc[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zNoteAbsentButtonDoc[1]"]));
				}
			}
		}
	}
}
