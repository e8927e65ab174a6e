/*
 * Exposes named fields of two windows on the "zTaskMasterInquiry" dictionary form as typed .NET
 * properties. Every getter takes the same path: it indexes root.Dictionary.Forms by the form name,
 * then that form's Windows by the window name, then that window's Fields by the field's dictionary
 * name, and casts the result to a wrapper type. Nothing is cached. Each read repeats all three
 * lookups, and the two composite properties build a new wrapper object on every call. The first
 * class adds fields to the ZTaskMasterInquiryWindow partial, and the second nested class covers
 * the "zSetUserDefinedOptions" window of the same form.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZTaskMasterInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class ZTaskMasterInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The bracketed index is part of the lookup key, so elements 1 and 2 of this
			/// dictionary name each get their own property. The attribute records the same name as
			/// the getter's key string, and the two have to be kept in step by hand.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NoteShowHide[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNoteShowHide1
			{
				get
				{
					// The explicit cast throws InvalidCastException at runtime if the object found
					// is not a FieldWithEvents<short>. The type argument must match what the
					// Fields collection actually holds under this key; picking the wrong one still
					// compiles.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["(L) NoteShowHide[1]"]);
				}
			}

			/// <summary>
			/// Differs from LocalNoteShowHide1 only in the index inside the key string. Both are
			/// resolved in the "zTaskMasterInquiry" window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NoteShowHide[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNoteShowHide2
			{
				get
				{
					// Same three-step lookup as element 1, ending at key "(L) NoteShowHide[2]".
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["(L) NoteShowHide[2]"]);
				}
			}

			/// <summary>
			/// Typed as int rather than short. A wrong type argument here is not caught at compile
			/// time and fails only when this getter runs the cast.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zRestartForm"]);
				}
			}

			/// <summary>
			/// The property name writes "Id", but the key keeps the dictionary spelling
			/// "zCustomerID". Renaming the property leaves the lookup unchanged; changing the key
			/// string changes which field is found.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCustomerID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCustomerId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zCustomerID"]);
				}
			}

			/// <summary>
			/// Each read walks the form, window and field collections again. A caller that uses
			/// this field several times in a row can keep the returned object in a local rather
			/// than repeat the three lookups.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentAccountIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zEquipmentAccountIndex"]);
				}
			}

			/// <summary>
			/// Same int pattern as ZEquipmentAccountIndex, resolved in the same window under its
			/// own key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentOffsetAccountIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zEquipmentOffsetAccountIndex"]);
				}
			}

			/// <summary>
			/// This and the next four burden properties differ only in the key suffix, and each
			/// resolves a separate int field. When adding another by copying, change both the
			/// attribute and the getter's key string.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexEquipment")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexEquipment
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBurdenIndexEquipment"]);
				}
			}

			/// <summary>
			/// Int field for the labor variant of the burden index, looked up under
			/// "zBurdenIndexLabor".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexLabor")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexLabor
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBurdenIndexLabor"]);
				}
			}

			/// <summary>
			/// Int field keyed "zBurdenIndexMaterial"; same lookup chain as the other burden
			/// properties.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexMaterial")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexMaterial
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBurdenIndexMaterial"]);
				}
			}

			/// <summary>
			/// Int field keyed "zBurdenIndexPurchase".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexPurchase")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexPurchase
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBurdenIndexPurchase"]);
				}
			}

			/// <summary>
			/// Last of the five burden index properties, keyed "zBurdenIndexSubcontract".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexSubcontract")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexSubcontract
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBurdenIndexSubcontract"]);
				}
			}

			/// <summary>
			/// Unlike the scalar properties, this getter wraps the field in a new
			/// ZTaskLookupReturnCompositeWithEvents on every call. Two reads therefore give two
			/// distinct wrapper objects, so reference comparisons between results of separate reads
			/// will not match.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLookupReturn")]
			public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
			{
				get
				{
					// The cast to CompositeField happens before the wrapper is constructed. A
					// field of another kind under this key fails here with InvalidCastException
					// rather than inside the wrapper.
					return new ZTaskLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zTaskLookupReturn"]));
				}
			}

			/// <summary>
			/// Exposed with a bool type argument, the only bool-typed field in this file.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdateProjectStatus")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateProjectStatus
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["(L) UpdateProjectStatus"]);
				}
			}

			/// <summary>
			/// Same fresh-wrapper pattern as ZTaskLookupReturn, using its own composite wrapper
			/// type for the "zTaskSubTypeLookupReturn" key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
			public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn
			{
				get
				{
					return new ZTaskSubTypeLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zTaskSubTypeLookupReturn"]));
				}
			}

			/// <summary>
			/// The "zSetUserDefinedOptions" class below has a property with the same dictionary
			/// name. This one is looked up in the "zTaskMasterInquiry" window, so the two
			/// properties reach fields in different windows.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zBillingDescriptionText"]);
				}
			}

			/// <summary>
			/// Also duplicated by name in the second window class. The window key in the middle of
			/// the chain decides which field is returned.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["zTransactionDescription"]);
				}
			}

			/// <summary>
			/// Typed as string, unlike the bool LocalUpdateProjectStatus. The cast needs string
			/// whatever the name suggests.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdatingSecurityStatus")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUpdatingSecurityStatus
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zTaskMasterInquiry"].Fields)["(L) UpdatingSecurityStatus"]);
				}
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetUserDefinedOptions")]
		public partial class ZSetUserDefinedOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the "zSetUserDefinedOptions" window of the "zTaskMasterInquiry"
			/// form by passing the looked-up Window to the WindowProxy base constructor. Being
			/// protected internal, it can only be called from within this assembly or from derived
			/// types. The field properties below do not go through this base window. Each one
			/// repeats the full lookup from the form collection.
			/// </summary>
			protected internal ZSetUserDefinedOptionsWindow()
			: base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"])
			{
			}

			/// <summary>
			/// Every property in this class uses the window key "zSetUserDefinedOptions". A
			/// property copied from the class above needs its window key changed as well, or it
			/// would resolve against the "zTaskMasterInquiry" window instead.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zProjectID"]);
				}
			}

			/// <summary>
			/// String field keyed "zTaskID"; the property name changes only the casing of the
			/// suffix.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskID"]);
				}
			}

			/// <summary>
			/// String field keyed "zTaskDescription" in this window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskDescription"]);
				}
			}

			/// <summary>
			/// Same dictionary name as ZTaskMasterInquiryWindow.ZBillingDescriptionText, but found
			/// through this window's Fields collection, so it is a separate field object.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zBillingDescriptionText"]);
				}
			}

			/// <summary>
			/// Counterpart of the transaction description property in the other window class,
			/// reached through the "zSetUserDefinedOptions" key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTransactionDescription"]);
				}
			}

			/// <summary>
			/// The three sort fields carry their number as a plain suffix, not a bracketed index.
			/// Their keys therefore have no brackets, unlike "(L) NoteShowHide[n]" or "zZoomPB[n]".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSort1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskSort1"]);
				}
			}

			/// <summary>
			/// Second sort field; same string pattern as ZTaskSort1.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSort2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskSort2"]);
				}
			}

			/// <summary>
			/// Third sort field, keyed "zTaskSort3".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSort3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskSort3"]);
				}
			}

			/// <summary>
			/// The three label fields pair by suffix with ZTaskSort1 to ZTaskSort3 and use the same
			/// string lookup.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLabelSort1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskLabelSort1"]);
				}
			}

			/// <summary>
			/// Label field keyed "zTaskLabelSort2".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLabelSort2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskLabelSort2"]);
				}
			}

			/// <summary>
			/// Label field keyed "zTaskLabelSort3".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLabelSort3")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskLabelSort3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zTaskLabelSort3"]);
				}
			}

			/// <summary>
			/// Cast to PushButton rather than FieldWithEvents&lt;T&gt;, so callers get the button
			/// type with no generic value type. Casting a button key to a FieldWithEvents type, or
			/// the reverse, would throw at runtime.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZOkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zOKButton"]);
				}
			}

			/// <summary>
			/// Button keyed "zNoteAbsentButton", resolved like the other push buttons in this
			/// window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zNoteAbsentButton"]);
				}
			}

			/// <summary>
			/// Button keyed "zNotePresentButton"; same cast and lookup as ZNoteAbsentButton.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zNotePresentButton"]);
				}
			}

			/// <summary>
			/// Typed short, like LocalNoteShowHide1 and LocalNoteShowHide2 in the other window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zSelectNoteIcon"]);
				}
			}

			/// <summary>
			/// Short field keyed "zLocalWindowState". The getter only resolves the field and gives
			/// the values it holds no meaning.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLocalWindowState")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZLocalWindowState
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zLocalWindowState"]);
				}
			}

			/// <summary>
			/// Short field keyed "zRecordChanged". As with every property here, its value is read
			/// through the returned wrapper, not cached in this class.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRecordChanged")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZRecordChanged
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zRecordChanged"]);
				}
			}

			/// <summary>
			/// The key keeps the bracketed index "[1]", while the property name drops the brackets
			/// and writes "Pb". The lookup uses only the string literal.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zZoomPB[1]"]);
				}
			}

			/// <summary>
			/// Second element of the same button name, differing from ZZoomPb1 only in the index
			/// inside the key.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zTaskMasterInquiry"].Windows)["zSetUserDefinedOptions"].Fields)["zZoomPB[2]"]);
				}
			}
		}
	}
}
