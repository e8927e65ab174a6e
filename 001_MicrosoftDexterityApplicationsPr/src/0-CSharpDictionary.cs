/*
 * Exposes fields of the ProjectCostExplorer window on the zProjectCostExplorer form as typed C#
 * properties. Each getter walks root.Dictionary by form name, window name and field name on every
 * read, then casts the result to a typed wrapper. Scalar fields come back as FieldWithEvents of
 * string, Int16 or Int32, drop-down lists as SingleSelectList of Int16, and composite fields
 * inside a newly built ZHcCompositeWithEvents. Nothing is cached between reads, so every property
 * access repeats the full lookup chain and no getter depends on another having run first. Each
 * property carries an OriginalNameAttribute whose text matches the key used in its getter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{


//===== FORMS =====


#region zProjectCostExplorer helpers

    public partial class ZProjectCostExplorerForm : FormProxy
    {
        public partial class ProjectCostExplorerWindow : WindowProxy
        {
            /// <summary>
            /// The bracketed number in "(L) LabelString[4]" is part of one literal key, not an
            /// index into a C# array. LocalLabelString4 through LocalLabelString20 are therefore
            /// separate lookups, and none of them is reached through a shared array field. The
            /// attribute text and the getter literal are two independent strings, so renaming the
            /// dictionary field means editing both.
            /// </summary>
            [OriginalNameAttribute("(L) LabelString[4]")]
            public FieldWithEvents<string> LocalLabelString4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[4]"]; } }
            [OriginalNameAttribute("(L) LabelString[5]")]
            public FieldWithEvents<string> LocalLabelString5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[5]"]; } }
            /// <summary>
            /// Every label getter repeats the same form and window names. A change to either name
            /// has to be made in every property below, because no shared constant holds them.
            /// </summary>
            [OriginalNameAttribute("(L) LabelString[6]")]
            public FieldWithEvents<string> LocalLabelString6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[6]"]; } }
            [OriginalNameAttribute("(L) LabelString[7]")]
            public FieldWithEvents<string> LocalLabelString7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[7]"]; } }
            [OriginalNameAttribute("(L) LabelString[8]")]
            public FieldWithEvents<string> LocalLabelString8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[8]"]; } }
            /// <summary>
            /// The cast to FieldWithEvents&lt;string&gt; is an explicit reference cast. If the
            /// field found under this key is not that type, the read throws InvalidCastException
            /// instead of returning null.
            /// </summary>
            [OriginalNameAttribute("(L) LabelString[9]")]
            public FieldWithEvents<string> LocalLabelString9 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[9]"]; } }
            [OriginalNameAttribute("(L) LabelString[10]")]
            public FieldWithEvents<string> LocalLabelString10 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[10]"]; } }
            [OriginalNameAttribute("(L) LabelString[11]")]
            public FieldWithEvents<string> LocalLabelString11 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[11]"]; } }
            [OriginalNameAttribute("(L) LabelString[12]")]
            public FieldWithEvents<string> LocalLabelString12 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[12]"]; } }
            [OriginalNameAttribute("(L) LabelString[13]")]
            public FieldWithEvents<string> LocalLabelString13 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[13]"]; } }
            [OriginalNameAttribute("(L) LabelString[14]")]
            public FieldWithEvents<string> LocalLabelString14 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[14]"]; } }
            [OriginalNameAttribute("(L) LabelString[15]")]
            public FieldWithEvents<string> LocalLabelString15 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[15]"]; } }
            /// <summary>
            /// LocalDataString17 sits among the label properties. Its position has no effect, since
            /// each getter runs on its own and reads no other property.
            /// </summary>
            [OriginalNameAttribute("(L) DataString[17]")]
            public FieldWithEvents<string> LocalDataString17 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[17]"]; } }
            [OriginalNameAttribute("(L) LabelString[16]")]
            public FieldWithEvents<string> LocalLabelString16 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[16]"]; } }
            [OriginalNameAttribute("(L) LabelString[17]")]
            public FieldWithEvents<string> LocalLabelString17 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[17]"]; } }
            [OriginalNameAttribute("(L) LabelString[18]")]
            public FieldWithEvents<string> LocalLabelString18 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[18]"]; } }
            [OriginalNameAttribute("(L) LabelString[19]")]
            public FieldWithEvents<string> LocalLabelString19 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[19]"]; } }
            [OriginalNameAttribute("(L) LabelString[20]")]
            public FieldWithEvents<string> LocalLabelString20 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) LabelString[20]"]; } }
            /// <summary>
            /// LocalDataString18, LocalDataString19 and LocalDataString20 follow the same pattern
            /// as the label strings. Each key differs from its neighbours only in the name prefix
            /// and the bracketed number.
            /// </summary>
            [OriginalNameAttribute("(L) DataString[18]")]
            public FieldWithEvents<string> LocalDataString18 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[18]"]; } }
            [OriginalNameAttribute("(L) DataString[19]")]
            public FieldWithEvents<string> LocalDataString19 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[19]"]; } }
            [OriginalNameAttribute("(L) DataString[20]")]
            public FieldWithEvents<string> LocalDataString20 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DataString[20]"]; } }
            /// <summary>
            /// This field is exposed as FieldWithEvents&lt;Int16&gt;, so its value type is a 16-bit
            /// integer. Casting the same field as FieldWithEvents&lt;Int32&gt; or &lt;string&gt;
            /// would throw.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedNodeType")]
            public FieldWithEvents<Int16> LocalSelectedNodeType { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedNodeType"]; } }
            /// <summary>
            /// Drop-down fields are cast to SingleSelectList&lt;Int16&gt; rather than
            /// FieldWithEvents. The Int16 argument must match the list field's type, or the cast
            /// throws.
            /// </summary>
            [OriginalNameAttribute("zProjectStatusDDL")]
            public SingleSelectList<Int16> ZProjectStatusDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zProjectStatusDDL"]; } }
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<Int16> ZBillingCycleDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zBillingCycleDDL"]; } }
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<Int16> ZBillingFormatDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zBillingFormatDDL"]; } }
            /// <summary>
            /// ZDefaultDistributionsFrom uses the same list type as the three DDL properties above
            /// it. Its key lacks the "(L)" prefix, like theirs, and is copied exactly, including
            /// case.
            /// </summary>
            [OriginalNameAttribute("zDefaultDistributionsFrom")]
            public SingleSelectList<Int16> ZDefaultDistributionsFrom { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zDefaultDistributionsFrom"]; } }
            /// <summary>
            /// The Source properties here pair one for one with the Selected properties further
            /// down: project id, task id, composite, node type, task level and node id. Each name
            /// in a pair is a distinct dictionary key, so writing to one field does not touch its
            /// partner.
            /// </summary>
            [OriginalNameAttribute("(L) SourceProjectID")]
            public FieldWithEvents<string> LocalSourceProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceProjectID"]; } }
            [OriginalNameAttribute("(L) SourceTaskID")]
            public FieldWithEvents<string> LocalSourceTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceTaskID"]; } }
            /// <summary>
            /// Unlike the other getters, this one builds a new ZHcCompositeWithEvents around the
            /// CompositeField on each read. Two reads of LocalSourceHc give two different objects,
            /// so reference comparison between them fails and state kept on one wrapper is not
            /// visible through the next.
            /// </summary>
            [OriginalNameAttribute("(L) SourceHC")]
            public ZHcCompositeWithEvents LocalSourceHc { get { return new ZHcCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceHC"]); } }
            [OriginalNameAttribute("(L) SelectedProjectID")]
            public FieldWithEvents<string> LocalSelectedProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedProjectID"]; } }
            [OriginalNameAttribute("(L) SelectedTaskID")]
            public FieldWithEvents<string> LocalSelectedTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedTaskID"]; } }
            /// <summary>
            /// LocalSelectedHc follows the same pattern as LocalSourceHc, with a fresh wrapper on
            /// each access. Holding one instance in a local variable avoids rebuilding the wrapper
            /// inside a loop.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedHC")]
            public ZHcCompositeWithEvents LocalSelectedHc { get { return new ZHcCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedHC"]); } }
            [OriginalNameAttribute("(L) SourceNodeType")]
            public FieldWithEvents<Int16> LocalSourceNodeType { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceNodeType"]; } }
            /// <summary>
            /// Task level is read as Int16, matching the node type fields rather than the node id
            /// fields.
            /// </summary>
            [OriginalNameAttribute("(L) SourceTaskLevel")]
            public FieldWithEvents<Int16> LocalSourceTaskLevel { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceTaskLevel"]; } }
            [OriginalNameAttribute("(L) SelectedTaskLevel")]
            public FieldWithEvents<Int16> LocalSelectedTaskLevel { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedTaskLevel"]; } }
            /// <summary>
            /// Node ids are read as Int32, while node types and task levels are Int16. Code that
            /// passes these values between fields must respect the wider type: an id above 32767
            /// does not fit in an Int16 without an explicit, overflowing conversion.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedNodeId")]
            public FieldWithEvents<Int32> LocalSelectedNodeId { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SelectedNodeId"]; } }
            /// <summary>
            /// LocalSourceNodeId is the Int32 partner of LocalSelectedNodeId. Its cast has the same
            /// strict type requirement as the line above.
            /// </summary>
            [OriginalNameAttribute("(L) SourceNodeId")]
            public FieldWithEvents<Int32> LocalSourceNodeId { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) SourceNodeId"]; } }
        }
    }
    #endregion


//==================
}
