/*
 * Exposes the fields of two windows of the zTaskProcessMaintenance form as typed C# properties, so
 * callers can read, set and hook events on them by property name. Every getter walks
 * root.Dictionary through Forms, Windows and Fields by string key and casts the result to a typed
 * wrapper. Nothing is cached, so each read repeats the whole lookup. Plain fields come back as a
 * cast of the dictionary object, while composite fields are wrapped in a newly built composite
 * class on each read. The form and window names are repeated literally in every getter, so
 * renaming either in the dictionary means editing each property here.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;

	public partial class ZTaskProcessMaintenanceForm : FormProxy {
		public partial class TaskProcessMaintenanceWindow : WindowProxy {
			/// <summary>
			/// The attribute value and the Fields key in the getter below are the same string; keep
			/// both in step when a dictionary field is renamed.
			/// </summary>
			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton {
				// The field is looked up again on every read. If the dictionary object is not a
				// PushButton, the explicit cast throws InvalidCastException rather than yielding
				// null.
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zFirstOfFileButton"]; }
			}

			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zPreviousButton"]; }
			}

			[OriginalName("zNextButton")]
			public PushButton ZNextButton {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zNextButton"]; }
			}

			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zLastOfFileButton"]; }
			}

			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				// The list is typed on short, so selections are read and written as short values;
				// code that passes an int must convert it first.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zSortBy"]; }
			}

			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zNoteAbsentButton"]; }
			}

			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zNotePresentButton"]; }
			}

			/// <summary>
			/// The C# name drops the prefix, space and parentheses, but the lookup key must keep
			/// the dictionary spelling exactly, as "(L) ScreenPrompt" does here.
			/// </summary>
			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) ScreenPrompt"]; }
			}

			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zSelectNoteIcon"]; }
			}

			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zFocusOnEmptyKey"]; }
			}

			/// <summary>
			/// The generic argument of FieldWithEvents has to match the field's own value type.
			/// FieldWithEvents&lt;short&gt; and FieldWithEvents&lt;int&gt; are different types, so
			/// casting to the wrong one fails at run time.
			/// </summary>
			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zDisplayExistingRecord"]; }
			}

			[OriginalName("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zSaveRecord"]; }
			}

			[OriginalName("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zHandleChanges"]; }
			}

			[OriginalName("zWindowState")]
			public FieldWithEvents<short> ZWindowState {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zWindowState"]; }
			}

			[OriginalName("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm {
				// This field is cast as int while the neighbouring fields use short, so it must be
				// read and assigned as an int.
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zRestartForm"]; }
			}

			[OriginalName("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zErrorDescription"]; }
			}

			[OriginalName("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) OpenErrorDetail"]; }
			}

			[OriginalName("(L) ErrorsOnly")]
			public FieldWithEvents<bool> LocalErrorsOnly {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) ErrorsOnly"]; }
			}

			[OriginalName("(L) ProjectIDLookup")]
			public PushButton LocalProjectIdLookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) ProjectIDLookup"]; }
			}

			[OriginalName("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TranImportLookup"]; }
			}

			[OriginalName("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
				// A composite is not cast directly. The CompositeField is passed to a new
				// ZImportLookupReturnCompositeWithEvents, so two reads give two distinct wrapper
				// objects over the same field, and reference comparison between them is false.
				get { return new ZImportLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zImportLookupReturn"]); }
			}

			[OriginalName("zImportID")]
			public FieldWithEvents<string> ZImportId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zImportID"]; }
			}

			/// <summary>
			/// The three sort label fields are separate dictionary fields with keys ending in 1 to
			/// 3; similarly numbered lookup buttons follow further down.
			/// </summary>
			[OriginalName("zTaskLabelSort1")]
			public FieldWithEvents<string> ZTaskLabelSort1 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskLabelSort1"]; }
			}

			[OriginalName("zTaskLabelSort2")]
			public FieldWithEvents<string> ZTaskLabelSort2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskLabelSort2"]; }
			}

			[OriginalName("zTaskLabelSort3")]
			public FieldWithEvents<string> ZTaskLabelSort3 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskLabelSort3"]; }
			}

			[OriginalName("(L) TaskTypeLookup")]
			public PushButton LocalTaskTypeLookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TaskTypeLookup"]; }
			}

			[OriginalName("(L) TaskSubTypeLookup")]
			public PushButton LocalTaskSubTypeLookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TaskSubTypeLookup"]; }
			}

			[OriginalName("(L) TaskSort1Lookup")]
			public PushButton LocalTaskSort1Lookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TaskSort1Lookup"]; }
			}

			[OriginalName("(L) TaskSort2Lookup")]
			public PushButton LocalTaskSort2Lookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TaskSort2Lookup"]; }
			}

			[OriginalName("(L) TaskSort3Lookup")]
			public PushButton LocalTaskSort3Lookup {
				get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) TaskSort3Lookup"]; }
			}

			[OriginalName("(L) HC_old")]
			public ZHcCompositeWithEvents LocalHcOld {
				// This uses the same pattern as ZImportLookupReturn: a cast to CompositeField,
				// then a new ZHcCompositeWithEvents per read. Hold the returned wrapper in a local
				// when touching several members, rather than calling the property repeatedly.
				get { return new ZHcCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) HC_old"]); }
			}

			[OriginalName("zTaskSubTypeLookupReturn")]
			public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn {
				// A fresh wrapper is built on each access here too. The cast to CompositeField
				// throws if the dictionary field is not a composite.
				get { return new ZTaskSubTypeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskSubTypeLookupReturn"]); }
			}
		}

		[OriginalName("Accounts")]
		public partial class AccountsWindow : WindowProxy {
			/// <summary>
			/// Binds the proxy to the Accounts window of the same form by handing the looked-up
			/// window to the WindowProxy base constructor. The property getters below still find
			/// their fields by name through root rather than through that base.
			/// </summary>
			protected internal AccountsWindow(): base(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"]) {
			}

			[OriginalName("zBurdenStringEquipment")]
			public FieldWithEvents<string> ZBurdenStringEquipment {
				// The Accounts window properties are all string-valued and follow the same
				// lookup-and-cast path, differing only in the field key.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringEquipment"]; }
			}

			[OriginalName("zBurdenStringLabor")]
			public FieldWithEvents<string> ZBurdenStringLabor {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringLabor"]; }
			}

			[OriginalName("zBurdenStringMaterial")]
			public FieldWithEvents<string> ZBurdenStringMaterial {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringMaterial"]; }
			}

			[OriginalName("zBurdenStringPurchase")]
			public FieldWithEvents<string> ZBurdenStringPurchase {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringPurchase"]; }
			}

			[OriginalName("zBurdenStringSubcontract")]
			public FieldWithEvents<string> ZBurdenStringSubcontract {
				// As with every getter here, a misspelt key or a type change in the dictionary
				// only shows up when this property is first read, not when the class is built.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringSubcontract"]; }
			}
		}
	}
}
