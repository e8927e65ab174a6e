/*
 * Exposes named fields of two windows on the Dexterity form "zTransactionMaintenance",
 * "TransactionMaintenance" and "UserDefinedOptions", as typed C# properties. Every getter here
 * walks the shared root dictionary from form to window to field by string key on each read, then
 * casts the result to its declared wrapper type. Nothing is cached, so each read reflects whatever
 * the dictionary holds at that moment. Value fields come back as FieldWithEvents of a CLR type and
 * buttons as PushButton, while the two account-number composites are wrapped in a new
 * AccountNumberCompositeWithEvents on each read.
 */
using System;

using Microsoft.Win32;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTransactionMaintenanceForm : FormProxy
    {
        public partial class TransactionMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the Fields key are the same literal here, but the getter
            /// reads only the key, so the key alone decides which field is returned.
            /// </summary>
            [OriginalNameAttribute("(L) TransactionNumber")]
            public FieldWithEvents<System.Int32> LocalTransactionNumber
            {
                get
                {
                    // The cast to FieldWithEvents<Int32> must match the field's type in the
                    // dictionary, and it is checked only when the getter runs, so a mismatch
                    // surfaces at run time and not at compile time.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) TransactionNumber"];
                }
            }
            /// <summary>
            /// "zLookupButton[5]" is one literal key with the brackets included, not an index into
            /// a C# collection, so ZLookupButton5, ZLookupButton6 and ZLookupButton7 each perform
            /// their own separate lookup.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton5
            {
                get
                {
                    // Buttons are cast to PushButton rather than FieldWithEvents, so this property
                    // carries no typed value, only the button object itself.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[5]"];
                }
            }
            [OriginalNameAttribute("zLookupButton[6]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton6
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[6]"];
                }
            }
            [OriginalNameAttribute("zElipseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZElipseButton
            {
                get
                {
                    // The key is looked up exactly as spelled, so the property name and the key
                    // must keep this spelling together.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zElipseButton"];
                }
            }
            [OriginalNameAttribute("(L) NewTransaction")]
            public FieldWithEvents<System.Boolean> LocalNewTransaction
            {
                get
                {
                    // Boolean field, so the generic argument here is System.Boolean, not an
                    // integer flag type.
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) NewTransaction"];
                }
            }
            /// <summary>
            /// Unlike the plain fields, the composite is cast to CompositeField and then wrapped in
            /// a new AccountNumberCompositeWithEvents object on every read.
            /// </summary>
            [OriginalNameAttribute("(L) AccountNumber_OLD")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents LocalAccountNumberOld
            {
                get
                {
                    // Because each call constructs a new wrapper, two reads return two distinct
                    // objects; comparing them by reference says nothing about whether they refer
                    // to the same field, so code that needs one instance should keep the first
                    // result.
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) AccountNumber_OLD"]);
                }
            }
            [OriginalNameAttribute("(L) SalesAccountNumber_OLD")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumberOld
            {
                get
                {
                    // Same wrapping pattern as LocalAccountNumberOld, but resolved through its own
                    // key, so the two composites are independent lookups.
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) SalesAccountNumber_OLD"]);
                }
            }
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<System.Int32> ZRestartForm
            {
                get
                {
                    // Int32, like LocalTransactionNumber; the width of the generic argument has to
                    // follow the dictionary field and not the property name.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zRestartForm"];
                }
            }
            [OriginalNameAttribute("zLookupButton[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton7
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLookupButton[7]"];
                }
            }
            [OriginalNameAttribute("zZoomPB[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb2
            {
                get
                {
                    // Also a bracketed literal key, "zZoomPB[2]", resolved as a whole string.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zZoomPB[2]"];
                }
            }
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<System.Int16> ZSubCostCategory
            {
                get
                {
                    // This field is read as Int16 while the transaction number fields use Int32;
                    // swapping the generic argument would make the cast fail when the getter runs.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSubCostCategory"];
                }
            }
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    // The absent and present note buttons at this key and the next are two
                    // separate fields, each fetched by its own key.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNoteAbsentButtonDoc[1]"];
                }
            }
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNotePresentButtonDoc[1]"];
                }
            }
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<System.Decimal> ZNoteIndex
            {
                get
                {
                    // Decimal is the type used for this index, so callers receive a decimal value
                    // and not an integer.
                    return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zNoteIndex"];
                }
            }
            [OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<System.Int16> LocalSelectRecordNoteIcon
            {
                get
                {
                    // Int16 field, like LocalSelectAttachmentIcon further down.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) SelectRecordNoteIcon"];
                }
            }
            [OriginalNameAttribute("(L) UnitDecimalPlaces")]
            public FieldWithEvents<System.Int16> LocalUnitDecimalPlaces
            {
                get
                {
                    // Int16 as well, matching LocalSelectRecordNoteIcon in width.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) UnitDecimalPlaces"];
                }
            }
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<System.String> ZProjectDescription
            {
                get
                {
                    // The description fields here and in the next three properties are all String
                    // fields following one lookup pattern; only the key differs.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zProjectDescription"];
                }
            }
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<System.String> ZTaskDescription
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zTaskDescription"];
                }
            }
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<System.String> ZAccountDescription
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zAccountDescription"];
                }
            }
            [OriginalNameAttribute("zSalesAccountDescription")]
            public FieldWithEvents<System.String> ZSalesAccountDescription
            {
                get
                {
                    // Last of the four string description fields in this window.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesAccountDescription"];
                }
            }
            [OriginalNameAttribute("(L) TransactionAuditZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionAuditZoom
            {
                get
                {
                    // Another button resolved by key; as with the other PushButton properties, a
                    // fresh lookup is made on every access.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) TransactionAuditZoom"];
                }
            }
            [OriginalNameAttribute("(L) ModuleRegistered_EnterpriseSuite")]
            public FieldWithEvents<System.Boolean> LocalModuleRegisteredEnterpriseSuite
            {
                get
                {
                    // Boolean field, read the same way as LocalNewTransaction.
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) ModuleRegistered_EnterpriseSuite"];
                }
            }
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<System.Int32> ZJournalEntry
            {
                get
                {
                    // Int32; the sales variant, ZSalesJournalEntry, uses the same width.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zJournalEntry"];
                }
            }
            [OriginalNameAttribute("zSalesPostingDate")]
            public FieldWithEvents<System.DateTime> ZSalesPostingDate
            {
                get
                {
                    // DateTime field; the cast yields FieldWithEvents<DateTime>, so the value is
                    // typed as a date rather than as text.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesPostingDate"];
                }
            }
            [OriginalNameAttribute("zSalesJournalEntry")]
            public FieldWithEvents<System.Int32> ZSalesJournalEntry
            {
                get
                {
                    // Same Int32 type as ZJournalEntry but a separate key, so the two are never
                    // the same field object.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zSalesJournalEntry"];
                }
            }
            [OriginalNameAttribute("zLinkedTransactionNumber")]
            public FieldWithEvents<System.Int32> ZLinkedTransactionNumber
            {
                get
                {
                    // Int32, the same width as LocalTransactionNumber.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["zLinkedTransactionNumber"];
                }
            }
            [OriginalNameAttribute("(L) GotoLinkedTransactionButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalGotoLinkedTransactionButton
            {
                get
                {
                    // The button object is returned on its own; nothing in this getter ties it to
                    // ZLinkedTransactionNumber.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) GotoLinkedTransactionButton"];
                }
            }
            [OriginalNameAttribute("(L) OpenReasonMessages")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOpenReasonMessages
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) OpenReasonMessages"];
                }
            }
            [OriginalNameAttribute("(L) AttachmentAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAttachmentAbsentButton
            {
                get
                {
                    // Like the note buttons, a PushButton resolved by its literal key.
                    return (PushButton)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) AttachmentAbsentButton"];
                }
            }
            [OriginalNameAttribute("(L) SelectAttachmentIcon")]
            public FieldWithEvents<System.Int16> LocalSelectAttachmentIcon
            {
                get
                {
                    // Int16, the last field of the TransactionMaintenance window in this class.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["TransactionMaintenance"].Fields["(L) SelectAttachmentIcon"];
                }
            }
        }
        [OriginalNameAttribute("UserDefinedOptions")]
        public partial class UserDefinedOptionsWindow : WindowProxy
        {
            /// <summary>
            /// The constructor hands the UserDefinedOptions window object to the WindowProxy base
            /// once, but the getters below still resolve their fields through the full root path on
            /// each read instead of through that base.
            /// </summary>
            protected internal UserDefinedOptionsWindow() : base(root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"])
            {
            }
            /// <summary>
            /// The two currency fields here are separate keys, "zUserDefinedCurrency" and
            /// "zUserDefinedCurrency2", so each needs its own property and lookup.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency
            {
                get
                {
                    // Decimal is the generic argument; a field of any other type at this key would
                    // make the cast fail at run time.
                    return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedCurrency"];
                }
            }
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<System.Decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedCurrency2"];
                }
            }
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    // DateTime field; ZUserDefinedDate2 follows the same pattern under its own
                    // key.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedDate"];
                }
            }
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedDate2"];
                }
            }
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<System.String> ZUserDefinedString
            {
                get
                {
                    // String field; the second string, ZUserDefinedString2, is looked up
                    // independently even though the two share a type.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedString"];
                }
            }
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<System.String> ZUserDefinedString2
            {
                get
                {
                    // Last property of the UserDefinedOptions window, resolved like the others by
                    // form, window and field key in that order.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["zTransactionMaintenance"].Windows["UserDefinedOptions"].Fields["zUserDefinedString2"];
                }
            }
        }
    }
}
