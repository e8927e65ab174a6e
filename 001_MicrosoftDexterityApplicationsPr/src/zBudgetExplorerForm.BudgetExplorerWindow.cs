/*
 * Exposes the fields of the BudgetExplorer window in the zBudgetExplorer form as typed C#
 * properties, nested inside ZBudgetExplorerForm as a WindowProxy. Every getter walks the same path
 * through root: Dictionary, then the form by name, then the window by name, then the field by its
 * dictionary name. It then casts the result to the wrapper type chosen for that field. Nothing is
 * cached, so each read repeats the string lookups and the cast, and the strings in the getters
 * must match the dictionary entries exactly. Each OriginalName attribute records the dictionary
 * name behind its member.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zBudgetExplorer")]
    public partial class ZBudgetExplorerForm : FormProxy, IDisposable
    {
        [OriginalName("BudgetExplorer")]
        public partial class BudgetExplorerWindow : WindowProxy
        {
            /// <summary>
            /// The indexer strings are the only link to the dictionary, so a typo here is not
            /// caught at compile time and only shows up when the getter runs. The cast to
            /// FieldWithEvents&lt;String&gt; is an explicit reference cast, so if the field object
            /// is of another type the read throws InvalidCastException rather than returning null.
            /// </summary>
            [OriginalName("zBudgetDescription")]
            public FieldWithEvents<String> ZBudgetDescription { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zBudgetDescription"])); } }
            /// <summary>
            /// Dictionary names with the "(L) " prefix are exposed with "Local" in its place and
            /// spaces removed, so "(L) TotalExtended" becomes LocalTotalExtended, while the
            /// attribute and the indexer keep the exact string.
            /// </summary>
            [OriginalName("(L) TotalExtended")]
            public FieldWithEvents<Decimal> LocalTotalExtended { get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TotalExtended"])); } }
            /// <summary>
            /// This property and the five after it share one shape and differ only in the field
            /// name. The attribute text and the indexer string in each are identical and have to
            /// stay that way when either is edited.
            /// </summary>
            [OriginalName("(L) SalesTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalSalesTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SalesTransactionNumber"])); } }
            [OriginalName("(L) LaborTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalLaborTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) LaborTransactionNumber"])); } }
            [OriginalName("(L) SubcontractTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalSubcontractTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SubcontractTransactionNumber"])); } }
            [OriginalName("(L) PurchaseTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalPurchaseTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) PurchaseTransactionNumber"])); } }
            [OriginalName("(L) MaterialTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalMaterialTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) MaterialTransactionNumber"])); } }
            [OriginalName("(L) EquipmentTransactionNumber")]
            public FieldWithEvents<System.Int32> LocalEquipmentTransactionNumber { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) EquipmentTransactionNumber"])); } }
            /// <summary>
            /// Drop-down lists are cast to SingleSelectList&lt;short&gt;, so the selection type of
            /// this list is fixed as short by the cast.
            /// </summary>
            [OriginalName("zProjectStatusDDL")]
            public SingleSelectList<short> ZProjectStatusDdl { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zProjectStatusDDL"])); } }
            [OriginalName("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zTaskStatusDDL"])); } }
            /// <summary>
            /// Brackets cannot appear in C# identifiers, so element [2] of zNoteAbsentButtonDoc
            /// maps to the property ZNoteAbsentButtonDoc2, while the lookup string keeps "[2]" to
            /// address that element.
            /// </summary>
            [OriginalName("zNoteAbsentButtonDoc[2]")]
            public PushButton ZNoteAbsentButtonDoc2 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNoteAbsentButtonDoc[2]"])); } }
            [OriginalName("zNoteAbsentButtonDoc[3]")]
            public PushButton ZNoteAbsentButtonDoc3 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNoteAbsentButtonDoc[3]"])); } }
            [OriginalName("zNotePresentButtonDoc[2]")]
            public PushButton ZNotePresentButtonDoc2 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNotePresentButtonDoc[2]"])); } }
            [OriginalName("zNotePresentButtonDoc[3]")]
            public PushButton ZNotePresentButtonDoc3 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNotePresentButtonDoc[3]"])); } }
            /// <summary>
            /// "ID" in dictionary names is cased as "Id" in the property name, as ProjectIDZoom
            /// becomes LocalProjectIdZoom; the lookup still uses the original casing.
            /// </summary>
            [OriginalName("(L) ProjectIDZoom")]
            public PushButton LocalProjectIdZoom { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProjectIDZoom"])); } }
            [OriginalName("(L) TaskIDZoom")]
            public PushButton LocalTaskIdZoom { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) TaskIDZoom"])); } }
            [OriginalName("(L) BudgetIDZoom")]
            public PushButton LocalBudgetIdZoom { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) BudgetIDZoom"])); } }
            /// <summary>
            /// Unlike the other getters, this one builds a new
            /// ZBudgetLookupReturnCompositeWithEvents around the CompositeField on each read, so
            /// two reads return two different wrapper instances over the same field.
            /// </summary>
            [OriginalName("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn { get { return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zBudgetLookupReturn"]))); } }
            /// <summary>
            /// The cast to FieldWithEvents&lt;short&gt; fixes this field's value type as short, the
            /// same type used by ZSelectNoteIcon below.
            /// </summary>
            [OriginalName("(L) SelectedNodeType")]
            public FieldWithEvents<short> LocalSelectedNodeType { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SelectedNodeType"])); } }
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNotePresentButton"])); } }
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNoteAbsentButton"])); } }
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zSelectNoteIcon"])); } }
            [OriginalName("(L) SalesDetailAmount")]
            public FieldWithEvents<Decimal> LocalSalesDetailAmount { get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SalesDetailAmount"])); } }
            /// <summary>
            /// ProfitMargin is cast with Decimal but PercentMargin below with Int32.
            /// FieldWithEvents&lt;Decimal&gt; and FieldWithEvents&lt;Int32&gt; are distinct types,
            /// so the generic argument must match the field object's actual type or the cast fails
            /// at run time.
            /// </summary>
            [OriginalName("(L) ProfitMargin")]
            public FieldWithEvents<Decimal> LocalProfitMargin { get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) ProfitMargin"])); } }
            [OriginalName("(L) PercentMargin")]
            public FieldWithEvents<System.Int32> LocalPercentMargin { get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) PercentMargin"])); } }
            /// <summary>
            /// The three Source ID fields and LocalSourceAssembly further down are all read as
            /// strings through the same lookup path.
            /// </summary>
            [OriginalName("(L) SourceTaskID")]
            public FieldWithEvents<String> LocalSourceTaskId { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SourceTaskID"])); } }
            [OriginalName("(L) SourceBudgetID")]
            public FieldWithEvents<String> LocalSourceBudgetId { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SourceBudgetID"])); } }
            [OriginalName("(L) SourceProjectID")]
            public FieldWithEvents<String> LocalSourceProjectId { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SourceProjectID"])); } }
            [OriginalName("zBudgetAssembly")]
            public FieldWithEvents<String> ZBudgetAssembly { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zBudgetAssembly"])); } }
            [OriginalName("zAssemblyDescription")]
            public FieldWithEvents<String> ZAssemblyDescription { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zAssemblyDescription"])); } }
            /// <summary>
            /// Document note buttons appear here for indices 2 to 4, and each index shown has both
            /// an absent and a present button property.
            /// </summary>
            [OriginalName("zNoteAbsentButtonDoc[4]")]
            public PushButton ZNoteAbsentButtonDoc4 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNoteAbsentButtonDoc[4]"])); } }
            [OriginalName("zNotePresentButtonDoc[4]")]
            public PushButton ZNotePresentButtonDoc4 { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["zNotePresentButtonDoc[4]"])); } }
            [OriginalName("(L) AssemblyZoom")]
            public PushButton LocalAssemblyZoom { get { return ((PushButton)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) AssemblyZoom"])); } }
            [OriginalName("(L) SourceAssembly")]
            public FieldWithEvents<String> LocalSourceAssembly { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) SourceAssembly"])); } }
            /// <summary>
            /// The three ZoomHide fields are cast to FieldWithEvents&lt;Boolean&gt;. As with every
            /// getter, each read does a fresh lookup, so reading one repeatedly repeats the
            /// dictionary walk each time.
            /// </summary>
            [OriginalName("(L) LaborZoomHide")]
            public FieldWithEvents<Boolean> LocalLaborZoomHide { get { return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) LaborZoomHide"])); } }
            [OriginalName("(L) PurchaseZoomHide")]
            public FieldWithEvents<Boolean> LocalPurchaseZoomHide { get { return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) PurchaseZoomHide"])); } }
            [OriginalName("(L) MaterialZoomHide")]
            public FieldWithEvents<Boolean> LocalMaterialZoomHide { get { return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zBudgetExplorer"].Windows["BudgetExplorer"].Fields["(L) MaterialZoomHide"])); } }
        }
    }
}
