/*
 * Exposes the controls and local fields of two windows on the zProjectCostExplorer form as typed
 * properties, so other code can read, set and handle events on them by name rather than through
 * raw dictionary lookups. Each getter walks the dictionary reached through root: first the form,
 * then the window, then the field. It then casts the result to the wrapper type that matches the
 * field's data, or wraps a composite field in a new ZHcCompositeWithEvents. Nothing is cached, so
 * every read repeats the lookup and sees the live field.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZProjectCostExplorerForm : FormProxy, IDisposable
	{
		
		public partial class RenameProjectOrTaskWindow : WindowProxy
		{
			
			/// <summary>
			/// The lookup string selects the field, not the property name. The attribute carries
			/// that same string, so when editing, change the two together or the property and its
			/// recorded name will disagree.
			/// </summary>
			[OriginalNameAttribute("(L) ContinueButton")]
			public PushButton LocalContinueButton
			{
				get
				{
					// This is an explicit reference cast. If the object found is not a PushButton,
					// it throws InvalidCastException when the property is read, not when the code
					// compiles.
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["RenameProjectOrTask"].Fields["(L) ContinueButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) CancelButton")]
			public PushButton LocalCancelButton
			{
				get
				{
					// Continue and Cancel buttons with these same field names also exist on
					// CopyPasteOptionsWindow. The window key RenameProjectOrTask is what makes
					// these properties reach different controls.
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["RenameProjectOrTask"].Fields["(L) CancelButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) SelectedNodeId")]
			public FieldWithEvents<int> LocalSelectedNodeId
			{
				get
				{
					// Typed as int, while the numeric fields on CopyPasteOptionsWindow are short.
					// The generic argument has to match the field's stored type, or this cast
					// fails when read.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["RenameProjectOrTask"].Fields["(L) SelectedNodeId"]));
				}
			}
		}
		
		[OriginalNameAttribute("CopyPasteOptions")]
		public partial class CopyPasteOptionsWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds the proxy to the CopyPasteOptions window by handing the looked-up window
			/// object to the WindowProxy base. Because the constructor is protected internal, only
			/// code in the same assembly or a derived type can create one.
			/// </summary>
			protected internal CopyPasteOptionsWindow() : 
					base(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"])
			{
			}
			
			[OriginalNameAttribute("(L) DummyDateOpen")]
			public FieldWithEvents<string> LocalDummyDateOpen
			{
				get
				{
					// Every getter in this class repeats the full form, window and field lookup,
					// so reading several fields costs one lookup chain each. Store a property's
					// result in a local when it is used repeatedly in one routine.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DummyDateOpen"]));
				}
			}
			
			[OriginalNameAttribute("(L) CopyOrMoveRG")]
			public FieldWithEvents<short> LocalCopyOrMoveRg
			{
				get
				{
					// Several fields here are FieldWithEvents<short>, not int. Code that computes
					// a value as int must narrow it to short before it fits these fields.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) CopyOrMoveRG"]));
				}
			}
			
			[OriginalNameAttribute("(L) PeerOrChildRG")]
			public FieldWithEvents<short> LocalPeerOrChildRg
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) PeerOrChildRG"]));
				}
			}
			
			[OriginalNameAttribute("(L) IncludeRatesCB")]
			public FieldWithEvents<bool> LocalIncludeRatesCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) IncludeRatesCB"]));
				}
			}
			
			[OriginalNameAttribute("(L) IncludeNotesCB")]
			public FieldWithEvents<bool> LocalIncludeNotesCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) IncludeNotesCB"]));
				}
			}
			
			[OriginalNameAttribute("(L) IncludeBudgetsCB")]
			public FieldWithEvents<bool> LocalIncludeBudgetsCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) IncludeBudgetsCB"]));
				}
			}
			
			[OriginalNameAttribute("(L) BudgetSelection")]
			public FieldWithEvents<short> LocalBudgetSelection
			{
				get
				{
					// Typed as short and kept separate from LocalBudgetId below, which is a string
					// field. Each is looked up by its own name, so neither property reads or sets
					// the other.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) BudgetSelection"]));
				}
			}
			
			[OriginalNameAttribute("(L) BudgetID")]
			public FieldWithEvents<string> LocalBudgetId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) BudgetID"]));
				}
			}
			
			[OriginalNameAttribute("(L) ValidateButton")]
			public PushButton LocalValidateButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) ValidateButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) ContinueButton")]
			public PushButton LocalContinueButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) ContinueButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) CancelButton")]
			public PushButton LocalCancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) CancelButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) OptionButton")]
			public PushButton LocalOptionButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) OptionButton"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationProjectID")]
			public FieldWithEvents<string> LocalDestinationProjectId
			{
				get
				{
					// The source and destination fields come in parallel sets: project ID, task
					// ID, composite, node type and starting position. Each is resolved by its own
					// name, so adding a field to one side does not add it to the other.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationProjectID"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationTaskID")]
			public FieldWithEvents<string> LocalDestinationTaskId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationTaskID"]));
				}
			}
			
			[OriginalNameAttribute("(L) SourceProjectID")]
			public FieldWithEvents<string> LocalSourceProjectId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceProjectID"]));
				}
			}
			
			[OriginalNameAttribute("(L) SourceTaskID")]
			public FieldWithEvents<string> LocalSourceTaskId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceTaskID"]));
				}
			}
			
			[OriginalNameAttribute("(L) SourceHC")]
			public ZHcCompositeWithEvents LocalSourceHc
			{
				get
				{
					// A new ZHcCompositeWithEvents is built on every read. Two reads give two
					// distinct wrapper objects over the same composite field, so compare their
					// contents rather than references, and keep one instance when using it several
					// times.
					return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceHC"])));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationHC")]
			public ZHcCompositeWithEvents LocalDestinationHc
			{
				get
				{
					return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationHC"])));
				}
			}
			
			[OriginalNameAttribute("(L) SourceNodeType")]
			public FieldWithEvents<short> LocalSourceNodeType
			{
				get
				{
					// The node type and task level fields are plain short values. This class
					// applies no range or consistency check between source and destination, so any
					// such rule must be enforced by the code that sets them.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceNodeType"]));
				}
			}
			
			[OriginalNameAttribute("(L) SourceTaskLevel")]
			public FieldWithEvents<short> LocalSourceTaskLevel
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceTaskLevel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationParentHierarchyLevel")]
			public FieldWithEvents<short> LocalDestinationParentHierarchyLevel
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationParentHierarchyLevel"]));
				}
			}
			
			[OriginalNameAttribute("(L) ErrorString")]
			public FieldWithEvents<string> LocalErrorString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) ErrorString"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationNodeType")]
			public FieldWithEvents<short> LocalDestinationNodeType
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationNodeType"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationStartingPosition")]
			public FieldWithEvents<short> LocalDestinationStartingPosition
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationStartingPosition"]));
				}
			}
			
			[OriginalNameAttribute("(L) SourceStartingPosition")]
			public FieldWithEvents<short> LocalSourceStartingPosition
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceStartingPosition"]));
				}
			}
			
			[OriginalNameAttribute("zHC")]
			public ZHcCompositeWithEvents ZHc
			{
				get
				{
					// This is the only field name in the window without the "(L) " prefix. The
					// lookup string must keep that exact text, and it is wrapped in a fresh
					// composite object on each read, just like the source and destination
					// composites.
					return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["zHC"])));
				}
			}
			
			[OriginalNameAttribute("(L) ValidationState")]
			public SingleSelectList<short> LocalValidationState
			{
				get
				{
					// Cast to SingleSelectList<short> rather than FieldWithEvents<short>, unlike
					// the other short fields. Callers must use that list type's members, and a
					// mismatch in the dictionary field's kind shows up here as an
					// InvalidCastException.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) ValidationState"]));
				}
			}
			
			[OriginalNameAttribute("(L) WindowExpanded")]
			public FieldWithEvents<bool> LocalWindowExpanded
			{
				get
				{
					// A bool field, like the three checkbox properties above. Each one is read and
					// set through its own lookup, and nothing in this class ties their values
					// together.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) WindowExpanded"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationLabel")]
			public FieldWithEvents<string> LocalDestinationLabel
			{
				get
				{
					// The label properties from here to the end are string fields handled the same
					// way as the ID fields. Each getter performs the full lookup on the
					// CopyPasteOptions window; no value is held in the proxy between reads.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationLabel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationHCLabel")]
			public FieldWithEvents<string> LocalDestinationHcLabel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationHCLabel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationPHLLabel")]
			public FieldWithEvents<string> LocalDestinationPhlLabel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationPHLLabel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationSPLabel")]
			public FieldWithEvents<string> LocalDestinationSpLabel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationSPLabel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationTaskLabel")]
			public FieldWithEvents<string> LocalDestinationTaskLabel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationTaskLabel"]));
				}
			}
			
			[OriginalNameAttribute("(L) DestinationProjectLabel")]
			public FieldWithEvents<string> LocalDestinationProjectLabel
			{
				get
				{
					// Last field of the window. To add another field, follow the same pattern: an
					// attribute and a lookup string naming the field exactly, and a cast to the
					// wrapper type matching its stored data.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationProjectLabel"]));
				}
			}
		}
	}
}
