/*
 * Exposes the fields of two windows of the dictionary form "zTaskImportMaintenance" as typed C#
 * properties, so callers can read fields and attach to their events without writing string lookups
 * themselves. Every property getter walks root.Dictionary.Forms, then Windows, then Fields by
 * exact name and casts the result to a bridge type. Composite fields are instead cast to
 * CompositeField and wrapped in a new composite wrapper object. No getter caches anything, so each
 * read repeats the lookup. In every property the OriginalNameAttribute carries the same string
 * that its getter uses as the field key.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalNameAttribute("zTaskImportMaintenance")]
	public partial class ZTaskImportMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		[OriginalNameAttribute("TaskImportMaintenance")]
		public partial class TaskImportMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The lookup key "zPreviousButton" must match the dictionary field name exactly,
			/// because the Fields indexer is keyed by that string and not by the C# property name.
			/// </summary>
			[OriginalNameAttribute("zPreviousButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
			{
				// Nothing is stored here: the getter resolves form, window and field anew on each
				// call and returns whatever object the dictionary hands back at that moment.
				get
				{
					// The explicit cast requires the dictionary field to really be a PushButton;
					// if the types differ, the cast throws InvalidCastException when the property
					// is read, not when the window is created.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zPreviousButton"]);
				}
			}
			
			[OriginalNameAttribute("zNextButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNextButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zNextButton"]);
				}
			}
			
			[OriginalNameAttribute("zLastOfFileButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zLastOfFileButton"]);
				}
			}
			
			/// <summary>
			/// This field is exposed as a SingleSelectList&lt;short&gt;, so its value is typed as a
			/// 16-bit short rather than as text.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zSortBy"]);
				}
			}
			
			[OriginalNameAttribute("zNoteAbsentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zNoteAbsentButton"]);
				}
			}
			
			[OriginalNameAttribute("zNotePresentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zNotePresentButton"]);
				}
			}
			
			/// <summary>
			/// The C# name LocalScreenPrompt differs from the key "(L) ScreenPrompt". When tracing
			/// this field in the dictionary, search for the key with its prefix, parentheses and
			/// space, because the getter passes that exact text to the Fields indexer.
			/// </summary>
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) ScreenPrompt"]);
				}
			}
			
			/// <summary>
			/// Typed FieldWithEvents&lt;short&gt;, so values are carried as a 16-bit short and
			/// anything outside -32768 to 32767 cannot be held through this property.
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zSelectNoteIcon"]);
				}
			}
			
			/// <summary>
			/// Typed FieldWithEvents&lt;bool&gt;, so the field is read and written as true or false
			/// through this proxy.
			/// </summary>
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zFocusOnEmptyKey"]);
				}
			}
			
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zDisplayExistingRecord"]);
				}
			}
			
			[OriginalNameAttribute("zSaveRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zSaveRecord"]);
				}
			}
			
			[OriginalNameAttribute("zHandleChanges")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zHandleChanges"]);
				}
			}
			
			[OriginalNameAttribute("zWindowState")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zWindowState"]);
				}
			}
			
			/// <summary>
			/// Typed int rather than short, unlike ZWindowState, ZHandleChanges, ZSaveRecord and
			/// ZDisplayExistingRecord above. Changing the type argument without the dictionary
			/// field matching it makes the cast in the getter fail.
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zRestartForm"]);
				}
			}
			
			/// <summary>
			/// String field read through the same per-call lookup; an empty string is simply
			/// returned as is, since the getter performs no checks on the value.
			/// </summary>
			[OriginalNameAttribute("zErrorDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zErrorDescription"]);
				}
			}
			
			[OriginalNameAttribute("(L) OpenErrorDetail")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOpenErrorDetail
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) OpenErrorDetail"]);
				}
			}
			
			[OriginalNameAttribute("(L) ErrorsOnly")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalErrorsOnly
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) ErrorsOnly"]);
				}
			}
			
			[OriginalNameAttribute("(L) ProjectIDLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) ProjectIDLookup"]);
				}
			}
			
			[OriginalNameAttribute("(L) TranImportLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTranImportLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TranImportLookup"]);
				}
			}
			
			/// <summary>
			/// Composite field: the CompositeField from the lookup is wrapped in a new
			/// ZImportLookupReturnCompositeWithEvents on every read, so two reads give two distinct
			/// wrapper objects. Keep the returned wrapper in a local if several of its members are
			/// needed, instead of reading the property again each time.
			/// </summary>
			[OriginalNameAttribute("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn
			{
				get
				{
					// The inner cast to CompositeField throws if the dictionary field is not a
					// composite, before the wrapper constructor is ever reached.
					return new ZImportLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zImportLookupReturn"]));
				}
			}
			
			[OriginalNameAttribute("zImportID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zImportID"]);
				}
			}
			
			/// <summary>
			/// ZTaskLabelSort1 to ZTaskLabelSort3 follow one pattern and differ only in the last
			/// digit of the key. A wrong digit does not fail; it binds the property to a different
			/// existing field of the same type.
			/// </summary>
			[OriginalNameAttribute("zTaskLabelSort1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskLabelSort1"]);
				}
			}
			
			[OriginalNameAttribute("zTaskLabelSort2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskLabelSort2"]);
				}
			}
			
			[OriginalNameAttribute("zTaskLabelSort3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskLabelSort3"]);
				}
			}
			
			/// <summary>
			/// The lookup buttons in this group are plain PushButton proxies; the key strings again
			/// carry the "(L) " prefix, which must stay as written.
			/// </summary>
			[OriginalNameAttribute("(L) TaskTypeLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskTypeLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TaskTypeLookup"]);
				}
			}
			
			[OriginalNameAttribute("(L) TaskSubTypeLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskSubTypeLookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TaskSubTypeLookup"]);
				}
			}
			
			[OriginalNameAttribute("(L) TaskSort1Lookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskSort1Lookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TaskSort1Lookup"]);
				}
			}
			
			[OriginalNameAttribute("(L) TaskSort2Lookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskSort2Lookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TaskSort2Lookup"]);
				}
			}
			
			[OriginalNameAttribute("(L) TaskSort3Lookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskSort3Lookup
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) TaskSort3Lookup"]);
				}
			}
			
			/// <summary>
			/// Wrapped the same way as ZImportLookupReturn but with ZHcCompositeWithEvents. The key
			/// "(L) HC_old" contains parentheses, a space and an underscore, all of which are part
			/// of the exact field name the indexer needs.
			/// </summary>
			[OriginalNameAttribute("(L) HC_old")]
			public ZHcCompositeWithEvents LocalHcOld
			{
				get
				{
					return new ZHcCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) HC_old"]));
				}
			}
			
			/// <summary>
			/// Same composite pattern again: a new ZTaskSubTypeLookupReturnCompositeWithEvents per
			/// read, built around the CompositeField named "zTaskSubTypeLookupReturn".
			/// </summary>
			[OriginalNameAttribute("zTaskSubTypeLookupReturn")]
			public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn
			{
				get
				{
					return new ZTaskSubTypeLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskSubTypeLookupReturn"]));
				}
			}
		}
		
		[OriginalNameAttribute("Accounts")]
		public partial class AccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Resolves the "Accounts" window under the same form once at construction and passes
			/// it to the WindowProxy base. Being protected internal, it can only be called from
			/// this assembly or from derived types.
			/// </summary>
			protected internal AccountsWindow() : 
					base(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"])
			{
			}
			
			/// <summary>
			/// The getters below do not reuse the window handed to the base constructor; each one
			/// looks the "Accounts" window up again by name, so a renamed window must be changed in
			/// the constructor and in every getter.
			/// </summary>
			[OriginalNameAttribute("zBurdenStringEquipment")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenStringEquipment
			{
				get
				{
					// Like the other Accounts properties, this cast expects a string field; a
					// field of any other type makes the read throw.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringEquipment"]);
				}
			}
			
			[OriginalNameAttribute("zBurdenStringLabor")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenStringLabor
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringLabor"]);
				}
			}
			
			[OriginalNameAttribute("zBurdenStringMaterial")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenStringMaterial
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringMaterial"]);
				}
			}
			
			[OriginalNameAttribute("zBurdenStringPurchase")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenStringPurchase
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringPurchase"]);
				}
			}
			
			[OriginalNameAttribute("zBurdenStringSubcontract")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenStringSubcontract
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zBurdenStringSubcontract"]);
				}
			}
			
			/// <summary>
			/// Last of the Accounts string fields. Renaming it in the dictionary requires updating
			/// both the attribute and the lookup key, because neither is derived from the other.
			/// </summary>
			[OriginalNameAttribute("zLaborAccountString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZLaborAccountString
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zLaborAccountString"]);
				}
			}
		}
	}
}
