/*
 * Declares the proxy for the POR_Returns_Entry window of the zProjectCostTriggers form, whose
 * single accessor looks up one 16-bit integer field by name on each read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm
    {
        [OriginalName("POR_Returns_Entry")]
        public partial class PorReturnsEntryWindow : WindowProxy
        {
            protected internal PorReturnsEntryWindow() : base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows))["POR_Returns_Entry"])
            {
            }
            /// <summary>
            /// The field key must match the OriginalName text exactly, and the lookup is repeated
            /// on every access instead of being stored.
            /// </summary>
            [OriginalName("(L) tag LineScroll.POLineNumber focus_change_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollPoLineNumberFocusChangeBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["POR_Returns_Entry"].Fields["(L) tag LineScroll.POLineNumber focus_change_before"])); } }
        }
    }
}
