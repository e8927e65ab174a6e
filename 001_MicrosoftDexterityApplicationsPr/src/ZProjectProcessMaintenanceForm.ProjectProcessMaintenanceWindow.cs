/*
 * Exposes the fields of one window of one form in the application dictionary as typed C#
 * properties, so other code can read, set or subscribe to them without repeating the name walk.
 * Every getter resolves the form named "zProjectProcessMaintenance", then its window
 * "ProjectProcessMaintenance", then one field by the name given in its OriginalName attribute, and
 * casts the result to a field wrapper type. Nothing is cached: each property read repeats the full
 * lookup through root.Dictionary.Forms. The class is partial and nested inside the form proxy, and
 * every getter depends on the root member it uses.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the Dynamics GP 'zProjectProcessMaintenance' form.
	/// </summary>
	public partial class ZProjectProcessMaintenanceForm : FormProxy
	{
		/// <summary>
		/// Represents the Dynamics GP 'ProjectProcessMaintenance' window.
		/// </summary>
		public partial class ProjectProcessMaintenanceWindow : WindowProxy
		{
			
			/// <summary>
			/// The lookup casts each level (forms, windows, fields) to BaseNamedCollection so that
			/// level can be indexed by string name. The final cast to FieldWithEvents&lt;string&gt;
			/// is checked only when the property is read, so a dictionary field of another type
			/// throws InvalidCastException at that point rather than at compile time.
			/// </summary>
			[OriginalName("zSOPReturnTypeID")]
			public FieldWithEvents<string> ZSopReturnTypeId { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zSOPReturnTypeID"]; } }
			
			/// <summary>
			/// The dictionary name "(L) UserDefined" is not a valid C# identifier, so the property
			/// is called LocalUserDefined and the attribute keeps the exact text. The property can
			/// be renamed freely, but the string passed to the Fields indexer must stay equal to
			/// the dictionary name or the lookup no longer reaches this field.
			/// </summary>
			[OriginalName("(L) UserDefined")]
			public PushButton LocalUserDefined { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) UserDefined"]; } }
			
			/// <summary>
			/// Button fields are returned as PushButton, while value fields use
			/// FieldWithEvents&lt;T&gt; with the type of the value they hold; a field must be cast
			/// to the wrapper type that matches its dictionary definition.
			/// </summary>
			[OriginalName("(L) AccountsButton")]
			public PushButton LocalAccountsButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) AccountsButton"]; } }
			
			/// <summary>
			/// The form name and window name are written out literally in every getter in this
			/// class. If either name changes in the dictionary, every occurrence has to change
			/// together, or only some properties will resolve.
			/// </summary>
			[OriginalName("zSaveButton")]
			public PushButton ZSaveButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zSaveButton"]; } }
			
			/// <summary>
			/// Each read builds the chain afresh, so a caller that uses this button repeatedly can
			/// keep the returned object instead of walking the three collections each time.
			/// </summary>
			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zCancelButton"]; } }
			
			/// <summary>
			/// Same four-step lookup as the save and cancel buttons; only the final field name
			/// differs.
			/// </summary>
			[OriginalName("zClearButton")]
			public PushButton ZClearButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zClearButton"]; } }
			
			/// <summary>
			/// Looked up by the exact dictionary name "zDeleteButton"; the C# name only changes the
			/// case of the first letter.
			/// </summary>
			[OriginalName("zDeleteButton")]
			public PushButton ZDeleteButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zDeleteButton"]; } }
			
			/// <summary>
			/// The four record-navigation buttons that follow (first, previous, next, last) are
			/// resolved independently; none depends on another having been read first.
			/// </summary>
			[OriginalName("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zFirstOfFileButton"]; } }
			
			[OriginalName("zPreviousButton")]
			public PushButton ZPreviousButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zPreviousButton"]; } }
			
			/// <summary>
			/// Same pattern as the other navigation buttons; reading one property does not touch
			/// the others.
			/// </summary>
			[OriginalName("zNextButton")]
			public PushButton ZNextButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zNextButton"]; } }
			
			[OriginalName("zLastOfFileButton")]
			public PushButton ZLastOfFileButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zLastOfFileButton"]; } }
			
			/// <summary>
			/// The selection is exposed as a SingleSelectList&lt;short&gt;, so the selected item is
			/// handled as a short; a list defined with another storage type would make this cast
			/// throw when read.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zSortBy"]; } }
			
			/// <summary>
			/// Two separate button fields, one for the absent case and one for the present case,
			/// are exposed, each with its own lookup.
			/// </summary>
			[OriginalName("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zNoteAbsentButton"]; } }
			
			[OriginalName("zNotePresentButton")]
			public PushButton ZNotePresentButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zNotePresentButton"]; } }
			
			/// <summary>
			/// Another "(L)" field: the prefix becomes "Local" in the C# name while the attribute
			/// and indexer keep the original text.
			/// </summary>
			[OriginalName("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) ScreenPrompt"]; } }
			
			/// <summary>
			/// Typed as FieldWithEvents&lt;short&gt;; reading or writing values outside the short
			/// range is not possible through this property.
			/// </summary>
			[OriginalName("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zSelectNoteIcon"]; } }
			
			/// <summary>
			/// Boolean field; the cast requires the dictionary field to map to bool.
			/// </summary>
			[OriginalName("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zFocusOnEmptyKey"]; } }
			
			/// <summary>
			/// The next four fields (display existing record, save record, handle changes, window
			/// state) are all typed short and follow the same lookup; the meaning of their values
			/// is not defined here.
			/// </summary>
			[OriginalName("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zDisplayExistingRecord"]; } }
			
			[OriginalName("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zSaveRecord"]; } }
			
			[OriginalName("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zHandleChanges"]; } }
			
			/// <summary>
			/// Same short-typed pattern as the three fields above.
			/// </summary>
			[OriginalName("zWindowState")]
			public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zWindowState"]; } }
			
			/// <summary>
			/// The only int-typed field in this window; casting it as FieldWithEvents&lt;short&gt;
			/// like its neighbours would fail at run time.
			/// </summary>
			[OriginalName("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zRestartForm"]; } }
			
			/// <summary>
			/// String field holding error text; read and written through the same
			/// FieldWithEvents&lt;string&gt; wrapper as the other string fields.
			/// </summary>
			[OriginalName("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zErrorDescription"]; } }
			
			/// <summary>
			/// Button exposed under the "(L)" naming rule, paired in this window with the error
			/// description field above.
			/// </summary>
			[OriginalName("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) OpenErrorDetail"]; } }
			
			/// <summary>
			/// Boolean "(L)" field; its C# name follows the same "Local" prefix mapping.
			/// </summary>
			[OriginalName("(L) ErrorsOnly")]
			public FieldWithEvents<bool> LocalErrorsOnly { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) ErrorsOnly"]; } }

			#region Methods and Properties related to Lookup
			
			/// <summary>
			/// The lookup region groups the buttons and fields tied to lookups; the buttons use the
			/// same PushButton cast as the buttons above.
			/// </summary>
			[OriginalName("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) TranImportLookup"]; } }
			
			/// <summary>
			/// Unlike the other properties, this one casts the field to CompositeField and wraps it
			/// in a new ZImportLookupReturnCompositeWithEvents on every read. Two reads return two
			/// different wrapper objects, so code that compares wrappers by reference or attaches
			/// state to one instance should keep a single returned object. A non-composite
			/// dictionary field makes the CompositeField cast throw.
			/// </summary>
			[OriginalName("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn { get { return new ZImportLookupReturnCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zImportLookupReturn"]); } }
			
			/// <summary>
			/// Plain string field resolved in the same window as the composite above; it is read
			/// through its own lookup, not through the composite wrapper.
			/// </summary>
			[OriginalName("zImportID")]
			public FieldWithEvents<string> ZImportId { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["zImportID"]; } }
			
			/// <summary>
			/// The remaining lookup buttons each resolve one PushButton by its "(L)" dictionary
			/// name; they share no state, and reading one has no effect on the others.
			/// </summary>
			[OriginalName("(L) MasterProjectLookup")]
			public PushButton LocalMasterProjectLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) MasterProjectLookup"]; } }
			
			[OriginalName("(L) CustomerLookup")]
			public PushButton LocalCustomerLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) CustomerLookup"]; } }
			
			/// <summary>
			/// Same lookup chain; only the final indexer string "(L) SalesPersonLookup" identifies
			/// which field is returned.
			/// </summary>
			[OriginalName("(L) SalesPersonLookup")]
			public PushButton LocalSalesPersonLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) SalesPersonLookup"]; } }
			
			[OriginalName("(L) TerritoryLookup")]
			public PushButton LocalTerritoryLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) TerritoryLookup"]; } }
			
			/// <summary>
			/// The attribute text and the indexer string are the same literal; keeping them in step
			/// matters when either is edited.
			/// </summary>
			[OriginalName("(L) BillingMethodLookup")]
			public PushButton LocalBillingMethodLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) BillingMethodLookup"]; } }
			
			[OriginalName("(L) PriceLevelLookup")]
			public PushButton LocalPriceLevelLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) PriceLevelLookup"]; } }
			
			/// <summary>
			/// Same "(L)" naming and PushButton cast as the other lookup buttons.
			/// </summary>
			[OriginalName("(L) BillToAddressLookup")]
			public PushButton LocalBillToAddressLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) BillToAddressLookup"]; } }
			
			[OriginalName("(L) ProjectTypeLookup")]
			public PushButton LocalProjectTypeLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) ProjectTypeLookup"]; } }
			
			/// <summary>
			/// Resolved independently of the project type lookup button above it, although the two
			/// sit side by side.
			/// </summary>
			[OriginalName("(L) ProjectSubTypeLookup")]
			public PushButton LocalProjectSubTypeLookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) ProjectSubTypeLookup"]; } }
			
			/// <summary>
			/// Last property of the window; like every getter here, it repeats the full forms,
			/// windows, fields walk on each read.
			/// </summary>
			[OriginalName("(L) ProjectSort1Lookup")]
			public PushButton LocalProjectSort1Lookup { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectProcessMaintenance"].Windows)["ProjectProcessMaintenance"].Fields)["(L) ProjectSort1Lookup"]; } }

			#endregion

		}
	}
}
