/*
 * Exposes fields of the ProjectCostExplorer window on the zProjectCostExplorer form as typed
 * properties of a nested WindowProxy class. Each getter walks root.Dictionary from the form name
 * to the window name to the field name on every read, with no caching. It then casts the result to
 * a wrapper that matches the field: FieldWithEvents<T> for value fields, PushButton for buttons,
 * and a composite wrapper for zWinPre. No state is kept here, so the properties can be read in any
 * order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZProjectCostExplorerForm : FormProxy, IDisposable
    {
        public partial class ProjectCostExplorerWindow : WindowProxy
        {
            /// <summary>
            /// OriginalName keeps the exact dictionary name, which is what the getter looks up; the
            /// C# property name is only a readable alias and may be renamed without touching the
            /// lookup.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                // The form and window names are repeated as literals in every getter below, so
                // renaming either in the dictionary means changing each string here. The int type
                // argument must match the field's real wrapper type, because a wrong cast fails
                // only when the property is read at run time.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zRestartForm"]; }
            }

            /// <summary>
            /// zWinPre is a composite field, so it is not cast to FieldWithEvents like the plain
            /// value fields.
            /// </summary>
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                // A new ZWinPreCompositeWithEvents is built around the CompositeField on every
                // read. Two reads therefore give distinct wrapper instances, and a caller that
                // needs one wrapper should read the property once and keep it.
                get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zWinPre"]); }
            }

            /// <summary>
            /// Dictionary names starting with "(L) " become properties starting with Local. For
            /// example, "(L) DeleteButton" maps to LocalDeleteButton, while the lookup string keeps
            /// the prefix and space.
            /// </summary>
            [OriginalName("(L) DeleteButton")]
            public PushButton LocalDeleteButton
            {
                // Buttons are returned as PushButton rather than FieldWithEvents<T>, because the
                // cast has to match the kind of field the dictionary holds under this name.
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) DeleteButton"]; }
            }

            [OriginalName("zUpdateSecurity")]
            public PushButton ZUpdateSecurity
            {
                // Fields without the "(L) " prefix, such as zUpdateSecurity, keep their dictionary
                // name with only the first letter capitalised.
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["zUpdateSecurity"]; }
            }

            [OriginalName("(L) IncludeOptionsButton")]
            public PushButton LocalIncludeOptionsButton
            {
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) IncludeOptionsButton"]; }
            }

            /// <summary>
            /// The following flags are boolean fields. Each getter casts to
            /// FieldWithEvents&lt;bool&gt;, so a dictionary field of another type under one of
            /// these names would make the cast fail when read.
            /// </summary>
            [OriginalName("(L) TreeViewUpdating")]
            public FieldWithEvents<bool> LocalTreeViewUpdating
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) TreeViewUpdating"]; }
            }

            [OriginalName("(L) ProjectIncludeOpen")]
            public FieldWithEvents<bool> LocalProjectIncludeOpen
            {
                // The project flags for open, closed and quote come first, then a matching set of
                // three for tasks. Each flag is looked up separately by its full name.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ProjectIncludeOpen"]; }
            }

            [OriginalName("(L) ProjectIncludeClosed")]
            public FieldWithEvents<bool> LocalProjectIncludeClosed
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ProjectIncludeClosed"]; }
            }

            [OriginalName("(L) ProjectIncludeQuote")]
            public FieldWithEvents<bool> LocalProjectIncludeQuote
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ProjectIncludeQuote"]; }
            }

            [OriginalName("(L) TaskIncludeOpen")]
            public FieldWithEvents<bool> LocalTaskIncludeOpen
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) TaskIncludeOpen"]; }
            }

            [OriginalName("(L) TaskIncludeClosed")]
            public FieldWithEvents<bool> LocalTaskIncludeClosed
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) TaskIncludeClosed"]; }
            }

            [OriginalName("(L) TaskIncludeQuote")]
            public FieldWithEvents<bool> LocalTaskIncludeQuote
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) TaskIncludeQuote"]; }
            }

            [OriginalName("(L) IgnoreExpand")]
            public FieldWithEvents<bool> LocalIgnoreExpand
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) IgnoreExpand"]; }
            }

            /// <summary>
            /// Unlike its boolean neighbours, this field is typed short. Callers must read and
            /// write a short value here, not a bool or an int.
            /// </summary>
            [OriginalName("(L) NodeExpandingOrCollapsing")]
            public FieldWithEvents<short> LocalNodeExpandingOrCollapsing
            {
                // The cast type argument is short to match the dictionary field. Changing it to
                // int or bool would make this getter fail on read.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) NodeExpandingOrCollapsing"]; }
            }

            /// <summary>
            /// Array fields in the dictionary are exposed one element per property. The bracketed
            /// element index is dropped into the name, so "(L) ZoomString[1]" becomes
            /// LocalZoomString1, and so on up to the last element.
            /// </summary>
            [OriginalName("(L) ZoomString[1]")]
            public FieldWithEvents<string> LocalZoomString1
            {
                // Indexing starts at 1 in these names, matching the dictionary's element
                // numbering, so no property ends in 0.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[1]"]; }
            }

            [OriginalName("(L) ZoomString[2]")]
            public FieldWithEvents<string> LocalZoomString2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[2]"]; }
            }

            [OriginalName("(L) ZoomString[3]")]
            public FieldWithEvents<string> LocalZoomString3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[3]"]; }
            }

            [OriginalName("(L) ZoomString[4]")]
            public FieldWithEvents<string> LocalZoomString4
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[4]"]; }
            }

            [OriginalName("(L) ZoomString[5]")]
            public FieldWithEvents<string> LocalZoomString5
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[5]"]; }
            }

            [OriginalName("(L) ZoomString[6]")]
            public FieldWithEvents<string> LocalZoomString6
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[6]"]; }
            }

            [OriginalName("(L) ZoomString[7]")]
            public FieldWithEvents<string> LocalZoomString7
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[7]"]; }
            }

            [OriginalName("(L) ZoomString[8]")]
            public FieldWithEvents<string> LocalZoomString8
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[8]"]; }
            }

            [OriginalName("(L) ZoomString[9]")]
            public FieldWithEvents<string> LocalZoomString9
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[9]"]; }
            }

            /// <summary>
            /// Only the digits in the name change from one element to the next. A wrong digit in
            /// the lookup string would silently bind a property to a neighbouring element.
            /// </summary>
            [OriginalName("(L) ZoomString[10]")]
            public FieldWithEvents<string> LocalZoomString10
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[10]"]; }
            }

            [OriginalName("(L) ZoomString[11]")]
            public FieldWithEvents<string> LocalZoomString11
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[11]"]; }
            }

            [OriginalName("(L) ZoomString[12]")]
            public FieldWithEvents<string> LocalZoomString12
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[12]"]; }
            }

            [OriginalName("(L) ZoomString[13]")]
            public FieldWithEvents<string> LocalZoomString13
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[13]"]; }
            }

            [OriginalName("(L) ZoomString[14]")]
            public FieldWithEvents<string> LocalZoomString14
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[14]"]; }
            }

            [OriginalName("(L) ZoomString[15]")]
            public FieldWithEvents<string> LocalZoomString15
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[15]"]; }
            }

            [OriginalName("(L) ZoomString[16]")]
            public FieldWithEvents<string> LocalZoomString16
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[16]"]; }
            }

            [OriginalName("(L) ZoomString[17]")]
            public FieldWithEvents<string> LocalZoomString17
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[17]"]; }
            }

            [OriginalName("(L) ZoomString[18]")]
            public FieldWithEvents<string> LocalZoomString18
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[18]"]; }
            }

            [OriginalName("(L) ZoomString[19]")]
            public FieldWithEvents<string> LocalZoomString19
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[19]"]; }
            }

            /// <summary>
            /// ZoomString has twenty element properties, numbered 1 through 20. An element added in
            /// the dictionary has no property until one is written here in the same pattern.
            /// </summary>
            [OriginalName("(L) ZoomString[20]")]
            public FieldWithEvents<string> LocalZoomString20
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomString[20]"]; }
            }

            /// <summary>
            /// ZoomButton elements follow the same naming as ZoomString but are cast to PushButton.
            /// Only three of them, numbered 1 through 3, are exposed.
            /// </summary>
            [OriginalName("(L) ZoomButton[1]")]
            public PushButton LocalZoomButton1
            {
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomButton[1]"]; }
            }

            [OriginalName("(L) ZoomButton[2]")]
            public PushButton LocalZoomButton2
            {
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomButton[2]"]; }
            }

            [OriginalName("(L) ZoomButton[3]")]
            public PushButton LocalZoomButton3
            {
                // Last exposed button element. Like every getter in this class, it repeats the
                // full form, window and field lookup on each read.
                get { return (PushButton)root.Dictionary.Forms["zProjectCostExplorer"].Windows["ProjectCostExplorer"].Fields["(L) ZoomButton[3]"]; }
            }
        }
    }
}
