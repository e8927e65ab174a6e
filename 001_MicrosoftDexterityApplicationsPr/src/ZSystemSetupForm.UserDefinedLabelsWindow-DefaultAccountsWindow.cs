/*
 * Exposes the fields of two windows of the zSystemSetup form as typed C# properties: one window
 * holds user-defined labels and the other holds default accounts. Every getter starts from
 * root.Dictionary and looks up the form name, then the window name, then the field name. It casts
 * the result to the property's declared type. Nothing is cached, so each read resolves the field
 * again. Text and integer fields come back as FieldWithEvents, and buttons come back as
 * PushButton. Account number fields are wrapped in a new AccountNumberCompositeWithEvents built
 * around the CompositeField that was found.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	public partial class ZSystemSetupForm : FormProxy, IDisposable
	{
		public partial class UserDefinedLabelsWindow : WindowProxy
		{
			/// <summary>
			/// The lookup uses the exact key string, not the C# property name, and the key repeats
			/// the OriginalNameAttribute value. If the dictionary field is renamed, both strings
			/// must change together. The explicit cast throws InvalidCastException if the field
			/// found is not a FieldWithEvents&lt;String&gt;.
			/// </summary>
			[OriginalNameAttribute("zProjectLabelSort3")]
			public FieldWithEvents<System.String> ZProjectLabelSort3
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zProjectLabelSort3"]);
				}
			}
			/// <summary>
			/// The task sort fields use the same form and window keys as the project sort fields.
			/// Only the last key segment selects the field, so a typo there reaches a different
			/// field or none.
			/// </summary>
			[OriginalNameAttribute("zTaskLabelSort1")]
			public FieldWithEvents<System.String> ZTaskLabelSort1
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zTaskLabelSort1"]);
				}
			}
			[OriginalNameAttribute("zTaskLabelSort2")]
			public FieldWithEvents<System.String> ZTaskLabelSort2
				{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zTaskLabelSort2"]);
				}
			}
			[OriginalNameAttribute("zTaskLabelSort3")]
			public FieldWithEvents<System.String> ZTaskLabelSort3
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zTaskLabelSort3"]);
				}
			}
			/// <summary>
			/// The currency, date and string label fields are all typed as String here. The value
			/// read is the label text, not a currency or date value.
			/// </summary>
			[OriginalNameAttribute("zUDTransactionLabelCurrency")]
			public FieldWithEvents<System.String> ZUdTransactionLabelCurrency
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelCurrency"]);
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<System.String> ZUdTransactionLabelCurrency2
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelCurrency2"]);
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelDate")]
			public FieldWithEvents<System.String> ZUdTransactionLabelDate
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelDate"]);
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelDate2")]
			public FieldWithEvents<System.String> ZUdTransactionLabelDate2
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelDate2"]);
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelString")]
			public FieldWithEvents<System.String> ZUdTransactionLabelString
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelString"]);
				}
			}
			[OriginalNameAttribute("zUDTransactionLabelString2")]
			public FieldWithEvents<System.String> ZUdTransactionLabelString2
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zUDTransactionLabelString2"]);
				}
			}
			/// <summary>
			/// Buttons are cast to PushButton instead of FieldWithEvents, so these properties carry
			/// no typed value.
			/// </summary>
			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zOKButton"]);
				}
			}
			/// <summary>
			/// The absent and present note buttons are separate dictionary fields. Each one
			/// resolves on its own, and neither getter reads the other.
			/// </summary>
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zNoteAbsentButton"]);
				}
			}
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zNotePresentButton"]);
				}
			}
			/// <summary>
			/// This field is read as Int16, so the cast must match the field's storage type.
			/// Casting to FieldWithEvents&lt;Int32&gt; instead would fail at runtime with
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<System.Int16> ZSelectNoteIcon
			{
				get
				{
					return ((FieldWithEvents<System.Int16>)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zSelectNoteIcon"]);
				}
			}
			/// <summary>
			/// The key keeps the "(L) " prefix and the space exactly. The C# name turns that prefix
			/// into Local, so a search by dictionary name needs the literal string.
			/// </summary>
			[OriginalNameAttribute("(L) ProjectUserDefinedButton")]
			public PushButton LocalProjectUserDefinedButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["(L) ProjectUserDefinedButton"]);
				}
			}
			[OriginalNameAttribute("(L) TaskUserDefinedButton")]
			public PushButton LocalTaskUserDefinedButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["(L) TaskUserDefinedButton"]);
				}
			}
			/// <summary>
			/// The employee button follows the project and task buttons. It differs only in the
			/// last key segment.
			/// </summary>
			[OriginalNameAttribute("(L) EmployeeUserDefinedButton")]
			public PushButton LocalEmployeeUserDefinedButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["(L) EmployeeUserDefinedButton"]);
				}
			}
		}
		
		[OriginalNameAttribute("DefaultAccounts")]
		public partial class DefaultAccountsWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the DefaultAccounts window using the same form and
			/// window keys that every property below repeats. If one of those names changes, the
			/// constructor argument and each property key must all change. Protected internal
			/// limits construction to this assembly and derived types.
			/// </summary>
			protected internal DefaultAccountsWindow() : 
					base(root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"])
			{
				
			}
			/// <summary>
			/// "Zoom Button" contains a space that the C# name drops. The key must keep it, because
			/// lookup is by exact string.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["Zoom Button"]);
				}
			}
			/// <summary>
			/// The brackets belong to the name string and are not an array index. "Zoom Buttons[1]"
			/// becomes ZoomButtons1, just as "zZoomPB[10]" becomes ZZoomPb10 below.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["Zoom Buttons[1]"]);
				}
			}
			/// <summary>
			/// The zoom buttons are declared in the order 10, 9, 7, 8, 6 and onward. Order has no
			/// effect, since each getter resolves its own key independently of the others.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[10]")]
			public PushButton ZZoomPb10
				{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[10]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[9]")]
			public PushButton ZZoomPb9
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[9]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[7]")]
			public PushButton ZZoomPb7
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[7]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[8]")]
			public PushButton ZZoomPb8
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[8]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[6]")]
			public PushButton ZZoomPb6
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[6]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[5]")]
			public PushButton ZZoomPb5
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[5]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[4]")]
			public PushButton ZZoomPb4
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[4]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[3]")]
			public PushButton ZZoomPb3
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[3]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[2]"]);
				}
			}
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1
			{
				get
				{
					return ((PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zZoomPB[1]"]);
				}
			}
			/// <summary>
			/// The field is first cast to CompositeField, then wrapped. Each read builds a new
			/// AccountNumberCompositeWithEvents, so two reads return two distinct objects, and
			/// comparing them by reference gives false. Keep one in a local variable to reuse the
			/// same wrapper.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZLaborAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zLaborAccountNumber"]));
				}
			}
			/// <summary>
			/// The description is a plain string field, not a composite. It is cast directly and no
			/// wrapper object is created.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountDescription")]
			public FieldWithEvents<System.String> ZLaborAccountDescription
			{
				get
				{
					return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zLaborAccountDescription"]);
				}
			}
			/// <summary>
			/// This getter is built like the labor account getter: a CompositeField cast followed
			/// by a fresh wrapper on every read. If the field under this key is not composite, the
			/// cast throws before any wrapper exists.
			/// </summary>
			[OriginalNameAttribute("zSubContractAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSubContractAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zSubContractAccountNumber"]));
				}
			}
			[OriginalNameAttribute("zPurchaseAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZPurchaseAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zPurchaseAccountNumber"]));
				}
			}
			[OriginalNameAttribute("zMaterialAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZMaterialAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zMaterialAccountNumber"]));
				}
			}
			/// <summary>
			/// The equipment account and the equipment offset account below are two separate
			/// composite fields. Each read of either one creates a new wrapper of its own.
			/// </summary>
			[OriginalNameAttribute("zEquipmentAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zEquipmentAccountNumber"]));
				}
			}
			[OriginalNameAttribute("zEquipmentOffsetAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentOffsetAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zEquipmentOffsetAccountNumber"]));
				}
			}
			/// <summary>
			/// The sales account uses the same wrap-on-read path as the other account numbers. No
			/// getter in this window shares a wrapper instance with any other getter.
			/// </summary>
			[OriginalNameAttribute("zSalesAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
						((CompositeField)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zSalesAccountNumber"]));
				}
			}
		}
	}
}
