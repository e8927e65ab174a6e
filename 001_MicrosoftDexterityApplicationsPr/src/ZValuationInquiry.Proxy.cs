/*
 * Adds typed accessors for more fields of the ValuationDetail window on the zValuationInquiry
 * form. These cover percentage, prompt and header fields whose dictionary names carry an "(L)"
 * prefix, several push buttons, a Boolean flag, a journal entry number and a posting date. Every
 * getter resolves its field again by form, window and field name on each read and casts it through
 * FieldBase to the declared wrapper, so the class holds no state of its own. Because
 * ValuationDetailWindow is partial, these members join whatever else is declared for that class
 * elsewhere.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZValuationInquiryForm
	{
		public partial class ValuationDetailWindow: WindowProxy
		{
			
			/// <summary>
			/// Dictionary names that start with "(L) " map to C# names that start with Local, since
			/// parentheses and spaces cannot appear in an identifier. The lookup string must keep
			/// the prefix exactly as written, including the space.
			/// </summary>
			[OriginalName("(L) zLaborBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZLaborBurdenPct
			{
				get
				{
					// The burden and completion fields are typed Int16, so values read through
					// them are whole numbers between -32768 and 32767; a fractional percentage
					// cannot be held in this type.
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zLaborBurdenPct"];
				}
			}
			
			[OriginalName("(L) zMaterialBudgetBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZMaterialBudgetBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zMaterialBudgetBurdenPct"];
				}
			}
			
			[OriginalName("(L) zMaterialBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZMaterialBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zMaterialBurdenPct"];
				}
			}
			
			[OriginalName("(L) zPurchaseBudgetBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZPurchaseBudgetBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zPurchaseBudgetBurdenPct"];
				}
			}
			
			[OriginalName("(L) zPurchaseBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZPurchaseBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zPurchaseBurdenPct"];
				}
			}
			
			[OriginalName("(L) zSubcontractBudgetBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZSubcontractBudgetBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zSubcontractBudgetBurdenPct"];
				}
			}
			
			[OriginalName("(L) zSubcontractBurdenPct")]
			public FieldWithEvents<System.Int16> LocalZSubcontractBurdenPct
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zSubcontractBurdenPct"];
				}
			}
			
			[OriginalName("(L) zPercentComplete")]
			public FieldWithEvents<System.Int16> LocalZPercentComplete
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zPercentComplete"];
				}
			}
			
			/// <summary>
			/// The prompt and header fields are String wrappers, while the percentage fields above
			/// are Int16.
			/// </summary>
			[OriginalName("(L) ActualSalesPrompt")]
			public FieldWithEvents<System.String> LocalActualSalesPrompt
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) ActualSalesPrompt"];
				}
			}
			
			[OriginalName("(L) BudgetSalesPrompt")]
			public FieldWithEvents<System.String> LocalBudgetSalesPrompt
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BudgetSalesPrompt"];
				}
			}
			
			[OriginalName("(L) BFirstHeader")]
			public FieldWithEvents<System.String> LocalBFirstHeader
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BFirstHeader"];
				}
			}
			
			[OriginalName("(L) BSecondHeader")]
			public FieldWithEvents<System.String> LocalBSecondHeader
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BSecondHeader"];
				}
			}
			
			/// <summary>
			/// Six buttons have similar names: "Expansion Button", "Expansion Button 1" through
			/// "Expansion Button 3", and "Expansion Buttons[1]" and "Expansion Buttons[2]". Each
			/// maps to a distinct field, so choose a button by its lookup string rather than by the
			/// property name.
			/// </summary>
			[OriginalName("Expansion Button 1")]
			public PushButton ExpansionButton1
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Button 1"];
				}
			}
			
			[OriginalName("Expansion Button")]
			public PushButton ExpansionButton
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Button"];
				}
			}
			
			/// <summary>
			/// The element index is part of the key. ExpansionButtons1 fetches "Expansion
			/// Buttons[1]" as a field of its own, not "Expansion Button 1", and each element needs
			/// its own property with its own index string.
			/// </summary>
			[OriginalName("Expansion Buttons[1]")]
			public PushButton ExpansionButtons1
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Buttons[1]"];
				}
			}
			
			[OriginalName("Expansion Buttons[2]")]
			public PushButton ExpansionButtons2
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Buttons[2]"];
				}
			}
			
			/// <summary>
			/// Unlike the similarly named prompt fields above, this "(L)" field is also read as a
			/// String.
			/// </summary>
			[OriginalName("(L) UpdateWindowPrompts")]
			public FieldWithEvents<System.String> LocalUpdateWindowPrompts
			{
				get
				{
					return (FieldWithEvents<System.String>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) UpdateWindowPrompts"];
				}
			}
			
			/// <summary>
			/// ZValuationAtMaster is the only Boolean wrapper in this window.
			/// </summary>
			[OriginalName("zValuationAtMaster")]
			public FieldWithEvents<System.Boolean> ZValuationAtMaster
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zValuationAtMaster"];
				}
			}
			
			[OriginalName("Expansion Button 2")]
			public PushButton ExpansionButton2
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Button 2"];
				}
			}
			
			[OriginalName("Expansion Button 3")]
			public PushButton ExpansionButton3
			{
				get
				{
					return (PushButton)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["Expansion Button 3"];
				}
			}
			
			/// <summary>
			/// The journal entry is Int32, which is wider than the Int16 percentage fields; a
			/// mismatch with the dictionary field type fails at the cast on read.
			/// </summary>
			[OriginalName("zJournalEntry")]
			public FieldWithEvents<System.Int32> ZJournalEntry
			{
				get
				{
					return (FieldWithEvents<System.Int32>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zJournalEntry"];
				}
			}
			
			/// <summary>
			/// The posting date is exposed as a DateTime wrapper and follows the same
			/// lookup-and-cast path as every other getter here.
			/// </summary>
			[OriginalName("zPostingDate")]
			public FieldWithEvents<System.DateTime> ZPostingDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)(FieldBase)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zPostingDate"];
				}
			}
		}
	}
}
