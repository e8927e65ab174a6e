/*
 * Exposes the controls and data fields of one window in the host dictionary as typed C#
 * properties. Other code can then read values, assign them or attach event handlers without
 * writing string lookups itself. Every getter walks the same chain on each call: from root to the
 * dictionary, then the form, the window and finally the field by its dictionary name. It then
 * casts the result to the wrapper type the property declares. Nothing is cached, and the only
 * state used is what root reaches, so each access reflects whatever the dictionary holds at that
 * moment.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zCreateUPRTransactions")]
    public partial class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        [OriginalNameAttribute("CreateUPRTransactions")]
        public partial class CreateUprTransactionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The attribute keeps the field's dictionary name, which is also the exact key used in
            /// the lookup below. The C# name differs: the "(L) " prefix becomes Local. Renaming the
            /// property is harmless, but the attribute text and the lookup key must change together
            /// with the dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessButton
            {
                get
                {
                    // The explicit cast fixes the wrapper type. If the dictionary field under this
                    // key is not a push button, the cast throws InvalidCastException when the
                    // property is read, not when the code is built. The form and window names are
                    // repeated literally in every getter, so renaming either means editing each of
                    // these strings.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) UndoAll")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUndoAll
            {
                get
                {
                    // Nothing stores the lookup result, so each read of this property repeats the
                    // three indexed lookups. Code that touches the same field many times, such as
                    // inside a loop, can keep the returned wrapper in a local variable.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UndoAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) PrintButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPrintButton
            {
                get
                {
                    // Like the other button properties, this only locates the control. What a
                    // click does depends on handlers that callers attach to the returned
                    // PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PrintButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExpandAll")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExpandAll
            {
                get
                {
                    // Expand and collapse are separate dictionary fields with their own keys. The
                    // boolean LocalExpandingAll further down is a third, independent field that is
                    // read and written through its own property.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ExpandAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) CollapseAll")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCollapseAll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) CollapseAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnselectAll")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUnselectAll
            {
                get
                {
                    // The unselect and select buttons are two distinct fields, each with its own
                    // key, so handlers must be attached to each one separately.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UnselectAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectAll")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectAll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) SelectAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) StatusError")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusError
            {
                get
                {
                    // The type argument is the C# type the wrapper exposes for the field's value.
                    // Reading this field yields a string, and an assignment through the wrapper
                    // must supply a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) StatusError"]));
                }
            }
            
            [OriginalNameAttribute("zCostAmtEntered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmtEntered
            {
                get
                {
                    // The cost amount is exposed as decimal, so amounts are carried in base-ten
                    // arithmetic without binary floating-point rounding. For example, 0.10 plus
                    // 0.20 gives exactly 0.30.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zCostAmtEntered"]));
                }
            }
            
            [OriginalNameAttribute("zHoursEntered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZHoursEntered
            {
                get
                {
                    // Hours also use decimal, the same wrapper type as the cost amount, so both
                    // can be combined in decimal arithmetic without conversions.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zHoursEntered"]));
                }
            }
            
            [OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    // This is the only int field here; the others use short, decimal, string or
                    // bool. FieldWithEvents<int> and FieldWithEvents<short> are different closed
                    // generic types, so casting to the wrong one throws instead of converting the
                    // number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
            {
                get
                {
                    // The account number is handled as text, while the index just above is
                    // numeric. The two are separate fields, and nothing in this class keeps them
                    // consistent with each other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zAccountNumberString"]));
                }
            }
            
            [OriginalNameAttribute("(L) AccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) AccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("(L) SelectTransactionNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectTransactionNoteIcon
            {
                get
                {
                    // The icon selection is a short-valued field rather than a button, so its
                    // value is read and set as a number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) SelectTransactionNoteIcon"]));
                }
            }
            
            [OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    // The note index is exposed as decimal, not as an integer type. Any value read
                    // from it must be converted explicitly before being used where an int or long
                    // is expected.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zNoteIndex"]));
                }
            }
            
            [OriginalNameAttribute("(L) UnitDecimalPlaces")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUnitDecimalPlaces
            {
                get
                {
                    // The number of decimal places is a short-valued field. This class does not
                    // apply it to ZHoursEntered or any other value; any rounding is left to
                    // callers.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) UnitDecimalPlaces"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExcludeBranch")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExcludeBranch
            {
                get
                {
                    // The exclude-branch button is paired in name with LocalExcludeBranchState
                    // below, which is a separate short-valued field. Clicking the button does not
                    // change that state through anything in this class.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ExcludeBranch"]));
                }
            }
            
            [OriginalNameAttribute("(L) RefreshTreeView")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRefreshTreeView
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) RefreshTreeView"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionCountToolTip")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionCountToolTip
            {
                get
                {
                    // The tooltip is a push button, while LocalTransactionCount below is a string
                    // field. These are two distinct dictionary fields despite the shared name
                    // stem.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionCountToolTip"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransactionCount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionSource")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransactionSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionSource"]));
                }
            }
            
            [OriginalNameAttribute("(L) HideInUse")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideInUse
            {
                get
                {
                    // A bool wrapper, so the field's value is read and assigned as true or false.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) HideInUse"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessBatchID_LookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessBatchIdLookupButton
            {
                get
                {
                    // In the dictionary name "ProcessBatchID_LookupButton", "ID" becomes "Id" in
                    // the C# name and the underscore is dropped. Searching for where a dictionary
                    // field is used therefore needs the attribute text, not the property name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessBatchID_LookupButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessBatch_ZoomButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessBatchZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ProcessBatch_ZoomButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExcludeBranchState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExcludeBranchState
            {
                get
                {
                    // The branch state is numeric (short), not bool, so it can hold more than two
                    // values. Compare it with the specific numbers callers use rather than
                    // treating it as a flag.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ExcludeBranchState"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExpandingAll")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpandingAll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) ExpandingAll"]));
                }
            }
            
            [OriginalNameAttribute("(L) Process_UPR_Continue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalProcessUprContinue
            {
                get
                {
                    // Another bool field. Its value is independent of LocalProcessButton above,
                    // since each is a separate dictionary field with its own key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) Process_UPR_Continue"]));
                }
            }
            
            [OriginalNameAttribute("(L) WinPre")]
            public ZWinPreCompositeWithEvents LocalWinPre
            {
                get
                {
                    // Unlike the other getters, this one wraps the field. The lookup result is
                    // cast to CompositeField and passed to a new ZWinPreCompositeWithEvents. Every
                    // read constructs a fresh wrapper object, so two reads return distinct
                    // instances and comparing them by reference gives false.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) WinPre"])));
                }
            }
            
            [OriginalNameAttribute("(L) RestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRestartForm
            {
                get
                {
                    // A short-valued field, read and written as a number like the other short
                    // fields here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) RestartForm"]));
                }
            }
            
            [OriginalNameAttribute("(L) WebSource")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWebSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) WebSource"]));
                }
            }
            
            [OriginalNameAttribute("(L) PayGroupID_LookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPayGroupIdLookupButton
            {
                get
                {
                    // The pay group, employee, pay code and account lookup buttons follow the same
                    // pattern. Each resolves its own key and casts to PushButton, and the "ID" to
                    // "Id" renaming applies to the first three.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayGroupID_LookupButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) EmployeeID_LookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEmployeeIdLookupButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) EmployeeID_LookupButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) PayCodeID_LookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPayCodeIdLookupButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) PayCodeID_LookupButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) AccountNumber_LookupButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountNumberLookupButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) AccountNumber_LookupButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalTransactionType
            {
                get
                {
                    // The transaction type is a short-valued field. The meaning of each number is
                    // not defined anywhere in this class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionType"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionNotePresentButton
            {
                get
                {
                    // The note-present and note-absent buttons are two separate fields. This class
                    // does not decide which one is shown; it only gives access to both.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionNotePresentButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) TransactionNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionNoteAbsentButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["(L) TransactionNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get
                {
                    // The originating cost amount is a separate decimal field from ZCostAmtEntered
                    // above. Writing one does not update the other through anything in this class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateUPRTransactions"].Windows["CreateUPRTransactions"].Fields["zOriginatingCostAmt"]));
                }
            }
        }
    }
}
