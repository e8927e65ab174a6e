/*
 * Exposes the fields of three windows on the zProjectImportMaintenance form as typed .NET
 * properties: Accounts, ErrorDetail and UserDefined. Every getter walks the same path on each
 * call. It takes the root dictionary, then the form by name, then the window by name, then the
 * field by name, and casts the result to a wrapper type. Nothing is cached, so a field is always
 * resolved again by its string names. Composite fields are wrapped in a freshly constructed object
 * on every read. The string names must match the dictionary exactly; a field of another kind makes
 * the cast throw InvalidCastException at runtime.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	public partial class ZProjectImportMaintenanceForm : FormProxy
	{
		public partial class AccountsWindow : WindowProxy
		{
			/// <summary>
			/// The attribute keeps the dictionary name, with its "(L) " prefix, while the property
			/// uses a "Local" prefix; the getter's lookup must use the attribute's string, not the
			/// property name.
			/// </summary>
			[OriginalNameAttribute("(L) MaterialAccountLookup")]
			public PushButton LocalMaterialAccountLookup
			{
				get
				{
					// The indexer chain runs on every access, so code that reads this button in a
					// loop repeats all four string lookups each time; keep a local if that
					// matters.
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountLookup"];
				}
			}
			
			[OriginalNameAttribute("(L) PurchaseAccountLookup")]
			public PushButton LocalPurchaseAccountLookup
			{
				get
				{
					// Same lookup as the material button, but this keeps the field name for the
					// purchase lookup button; the form and window strings are repeated in every
					// getter and must be changed together if the window is renamed.
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountLookup"];
				}
			}
			
			[OriginalNameAttribute("(L) SalesAccountLookup")]
			public PushButton LocalSalesAccountLookup
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountLookup"];
				}
			}
			
			/// <summary>
			/// The "_old" suffix in the dictionary name becomes "Old" in the property name; the
			/// attribute keeps the exact spelling the lookup needs.
			/// </summary>
			[OriginalNameAttribute("(L) SalesAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld
			{
				get
				{
					// A composite field is cast to CompositeField and then wrapped, so each read
					// returns a different AccountNumberCompositeWithEvents instance; two reads are
					// never reference-equal even though they wrap the same field.
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) SubcontractAccountLookup")]
			public PushButton LocalSubcontractAccountLookup
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountLookup"];
				}
			}
			
			/// <summary>
			/// The zBurdenString* fields are plain string fields read through
			/// FieldWithEvents&lt;string&gt;, unlike the "_old" account numbers, which are
			/// composites.
			/// </summary>
			[OriginalNameAttribute("zBurdenStringEquipment")]
			public FieldWithEvents<String> ZBurdenStringEquipment
			{
				get
				{
					// The property type is written as String and the cast as string; both name
					// System.String, so the cast matches the declared return type.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringEquipment"];
				}
			}
			
			[OriginalNameAttribute("zBurdenStringLabor")]
			public FieldWithEvents<String> ZBurdenStringLabor
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringLabor"];
				}
			}
			
			[OriginalNameAttribute("zBurdenStringMaterial")]
			public FieldWithEvents<String> ZBurdenStringMaterial
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringMaterial"];
				}
			}
			
			[OriginalNameAttribute("zBurdenStringPurchase")]
			public FieldWithEvents<String> ZBurdenStringPurchase
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringPurchase"];
				}
			}
			
			[OriginalNameAttribute("zBurdenStringSubcontract")]
			public FieldWithEvents<String> ZBurdenStringSubcontract
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringSubcontract"];
				}
			}
			
			/// <summary>
			/// The zEquipment*, zLabor*, zMaterial*, zPurchase*, zSales* and zSubContract* account
			/// strings all follow the same string-field pattern; only the last indexer argument
			/// differs.
			/// </summary>
			[OriginalNameAttribute("zEquipmentAccountString")]
			public FieldWithEvents<String> ZEquipmentAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zEquipmentAccountString"];
				}
			}
			
			[OriginalNameAttribute("zEquipmentOffsetAccountString")]
			public FieldWithEvents<String> ZEquipmentOffsetAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zEquipmentOffsetAccountString"];
				}
			}
			
			[OriginalNameAttribute("zLaborAccountString")]
			public FieldWithEvents<String> ZLaborAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zLaborAccountString"];
				}
			}
			
			[OriginalNameAttribute("zMaterialAccountString")]
			public FieldWithEvents<String> ZMaterialAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zMaterialAccountString"];
				}
			}
			
			[OriginalNameAttribute("zPurchaseAccountString")]
			public FieldWithEvents<String> ZPurchaseAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zPurchaseAccountString"];
				}
			}
			
			[OriginalNameAttribute("zSalesAccountString")]
			public FieldWithEvents<String> ZSalesAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zSalesAccountString"];
				}
			}
			
			/// <summary>
			/// The dictionary name spells "SubContract" with a capital C, while the lookup button
			/// and "_old" composite use "Subcontract"; the lookup string must keep each field's own
			/// casing.
			/// </summary>
			[OriginalNameAttribute("zSubContractAccountString")]
			public FieldWithEvents<String> ZSubContractAccountString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zSubContractAccountString"];
				}
			}
			
			/// <summary>
			/// From here on, the composite "_old" account numbers repeat the wrap-on-read pattern
			/// for labor, subcontract, purchase, material, equipment, equipment offset and each
			/// burden category.
			/// </summary>
			[OriginalNameAttribute("(L) LaborAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalLaborAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) SubcontractAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalSubcontractAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) PurchaseAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalPurchaseAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) MaterialAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalMaterialAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) EquipmentAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalEquipmentAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber_old"]);
				}
			}
			
			/// <summary>
			/// The equipment offset composite has its matching string field,
			/// zEquipmentOffsetAccountString, declared above; the two are separate dictionary
			/// fields reached through separate lookups.
			/// </summary>
			[OriginalNameAttribute("(L) EquipmentOffsetAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber_old"]);
				}
			}
			
			/// <summary>
			/// The burden "_old" composites pair with the zBurdenString* string fields above by
			/// category: labor, subcontract, purchase, material and equipment.
			/// </summary>
			[OriginalNameAttribute("(L) BurdenLaborAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) BurdenSubcontractAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) BurdenPurchaseAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) BurdenMaterialAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber_old"]);
				}
			}
			
			[OriginalNameAttribute("(L) BurdenEquipmentAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumberOld
			{
				get
				{
					return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber_old"]);
				}
			}
			
			/// <summary>
			/// The dictionary spells the name "OKButton" and the property uses "OkButton"; only the
			/// attribute string is used in the lookup.
			/// </summary>
			[OriginalNameAttribute("(L) OKButton")]
			public PushButton LocalOkButton
			{
				get
				{
					// The cast is to PushButton, so this button is not read through
					// FieldWithEvents.
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) OKButton"];
				}
			}
		}
		
		/// <summary>
		/// Unlike the Accounts window in this part, this window class is not partial and defines
		/// its own constructor, so all of its members are shown here.
		/// </summary>
		[OriginalNameAttribute("ErrorDetail")]
		public class ErrorDetailWindow : WindowProxy
		{
			/// <summary>
			/// The constructor binds the base WindowProxy to the ErrorDetail window. Because it is
			/// protected internal, only this assembly or derived classes can create the proxy.
			/// </summary>
			protected internal ErrorDetailWindow() : 
					base(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ErrorDetail"])
			{
			}
			
			[OriginalNameAttribute("(L) ErrorDetail")]
			public FieldWithEvents<String> LocalErrorDetail
			{
				get
				{
					// The error text is a string field whose name has the "(L) " prefix; the
					// property maps it to "LocalErrorDetail".
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"];
				}
			}
			
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					// As with the account composites, a new ZWinPreCompositeWithEvents wraps the
					// composite field on every access.
					return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]);
				}
			}
			
			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton
			{
				get
				{
					// This button keeps its "z" prefix in the dictionary name, so the mapping
					// differs from the "(L) OKButton" on the Accounts window.
					return (PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"];
				}
			}
		}
		
		[OriginalNameAttribute("UserDefined")]
		public partial class UserDefinedWindow : WindowProxy
		{
			/// <summary>
			/// The constructor binds the base WindowProxy to the UserDefined window by name, in the
			/// same way as the ErrorDetail constructor.
			/// </summary>
			protected internal UserDefinedWindow() : 
					base(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"])
			{
			}
			
			/// <summary>
			/// The bracketed index in the dictionary name ("zUDCheckBox[1]") becomes a numeric
			/// suffix on the property. Element 1 maps to ZUdCheckBox1, and the getter uses the
			/// literal string with brackets.
			/// </summary>
			[OriginalNameAttribute("zUDCheckBox[1]")]
			public FieldWithEvents<bool> ZUdCheckBox1
			{
				get
				{
					// The field is cast to FieldWithEvents<bool>, so the dictionary field must be
					// a check box or another boolean-typed field.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[1]"];
				}
			}
			
			[OriginalNameAttribute("zUDCheckBox[2]")]
			public FieldWithEvents<bool> ZUdCheckBox2
			{
				get
				{
					// The second element is exposed the same way, through its own literal name
					// "zUDCheckBox[2]".
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[2]"];
				}
			}
		}
	}
}
