/*
 * Gives typed C# access to the fields of two windows of the zCreatePOPTransactions form through
 * the Dexterity bridge dictionary. Each field getter walks the shared root dictionary by name
 * strings: form, then window, then field. It then casts the result to a typed proxy such as
 * FieldWithEvents<T>, SingleSelectList<short> or PushButton, or wraps it in a composite class. The
 * SelectTransactions part exposes restriction bounds in three numbered groups, each with string,
 * date and integer variants, plus selection lists, set-fields flags and lookup buttons.
 * PreviousOrdersWindow binds to its window once, in its constructor, and keeps a single
 * scrolling-window object, while its other getter builds a new wrapper on each read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreatePopTransactionsForm : FormProxy, System.IDisposable
    {
        public partial class SelectTransactionsWindow : WindowProxy
        {
            
            /// <summary>
            /// OriginalNameAttribute records the dictionary name, which holds a "(L)" prefix and a
            /// space that no C# identifier can contain. The getter below uses that same string as
            /// its lookup key, so the attribute and the key must change together.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction1To")]
            public FieldWithEvents<string> LocalRestriction1To
            {
                get
                {
                    // The form, window and field lookup runs again on every get, and no proxy is
                    // cached. If any name is missing from the dictionary, or the field's type
                    // doesn't match the cast, the failure appears when the property is read, not
                    // when the window object is made.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate1To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate1To
            {
                get
                {
                    // This is the same lookup as the string bound, but the cast to
                    // FieldWithEvents<System.DateTime> requires the dictionary field to hold a
                    // date value.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong1To")]
            public FieldWithEvents<int> LocalRestrictionLong1To
            {
                get
                {
                    // The integer variant of the first group's upper bound: FieldWithEvents<int>
                    // requires an int-typed dictionary field.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong1To"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2")]
            public SingleSelectList<short> LocalRestriction2
            {
                get
                {
                    // The cast to SingleSelectList<short> requires this dictionary field to be a
                    // single-select list whose value is a short. Reading it gives the list proxy,
                    // not a plain value.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2From")]
            public FieldWithEvents<string> LocalRestriction2From
            {
                get
                {
                    // This begins the second group, which repeats the first group's pattern:
                    // string, date and integer From fields, then the matching To fields, each
                    // found by its own dictionary name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate2From")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate2From
            {
                get
                {
                    // The date form of the second group's lower bound, typed as DateTime.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate2From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong2From")]
            public FieldWithEvents<int> LocalRestrictionLong2From
            {
                get
                {
                    // The integer form of the second group's lower bound, typed as int.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong2From"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2To")]
            public FieldWithEvents<string> LocalRestriction2To
            {
                get
                {
                    // The string upper bound of the second group, the counterpart of
                    // LocalRestriction2From.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2To"]));
                }
            }
            
            [OriginalNameAttribute("(L) NodeExpandingOrCollapsing")]
            public FieldWithEvents<short> LocalNodeExpandingOrCollapsing
            {
                get
                {
                    // A short-typed field that sits among the second group's members in
                    // declaration order but follows none of their naming pattern. Its value is
                    // whatever short the dictionary field holds.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) NodeExpandingOrCollapsing"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate2To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate2To
            {
                get
                {
                    // The date upper bound of the second group.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate2To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong2To")]
            public FieldWithEvents<int> LocalRestrictionLong2To
            {
                get
                {
                    // The integer upper bound of the second group.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong2To"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3")]
            public SingleSelectList<short> LocalRestriction3
            {
                get
                {
                    // The third group's selection list, cast like LocalRestriction2 to
                    // SingleSelectList<short>.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3From")]
            public FieldWithEvents<string> LocalRestriction3From
            {
                get
                {
                    // The string lower bound of the third group. The date and integer variants
                    // follow under their own names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate3From")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate3From
            {
                get
                {
                    // The date lower bound of the third group.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate3From"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong3From")]
            public FieldWithEvents<int> LocalRestrictionLong3From
            {
                get
                {
                    // The integer lower bound of the third group.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong3From"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3To")]
            public FieldWithEvents<string> LocalRestriction3To
            {
                get
                {
                    // The string upper bound of the third group.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionDate3To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate3To
            {
                get
                {
                    // The date upper bound of the third group.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionDate3To"]));
                }
            }
            
            [OriginalNameAttribute("(L) RestrictionLong3To")]
            public FieldWithEvents<int> LocalRestrictionLong3To
            {
                get
                {
                    // The integer upper bound of the third group, the last of the typed range
                    // fields.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) RestrictionLong3To"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    // The cast to PushButton gives the button proxy. Its dictionary name has no
                    // "(L)" prefix, unlike the restriction fields.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // Unlike the other getters, this one wraps the CompositeField in a new
                    // ZWinPreCompositeWithEvents on every read. Two reads therefore return
                    // distinct wrapper objects over the same dictionary field, so don't compare
                    // wrappers by reference.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["zWinPre"])));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    // This is another PushButton lookup. Its key "zClearButton" is separate from
                    // "(L) ClearRestrictions" further down, and each resolves to its own
                    // dictionary field.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zNodeLevel")]
            public FieldWithEvents<short> ZNodeLevel
            {
                get
                {
                    // A short-typed field, looked up like the others, with no "(L)" prefix in its
                    // dictionary name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["zNodeLevel"]));
                }
            }
            
            [OriginalNameAttribute("(L) ClearRestrictions")]
            public PushButton LocalClearRestrictions
            {
                get
                {
                    // A push button on the same window, distinct from ZClearButton because the two
                    // dictionary keys differ.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) ClearRestrictions"]));
                }
            }
            
            [OriginalNameAttribute("(L) MarkAll")]
            public PushButton LocalMarkAll
            {
                get
                {
                    // LocalMarkAll and LocalUnmarkAll below are separate button fields, each
                    // resolved by its own name on every read.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) MarkAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnmarkAll")]
            public PushButton LocalUnmarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) UnmarkAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) DefaultLocationCodeLookup")]
            public PushButton LocalDefaultLocationCodeLookup
            {
                get
                {
                    // A lookup button with no numbered group, unlike the six restriction lookup
                    // buttons that follow.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) DefaultLocationCodeLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1SetFields")]
            public FieldWithEvents<bool> LocalRestriction1SetFields
            {
                get
                {
                    // The cast to FieldWithEvents<bool> requires a boolean dictionary field. There
                    // is one such flag for each of the three groups.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1SetFields"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2SetFields")]
            public FieldWithEvents<bool> LocalRestriction2SetFields
            {
                get
                {
                    // The boolean flag for the second group.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2SetFields"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3SetFields")]
            public FieldWithEvents<bool> LocalRestriction3SetFields
            {
                get
                {
                    // The boolean flag for the third group.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3SetFields"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1FromLookup")]
            public PushButton LocalRestriction1FromLookup
            {
                get
                {
                    // This starts six lookup buttons, a From and a To button for each of the three
                    // groups, all cast to PushButton.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1FromLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction1ToLookup")]
            public PushButton LocalRestriction1ToLookup
            {
                get
                {
                    // The To lookup button of the first group.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction1ToLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2FromLookup")]
            public PushButton LocalRestriction2FromLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2FromLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction2ToLookup")]
            public PushButton LocalRestriction2ToLookup
            {
                get
                {
                    // The To lookup button of the second group.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction2ToLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3FromLookup")]
            public PushButton LocalRestriction3FromLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3FromLookup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restriction3ToLookup")]
            public PushButton LocalRestriction3ToLookup
            {
                get
                {
                    // The To lookup button of the third group, the last accessor on
                    // SelectTransactionsWindow.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["SelectTransactions"].Fields["(L) Restriction3ToLookup"]));
                }
            }
        }
        
        [OriginalNameAttribute("PreviousOrders")]
        public partial class PreviousOrdersWindow : WindowProxy
        {
            
            /// <summary>
            /// The backing field for LineScroll. It stays null until the first read of that
            /// property and then holds one instance for the life of this window object.
            /// </summary>
            private LineScrollScrollingWindow _LineScroll;
            
            /// <summary>
            /// The constructor resolves the PreviousOrders window once and passes it to the
            /// WindowProxy base. If that window name is missing from the dictionary, creating this
            /// object fails, whereas field getters fail only when read. Being protected internal
            /// limits who may construct it.
            /// </summary>
            protected internal PreviousOrdersWindow() : 
                    base(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"])
            {
            }
            
            [OriginalNameAttribute("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    // The scrolling window is created on the first read and then reused. Every
                    // caller on the same PreviousOrdersWindow instance gets the same
                    // LineScrollScrollingWindow object.
                    if ((this._LineScroll == null))
                    {
                        this._LineScroll = new LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }
            
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre
            {
                get
                {
                    // This returns a new wrapper on each read, as SelectTransactionsWindow.ZWinPre
                    // does. It resolves "zWinPre" under the PreviousOrders window, so it is a
                    // different field from the same-named one on SelectTransactions.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].Fields["zWinPre"])));
                }
            }
        }
    }
}
