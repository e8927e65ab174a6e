using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// This generated class serves as a base class for the zTaskMasterInquiry form defined in the Project Cost application.
	/// </summary>
	public partial class ZTaskMasterInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// This generated class serves as a base class for the zSetUserDefinedOptions window on the zTaskMasterInquiry form.
		/// </summary>
		public partial class ZSetUserDefinedOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[3] push button on the zSetUserDefinedOptions window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[3]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb3
			{
				get
				{
					// The lookup goes through the form and window names on every read, so the
					// button comes from the dictionary at the moment of the call and is never
					// cached in this proxy; a renamed form, window or field on the dictionary side
					// breaks this string path, not the compiler.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[3]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

		}

		/// <summary>
		/// This generated class serves as a base class for the zSetTaskAccounts window on the zTaskMasterInquiry form.
		/// </summary>
		[OriginalNameAttribute("zSetTaskAccounts")]
		public partial class ZSetTaskAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The base constructor binds this proxy to the zSetTaskAccounts window by name, which
			/// is the same path every property below repeats; if the window name changes, both the
			/// constructor and each property string must change together.
			/// </summary>
			protected internal ZSetTaskAccountsWindow() : 
					base(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"])
			{
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the Zoom Buttons[2] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
			{
				get
				{
					// The "as" cast yields null rather than throwing when the field exists but is
					// not a push button, so a type change in the dictionary shows up later as a
					// null reference in calling code, not here.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["Zoom Buttons[2]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the Zoom Buttons[1] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
			{
				get
				{
					// Zoom Buttons[1] and Zoom Buttons[2] are a separate array from the zZoomPB
					// buttons, and the space in the dictionary name must be kept in the lookup
					// string.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["Zoom Buttons[1]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[10] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[10]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb10
			{
				get
				{
					// The number in brackets is part of the dictionary field name, so zZoomPB[10]
					// and zZoomPB[1] are distinct fields; the property names only drop the
					// brackets, and the numbers do not say which account each button belongs to.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[10]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[9] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[9]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb9
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[9]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[7] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[7]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb7
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[7]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[8] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[8]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb8
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[8]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[6] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[6]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb6
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[6]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[5] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[5]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb5
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[5]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[4] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[4]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb4
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[4]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[3] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[3]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb3
			{
				get
				{
					// The zSetTaskAccounts window and the zSetUserDefinedOptions window each have
					// a field named zZoomPB[3]; these are different buttons, reached through
					// different window paths, even though the property name ZZoomPb3 is the same
					// in both classes.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[3]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[2] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb2
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[2]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zZoomPB[1] push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zZoomPB[1]"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zTaskID field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zTaskID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
			{
				get
				{
					// The text in brackets ties this property to the dictionary field of that
					// exact name, including case; the OriginalNameAttribute above must keep
					// matching it.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zTaskID"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zProjectID field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zProjectID"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zTaskDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zTaskDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zTaskDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zPurchaseAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zPurchaseAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPurchaseAccountIndex
			{
				get
				{
					// The index fields are typed as int, while the matching account numbers are
					// composite fields; reading an index gives a number, not the account string
					// the user sees.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSalesAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSalesAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSalesAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zMaterialAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zMaterialAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMaterialAccountIndex
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zLaborAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZLaborAccountIndex
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zLaborAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSubContractAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSubContractAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSubContractAccountIndex
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zAdjustmentAccountIndex field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zAdjustmentAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAdjustmentAccountIndex
			{
				get
				{
					// An adjustment index field is exposed here, but no adjustment account number
					// or description field appears on this window, so there is no composite to
					// pair it with.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zAdjustmentAccountIndex"] as Microsoft.Dexterity.Bridge.FieldWithEvents<int>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zOKButton push button on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zOKButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZOkButton
			{
				get
				{
					// The OK button is returned as a proxy only; nothing in this class presses it
					// or reacts to it, so any handling must be attached by the caller.
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zOKButton"] as Microsoft.Dexterity.Bridge.PushButton);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zLaborAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZLaborAccountNumber
			{
				get
				{
					// A new AccountNumberCompositeWithEvents wrapper is built on every read,
					// unlike the plain fields, which return the dictionary field itself; two reads
					// give two different wrapper objects, so compare or hold the wrapper with that
					// in mind.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zLaborAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zLaborAccountDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZLaborAccountDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zLaborAccountDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSalesAccountDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSalesAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSalesAccountDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSubContractAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSubContractAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSubContractAccountNumber
			{
				get
				{
					// As with the labor account, each read of the subcontract account number
					// builds a fresh wrapper around the composite field; the same holds for
					// purchase, material, equipment, equipment offset, sales and the burden
					// account below.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zPurchaseAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zPurchaseAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZPurchaseAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zMaterialAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zMaterialAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZMaterialAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zEquipmentAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zEquipmentAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentAccountNumber
			{
				get
				{
					// The equipment account and the equipment offset account come as two separate
					// composites, and no equipment index or equipment description field sits
					// beside them on this window.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zEquipmentOffsetAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zEquipmentOffsetAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentOffsetAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSalesAccountNumber field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSalesAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSalesAccountNumber"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zSubContractAccountDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zSubContractAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubContractAccountDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zPurchaseAccountDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zPurchaseAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseAccountDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zMaterialAccountDescription field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zMaterialAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZMaterialAccountDescription
			{
				get
				{
					return (root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountDescription"] as Microsoft.Dexterity.Bridge.FieldWithEvents<string>);
				}
			}

			/// <summary>
			/// Gets a proxy object that can be used to access the zBurdenExpActLabor field on the zSetTaskAccounts window in the zTaskMasterInquiry form.
			/// </summary>
			[OriginalNameAttribute("zBurdenExpActLabor")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActLabor
			{
				get
				{
					// The burden account is exposed only as a composite account number; no index
					// or description field sits beside it on this window.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActLabor"] as Microsoft.Dexterity.Bridge.CompositeField));
				}
			}

		}

	}

}
