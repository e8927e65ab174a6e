/*
 * Gives managed code typed, get-only access to the controls of the window "zProjectSetup" on the
 * form "zProjectSetup", one property per control. Each getter walks root.Dictionary, then
 * Forms["zProjectSetup"], Windows["zProjectSetup"] and Fields[name], and casts the result to a
 * wrapper type. FieldWithEvents<T> is used for data fields, SingleSelectList<short> for the one
 * list control and PushButton for buttons. No getter stores what it finds, so every read repeats
 * the whole lookup chain, and the only shared state the getters touch is root.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectSetupForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class ZProjectSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The string in OriginalNameAttribute is the same literal that the getter passes to
            /// Fields. If one is renamed without the other, the attribute names a different control
            /// from the one the property returns. The C# name is only a recased form of that key,
            /// so "zProjectSort2" becomes ZProjectSort2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectSort2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectSort2
            {
                // There is no setter, so callers cannot replace the wrapper. They always work with
                // whatever object the Fields lookup hands back on that read.
                get
                {
                    // The explicit cast succeeds only if the object stored under "zProjectSort2"
                    // is a FieldWithEvents<string>. If it is not, InvalidCastException is thrown
                    // at the moment the property is read, not when the window is opened.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectSort2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectSort3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectSort3
            {
                get
                {
                    // The lookup is identical to ZProjectSort2's apart from the trailing key. A
                    // property added by copying one of these getters needs both its attribute
                    // string and its Fields key changed, or it silently returns the copied
                    // control.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectSort3"]));
                }
            }
            
            /// <summary>
            /// Unlike its string neighbours, this control is cast to SingleSelectList&lt;short&gt;,
            /// so its selection is handled as a short rather than text. The generic argument has to
            /// match the wrapper the dictionary actually holds, or the cast below throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZProjectStatusDdl
            {
                get
                {
                    // The C# name recases the key, so "zProjectStatusDDL" becomes
                    // ZProjectStatusDdl. The lookup itself still uses the original all-capitals
                    // suffix.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectStatusDDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectType"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectSubType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectSubType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectSubType"]));
                }
            }
            
            /// <summary>
            /// This is the first of several account-index fields typed as int. The getter does no
            /// conversion, so whatever integer the wrapper carries reaches the caller unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPurchaseAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zPurchaseAccountIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSalesAccountIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSubContractAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSubContractAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Both user-defined currency fields are cast to FieldWithEvents&lt;decimal&gt;, the
            /// same wrapper type used for ZNoteIndex further down. They differ only in the "2"
            /// suffix of their key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// The date fields use FieldWithEvents&lt;DateTime&gt;. As with every getter here, the
            /// type argument is fixed at compile time while the stored wrapper is only checked by
            /// the cast when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// ZProjectNumber follows the user-defined fields but is fetched the same way. Where a
            /// property is declared has no effect on which control it returns; only the key string
            /// matters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZProjectNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectNumber"]));
                }
            }
            
            /// <summary>
            /// For an indexed name such as "zZoomPB[7]", the brackets are part of the Fields key.
            /// The C# property folds the index into its name as ZZoomPb7. This and the other push
            /// buttons are cast to PushButton rather than to a generic field wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZZoomPb7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[7]"]));
                }
            }
            
            /// <summary>
            /// The key "zLookupButton[7]" maps to ZLookupButton7. Dropping the brackets from the
            /// key string would look up a different name than the one recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[7]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[7]"]));
                }
            }
            
            /// <summary>
            /// The key "zNoteAbsentButtonDoc[1]" maps to ZNoteAbsentButtonDoc1, following the same
            /// bracket-to-suffix pattern as the zoom and lookup buttons above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// ZNoteIndex is cast to FieldWithEvents&lt;decimal&gt;. It needs the same wrapper type
            /// as the currency fields even though its name carries no hint of that.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// A name starting with "(L) " is looked up with the parentheses and space intact. In
            /// C# that prefix becomes Local, so "(L) NoteShowHide[1]" appears as
            /// LocalNoteShowHide1, which combines the prefix rule with the bracket rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NoteShowHide[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNoteShowHide1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) NoteShowHide[1]"]));
                }
            }
            
            /// <summary>
            /// ZRestartForm is an int field like the account indexes. Nothing in the getter reacts
            /// to its value; reading it only returns the wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// The key "(L) MasterProjectLabel" maps to LocalMasterProjectLabel, a
            /// FieldWithEvents&lt;string&gt;. The key must keep the exact "(L) " text the attribute
            /// records.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MasterProjectLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMasterProjectLabel
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) MasterProjectLabel"]));
                }
            }
            
            /// <summary>
            /// LocalUpdateTasksStatus is cast to FieldWithEvents&lt;short&gt;, the same type
            /// argument as LocalNoteShowHide1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdateTasksStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUpdateTasksStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) UpdateTasksStatus"]));
                }
            }
            
            /// <summary>
            /// The two equipment account fields repeat the int account-index pattern used for
            /// purchase, sales and subcontract.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zEquipmentAccountIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentOffsetAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zEquipmentOffsetAccountIndex"]));
                }
            }
            
            /// <summary>
            /// All five zBurdenIndex fields are typed int and differ only by the word after
            /// "zBurdenIndex" in the key. A typo in that suffix would change which control is
            /// returned without any compile-time error.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexEquipment")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexEquipment
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBurdenIndexEquipment"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexLabor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexLabor
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBurdenIndexLabor"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexMaterial")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexMaterial
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBurdenIndexMaterial"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexPurchase")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexPurchase
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBurdenIndexPurchase"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexSubcontract")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexSubcontract
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBurdenIndexSubcontract"]));
                }
            }
            
            /// <summary>
            /// The key "zBudgetID" keeps the capital "ID", while the property is named ZBudgetId.
            /// Lookups use the key string, not the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId
            {
                get
                {
                    // Because the key is a string literal, nothing at compile time checks that the
                    // name exists on the window. A mismatch only shows up when this getter runs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBudgetID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// "zValuationClassID" maps to ZValuationClassId, recased the same way as ZBudgetId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZValuationClassId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zValuationClassID"]));
                }
            }
            
            /// <summary>
            /// LocalCopyLaborRates is typed as a string field, even though its neighbour
            /// ZNoStdLaborPosting is boolean.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CopyLaborRates")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCopyLaborRates
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) CopyLaborRates"]));
                }
            }
            
            /// <summary>
            /// ZNoStdLaborPosting is the only field in this set cast to
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoStdLaborPosting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZNoStdLaborPosting
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNoStdLaborPosting"]));
                }
            }
            
            /// <summary>
            /// "zRateID" maps to ZRateId, recased like the other ID-suffixed keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zRateID"]));
                }
            }
            
            /// <summary>
            /// Both ship-to controls are "(L) " buttons and are cast to PushButton. Their C# names
            /// gain the Local prefix in place of "(L) ".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ShipToLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalShipToLookup
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) ShipToLookup"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ShipToZoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalShipToZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) ShipToZoom"]));
                }
            }
            
            /// <summary>
            /// ZHelpButton is the last button in this set. Like the others, it is looked up on the
            /// same form and window as every other property here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHelpButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZHelpButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zHelpButton"]));
                }
            }
        }
    }
}
