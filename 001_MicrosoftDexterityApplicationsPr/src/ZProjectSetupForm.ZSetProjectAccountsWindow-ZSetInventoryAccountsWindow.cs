/*
 * Exposes typed .NET proxies for parts of the zProjectSetup form in the Dexterity dictionary: some
 * fields of the zSetProjectAccounts window, the Ask window, and the zSetInventoryAccounts window.
 * Each property getter walks root.Dictionary.Forms, then Windows, then Fields by string name every
 * time it is read, and casts the result to PushButton or FieldWithEvents of string or short. One
 * getter wraps a CompositeField instead. The classes keep no fields of their own, so a read always
 * reflects what the dictionary lookup returns at that moment. The window constructors bind the
 * WindowProxy base to the same window name that the getters use, so the two strings must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectSetupForm : FormProxy, IDisposable
    {
        public partial class ZSetProjectAccountsWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute keeps the dictionary field name beside the .NET property
            /// name, because the two differ in casing and in bracket characters.
            /// </summary>
            [OriginalName("zSubContractBurExpDesc")]
            public FieldWithEvents<string> ZSubContractBurExpDesc
            {
                // The lookup is repeated on every read and nothing is cached. The explicit cast
                // throws InvalidCastException if the dictionary field is not a string field, so
                // the generic type here must match the field's dictionary type.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSubContractBurExpDesc"]); }
            }

            [OriginalName("zPurchaseBurExpDesc")]
            public FieldWithEvents<string> ZPurchaseBurExpDesc
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zPurchaseBurExpDesc"]); }
            }

            [OriginalName("zMaterialBurExpDesc")]
            public FieldWithEvents<string> ZMaterialBurExpDesc
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zMaterialBurExpDesc"]); }
            }

            [OriginalName("zEquipmentBurExpDesc")]
            public FieldWithEvents<string> ZEquipmentBurExpDesc
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentBurExpDesc"]); }
            }

            /// <summary>
            /// Indexed dictionary names lose their brackets in the property name. For example,
            /// zLookupButton[7] becomes ZLookupButton7.
            /// </summary>
            [OriginalName("zLookupButton[7]")]
            public PushButton ZLookupButton7
            {
                // The result is cast to PushButton, so this name must resolve to a button field in
                // the zSetProjectAccounts window or the cast fails at runtime.
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[7]"]); }
            }

            [OriginalName("zLookupButton[9]")]
            public PushButton ZLookupButton9
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[9]"]); }
            }

            [OriginalName("zLookupButton[10]")]
            public PushButton ZLookupButton10
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[10]"]); }
            }

            /// <summary>
            /// Here the base name itself ends in 1, so zLookupButton1[1] flattens to
            /// ZLookupButton11 and zLookupButton1[2] to ZLookupButton12. Read these names as base
            /// plus index, not as the number eleven or twelve.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton1[1]"]); }
            }

            [OriginalName("zLookupButton1[2]")]
            public PushButton ZLookupButton12
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton1[2]"]); }
            }
        }

        /// <summary>
        /// Unlike the other two windows here, AskWindow is declared as a complete, non-partial
        /// class. All of its members appear below.
        /// </summary>
        [OriginalName("Ask")]
        public class AskWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so code outside this assembly can create an
            /// instance only through a subclass. It passes the Ask window object to WindowProxy,
            /// and the getters below must use that same window name.
            /// </summary>
            protected internal AskWindow() : base(root.Dictionary.Forms["zProjectSetup"].Windows["Ask"])
            {
            }

            [OriginalName("zContinueButton")]
            public PushButton ZContinueButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["Ask"].Fields["zContinueButton"]); }
            }

            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["Ask"].Fields["zCancelButton"]); }
            }

            /// <summary>
            /// The dictionary name, with its parenthesised prefix and space, is kept only in the
            /// attribute and the lookup string. The .NET property is LocalTasksStatusRg.
            /// </summary>
            [OriginalName("(L) TasksStatusRG")]
            public FieldWithEvents<short> LocalTasksStatusRg
            {
                // The field is typed as short, so values read or written through this proxy are
                // 16-bit integers.
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["Ask"].Fields["(L) TasksStatusRG"]); }
            }
        }

        [OriginalName("zSetInventoryAccounts")]
        public partial class ZSetInventoryAccountsWindow : WindowProxy
        {
            /// <summary>
            /// This binds the base proxy to zSetInventoryAccounts. Every getter in this class
            /// repeats that window name, so a rename has to change the constructor and all of the
            /// getters together.
            /// </summary>
            protected internal ZSetInventoryAccountsWindow() : base(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"])
            {
            }

            /// <summary>
            /// The zoom buttons appear in the order 5, 4, 3, 2, 1, 9. Each property name follows
            /// its own dictionary index, so ZZoomPb9 maps to zZoomPB[9] whatever its position in
            /// the class.
            /// </summary>
            [OriginalName("zZoomPB[5]")]
            public PushButton ZZoomPb5
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[5]"]); }
            }

            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[4]"]); }
            }

            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[3]"]); }
            }

            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[2]"]); }
            }

            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[1]"]); }
            }

            [OriginalName("zZoomPB[9]")]
            public PushButton ZZoomPb9
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zZoomPB[9]"]); }
            }

            /// <summary>
            /// The ID suffix is exposed as Id, so zProjectID becomes ZProjectId. The lookup string
            /// must still use the exact dictionary spelling.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zProjectID"]); }
            }

            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetID"]); }
            }

            [OriginalName("zRateID")]
            public FieldWithEvents<string> ZRateId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zRateID"]); }
            }

            [OriginalName("zValuationClassID")]
            public FieldWithEvents<string> ZValuationClassId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zValuationClassID"]); }
            }

            [OriginalName("zBudgetIDEstToComplete")]
            public FieldWithEvents<string> ZBudgetIdEstToComplete
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetIDEstToComplete"]); }
            }

            /// <summary>
            /// The three budget ID variants are separate string fields, each with its own lookup
            /// name.
            /// </summary>
            [OriginalName("zBudgetIDEstAtCompletion")]
            public FieldWithEvents<string> ZBudgetIdEstAtCompletion
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetIDEstAtCompletion"]); }
            }

            [OriginalName("zBudgetIDOriginal")]
            public FieldWithEvents<string> ZBudgetIdOriginal
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetIDOriginal"]); }
            }

            [OriginalName("zOKButton")]
            public PushButton ZOkButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zOKButton"]); }
            }

            [OriginalName("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zProjectDescription"]); }
            }

            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton[2]"]); }
            }

            /// <summary>
            /// This is one of three fields typed as short in this window, along with ZRecordChanged
            /// and ZSelectNoteIcon. Each cast needs the dictionary field to be a short field.
            /// </summary>
            [OriginalName("zLocalWindowState")]
            public FieldWithEvents<short> ZLocalWindowState
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLocalWindowState"]); }
            }

            [OriginalName("zRecordChanged")]
            public FieldWithEvents<short> ZRecordChanged
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zRecordChanged"]); }
            }

            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zSelectNoteIcon"]); }
            }

            /// <summary>
            /// The note-present and note-absent buttons are two separate push-button fields, each
            /// found by its own name.
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zNotePresentButton"]); }
            }

            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zNoteAbsentButton"]); }
            }

            /// <summary>
            /// This is the only property here that returns a wrapper instead of a cast field.
            /// </summary>
            [OriginalName("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn
            {
                // Each read builds a new ZBudgetLookupReturnCompositeWithEvents around the
                // CompositeField. Two reads give two different wrapper objects over the same
                // dictionary field, so compare or hold the underlying field rather than the
                // wrapper.
                get { return new ZBudgetLookupReturnCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetLookupReturn"])); }
            }

            [OriginalName("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zBudgetDescription"]); }
            }

            /// <summary>
            /// This name also appears in ZSetProjectAccountsWindow. There is no clash because the
            /// getter looks up zLookupButton1[1] within zSetInventoryAccounts, so each property
            /// reaches its own window's button.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get { return (PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zLookupButton1[1]"]); }
            }

            /// <summary>
            /// Like the other description fields, this is read through the same per-call lookup and
            /// string cast. Nothing in this class ties its value to ZValuationClassId.
            /// </summary>
            [OriginalName("zValuationClassDesc")]
            public FieldWithEvents<string> ZValuationClassDesc
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetInventoryAccounts"].Fields["zValuationClassDesc"]); }
            }
        }
    }
}
