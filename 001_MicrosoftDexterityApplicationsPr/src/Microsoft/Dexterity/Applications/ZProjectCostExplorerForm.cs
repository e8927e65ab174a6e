/*
 * Adds field accessors to the partial CopyPasteOptionsWindow proxy of the zProjectCostExplorer
 * form. The window holds a budget lookup composite and a budget ID, and a set of source label
 * strings. It also holds short values for the destination's first-child starting position, parent
 * hierarchy level and HC, plus Int32 source and destination parent node IDs. Finally it has a
 * budget lookup button and an open date. Every getter resolves its field at read time by form,
 * window and field name through root.Dictionary. This part declares no state of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		
		public partial class ZProjectCostExplorerForm : FormProxy, IDisposable {
			
			public partial class CopyPasteOptionsWindow : WindowProxy {
				
				/// <summary>
				/// Unlike the other getters, this one builds a new
				/// ZBudgetLookupReturnCompositeWithEvents around the looked-up CompositeField on
				/// every read, so two reads give two distinct wrapper objects.
				/// </summary>
				[OriginalName("zBudgetLookupReturn")]
				public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
					get {
						return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["zBudgetLookupReturn"])));
					}
				}
				
				[OriginalName("zBudgetID")]
				public FieldWithEvents<string> ZBudgetId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["zBudgetID"]));
					}
				}
				
				[OriginalName("(L) SourceTaskLabel")]
				public FieldWithEvents<string> LocalSourceTaskLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceTaskLabel"]));
					}
				}
				
				[OriginalName("(L) SourceSPLabel")]
				public FieldWithEvents<string> LocalSourceSpLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceSPLabel"]));
					}
				}
				
				[OriginalName("(L) SourceLabel")]
				public FieldWithEvents<string> LocalSourceLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceLabel"]));
					}
				}
				
				[OriginalName("(L) SourceProjectLabel")]
				public FieldWithEvents<string> LocalSourceProjectLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceProjectLabel"]));
					}
				}
				
				[OriginalName("(L) SourceHCLabel")]
				public FieldWithEvents<string> LocalSourceHcLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceHCLabel"]));
					}
				}
				
				[OriginalName("(L) SourceHLLabel")]
				public FieldWithEvents<string> LocalSourceHlLabel {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceHLLabel"]));
					}
				}
				
				/// <summary>
				/// These three destination values are typed short, not Int32 like the node IDs
				/// below, so anything written to them must fit the 16-bit range of -32768 to 32767.
				/// </summary>
				[OriginalName("(L) FirstChild_DestinationStartingPosition")]
				public FieldWithEvents<short> LocalFirstChildDestinationStartingPosition {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) FirstChild_DestinationStartingPosition"]));
					}
				}
				
				[OriginalName("(L) FirstChild_DestinationParentHierarchyLevel")]
				public FieldWithEvents<short> LocalFirstChildDestinationParentHierarchyLevel {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) FirstChild_DestinationParentHierarchyLevel"]));
					}
				}
				
				[OriginalName("(L) FirstChild_DestinationHC")]
				public FieldWithEvents<short> LocalFirstChildDestinationHc {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) FirstChild_DestinationHC"]));
					}
				}
				
				/// <summary>
				/// The source and destination parent node IDs are separate fields, read and written
				/// independently; nothing in this proxy ties one to the other.
				/// </summary>
				[OriginalName("(L) SourceParentNodeId")]
				public FieldWithEvents<Int32> LocalSourceParentNodeId {
					get {
						return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) SourceParentNodeId"]));
					}
				}
				
				[OriginalName("(L) DestinationParentNodeId")]
				public FieldWithEvents<Int32> LocalDestinationParentNodeId {
					get {
						return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) DestinationParentNodeId"]));
					}
				}
				
				/// <summary>
				/// The lookup button is resolved the same way as the data fields but is cast to
				/// PushButton instead of a typed field wrapper.
				/// </summary>
				[OriginalName("(L) BudgetLookupButton")]
				public PushButton LocalBudgetLookupButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["(L) BudgetLookupButton"]));
					}
				}
				
				/// <summary>
				/// This zDateOpen is resolved through the CopyPasteOptions window, a different path
				/// from the zDateOpen of the AutoCreate window, even though both share the same
				/// field name.
				/// </summary>
				[OriginalName("zDateOpen")]
				public FieldWithEvents<System.DateTime> ZDateOpen {
					get {
						return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostExplorer"].Windows["CopyPasteOptions"].Fields["zDateOpen"]));
					}
				}
			}
		}
	}
}
