/*
 * Exposes typed accessors for the controls on two windows of the zTaskMasterInquiry form, so .NET
 * code can read them and react to them. Each property walks the runtime dictionary from root
 * through the form and the window to one field, all named by strings, and then casts or wraps what
 * it finds. Nothing is cached, so every read repeats the lookup. The task-accounts window holds
 * Int16 fields, push buttons, description strings, Int32 index fields and account-number
 * composites. The user-defined window holds numbered check boxes, currency fields and string
 * fields.
 */
using Microsoft.Dexterity.Bridge;
using System;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	[OriginalNameAttribute("zTaskMasterInquiry")]
	public partial class ZTaskMasterInquiryForm : FormProxy, IDisposable {

		public partial class ZSetTaskAccountsWindow : WindowProxy {

			/// <summary>
			/// Every getter re-resolves its field by name through root.Dictionary.Forms on each call, so
			/// the string keys must match the dictionary names exactly; a misspelt key fails only
			/// when the property is first read, not at compile time.
			/// </summary>
			[OriginalNameAttribute("zLocalWindowState")]
			public FieldWithEvents<System.Int16> ZLocalWindowState {
				get {
					// The explicit cast does not convert anything. If the dictionary field is not
					// backed by Int16, the read throws InvalidCastException rather than returning
					// a value.
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zLocalWindowState"]));
				}
			}

			[OriginalNameAttribute("zRecordChanged")]
			public FieldWithEvents<System.Int16> ZRecordChanged {
				get {
					// This uses the same lookup path as the property above, with only the final
					// field key changed. The form and window keys have to stay identical across
					// every property in this class.
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zRecordChanged"]));
				}
			}

			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<System.Int16> ZSelectNoteIcon {
				get {
					// Like the two fields before it, this is exposed as Int16. Its type parameter
					// has to match the dictionary field's storage for the cast to succeed.
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSelectNoteIcon"]));
				}
			}

			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get {
					// Buttons are cast to PushButton rather than FieldWithEvents. If this key
					// pointed at a non-button field, the cast would fail when the property is
					// read.
					return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zNoteAbsentButton"]));
				}
			}

			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zNotePresentButton"]));
				}
			}

			[OriginalNameAttribute("zEquipmentAccountDescription")]
			public FieldWithEvents<System.String> ZEquipmentAccountDescription {
				get {
					// Description fields are plain strings read straight from the window. Nothing
					// here derives them from the account or index fields.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountDescription"]));
				}
			}

			[OriginalNameAttribute("zEquipmentOffsetAccountDesc")]
			public FieldWithEvents<System.String> ZEquipmentOffsetAccountDesc {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountDesc"]));
				}
			}

			[OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
			public FieldWithEvents<System.Int32> ZEquipmentOffsetAccountIndex {
				get {
					// These index fields are Int32, unlike the Int16 fields above. Declaring the
					// wrong width makes the cast throw instead of widening or narrowing the value.
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountIndex"]));
				}
			}

			[OriginalNameAttribute("zEquipmentAccountIndex")]
			public FieldWithEvents<System.Int32> ZEquipmentAccountIndex {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountIndex"]));
				}
			}

			[OriginalNameAttribute("zBurdenIndexEquipment")]
			public FieldWithEvents<System.Int32> ZBurdenIndexEquipment {
				get {
					// The burden index fields form a group of five, one per category name. Each is
					// looked up separately, so reading all five costs five full dictionary walks.
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexEquipment"]));
				}
			}

			[OriginalNameAttribute("zBurdenIndexLabor")]
			public FieldWithEvents<System.Int32> ZBurdenIndexLabor {
				get {
					// This is the same Int32 cast and the same lookup shape as the equipment index
					// above. Only the final key differs.
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexLabor"]));
				}
			}

			[OriginalNameAttribute("zBurdenIndexMaterial")]
			public FieldWithEvents<System.Int32> ZBurdenIndexMaterial {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexMaterial"]));
				}
			}

			[OriginalNameAttribute("zBurdenIndexPurchase")]
			public FieldWithEvents<System.Int32> ZBurdenIndexPurchase {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexPurchase"]));
				}
			}

			[OriginalNameAttribute("zBurdenIndexSubcontract")]
			public FieldWithEvents<System.Int32> ZBurdenIndexSubcontract {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexSubcontract"]));
				}
			}

			[OriginalNameAttribute("zLaborBurExpDesc")]
			public FieldWithEvents<System.String> ZLaborBurExpDesc {
				get {
					// Each burden expense description is a separate string field. Reading or
					// changing one has no effect on the account composites declared further down.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zLaborBurExpDesc"]));
				}
			}

			[OriginalNameAttribute("zMaterialBurExpDesc")]
			public FieldWithEvents<System.String> ZMaterialBurExpDesc {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zMaterialBurExpDesc"]));
				}
			}

			[OriginalNameAttribute("zPurchaseBurExpDesc")]
			public FieldWithEvents<System.String> ZPurchaseBurExpDesc {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zPurchaseBurExpDesc"]));
				}
			}

			[OriginalNameAttribute("zSubContractBurExpDesc")]
			public FieldWithEvents<System.String> ZSubContractBurExpDesc {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zSubContractBurExpDesc"]));
				}
			}

			[OriginalNameAttribute("zEquipmentBurExpDesc")]
			public FieldWithEvents<System.String> ZEquipmentBurExpDesc {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zEquipmentBurExpDesc"]));
				}
			}

			[OriginalNameAttribute("zBurdenExpActSubcontract")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActSubcontract {
				get {
					// The composite is fetched as a CompositeField and wrapped in a new
					// AccountNumberCompositeWithEvents on every read. Two reads therefore return
					// two different wrapper objects, so reference comparison between them is
					// false. Code that uses the account several times should keep one local copy
					// instead of re-reading the property.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActSubcontract"]));
				}
			}

			[OriginalNameAttribute("zBurdenExpActPurchase")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActPurchase {
				get {
					// A fresh wrapper is built on every call, as in the subcontract property. A
					// key that names a field which is not a composite fails the CompositeField
					// cast before the wrapper is constructed.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActPurchase"]));
				}
			}

			[OriginalNameAttribute("zBurdenExpActMaterial")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActMaterial {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActMaterial"]));
				}
			}

			[OriginalNameAttribute("zBurdenExpActEquipment")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActEquipment {
				get {
					// This is the last composite in the window. It follows the same pattern of
					// casting to CompositeField and then wrapping.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActEquipment"]));
				}
			}
		}

		[OriginalNameAttribute("UserDefined")]
		public partial class UserDefinedWindow : WindowProxy {
			
			/// <summary>
			/// The constructor resolves the UserDefined window once and hands it to the base proxy.
			/// A wrong window name therefore fails as soon as an instance is built, not on a later
			/// field read. Being protected internal, the constructor can be called only from this
			/// assembly or from derived types.
			/// </summary>
			protected internal UserDefinedWindow() : 
					base(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"]) {
			}

			[OriginalNameAttribute("zUDCheckBoxA5[1]")]
			public FieldWithEvents<System.Boolean> ZUdCheckBoxA51 {
				get {
					// The bracket is part of the key string and selects element 1 of the
					// zUDCheckBoxA5 array field. The property name flattens "A5[1]" to "A51", so
					// ZUdCheckBoxA51 means element 1, not element 51.
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCheckBoxA5[1]"]));
				}
			}

			[OriginalNameAttribute("zUDCheckBoxA5[2]")]
			public FieldWithEvents<System.Boolean> ZUdCheckBoxA52 {
				get {
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCheckBoxA5[2]"]));
				}
			}

			[OriginalNameAttribute("zUDCheckBoxA5[3]")]
			public FieldWithEvents<System.Boolean> ZUdCheckBoxA53 {
				get {
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCheckBoxA5[3]"]));
				}
			}

			[OriginalNameAttribute("zUDCheckBoxA5[4]")]
			public FieldWithEvents<System.Boolean> ZUdCheckBoxA54 {
				get {
					// This is element 4 of the same check-box array. The five check-box properties
					// cover elements 1 through 5 with one-based subscripts.
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCheckBoxA5[4]"]));
				}
			}

			[OriginalNameAttribute("zUDCheckBoxA5[5]")]
			public FieldWithEvents<System.Boolean> ZUdCheckBoxA55 {
				get {
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCheckBoxA5[5]"]));
				}
			}

			[OriginalNameAttribute("zUDCurrency2[1]")]
			public FieldWithEvents<System.Decimal> ZUdCurrency21 {
				get {
					// Currency values come back as Decimal. ZUdCurrency21 is zUDCurrency2[1], and
					// elements 1 to 3 of that array are exposed here.
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCurrency2[1]"]));
				}
			}

			[OriginalNameAttribute("zUDCurrency2[2]")]
			public FieldWithEvents<System.Decimal> ZUdCurrency22 {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCurrency2[2]"]));
				}
			}

			[OriginalNameAttribute("zUDCurrency2[3]")]
			public FieldWithEvents<System.Decimal> ZUdCurrency23 {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCurrency2[3]"]));
				}
			}

			[OriginalNameAttribute("zUDCurrency5[1]")]
			public FieldWithEvents<System.Decimal> ZUdCurrency51 {
				get {
					// A separate array, zUDCurrency5, is read the same way. Only its elements 1
					// and 2 have properties in this class.
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCurrency5[1]"]));
				}
			}

			[OriginalNameAttribute("zUDCurrency5[2]")]
			public FieldWithEvents<System.Decimal> ZUdCurrency52 {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDCurrency5[2]"]));
				}
			}

			[OriginalNameAttribute("zUDString20[1]")]
			public FieldWithEvents<System.String> ZUdString201 {
				get {
					// String array elements use the same flattening. ZUdString201 is
					// zUDString20[1], not a field numbered 201.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDString20[1]"]));
				}
			}

			[OriginalNameAttribute("zUDString20[2]")]
			public FieldWithEvents<System.String> ZUdString202 {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDString20[2]"]));
				}
			}

			[OriginalNameAttribute("zUDString20[3]")]
			public FieldWithEvents<System.String> ZUdString203 {
				get {
					// This is element 3 of the string array and the last accessor in this window.
					// Like every getter here, it performs the full form, window and field lookup
					// each time it is read.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["UserDefined"].Fields["zUDString20[3]"]));
				}
			}
		}
	}
}
