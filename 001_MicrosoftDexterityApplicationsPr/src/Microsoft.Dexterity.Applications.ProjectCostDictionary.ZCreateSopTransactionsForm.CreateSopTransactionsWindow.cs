/*
 * Exposes controls of the CreateSOPTransactions window on the zCreateSOPTransactions form as typed
 * .NET properties, so add-in code can reach each field's value or its push-button proxy. Every
 * getter walks the same chain when it is read: the form by name from root.Dictionary, then the
 * window by name, then the field by name. It then casts the result to a bridge type whose generic
 * argument fixes the CLR type of the value. Nothing is cached, so each property read repeats all
 * three string lookups. The keys must match the dictionary names exactly, including any "(L) "
 * prefix or bracket suffix.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public partial class ZCreateSopTransactionsForm
    {
        
        /// <summary>
        /// Window proxy for CreateSOPTransactions.
        /// </summary>
        public partial class CreateSopTransactionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Push button proxy for (L) ProjectNotePresentButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectNotePresentButton
            {
                // The property name turns the "(L) " prefix into "Local", but the lookup key below
                // keeps the dictionary spelling, the same text as in OriginalNameAttribute.
                get
                {
                    // The cast yields the push-button proxy rather than a typed value, so there is
                    // no generic value type to read through this property.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProjectNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) ProjectNoteAbsentButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProjectNoteAbsentButton
            {
                // Paired with LocalProjectNotePresentButton, but each is a separate field with its
                // own key, so anything done through one proxy leaves the other as it was.
                get
                {
                    // The key is a plain string, so a name that no longer matches the dictionary
                    // shows up only when this getter runs, never at compile time.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProjectNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SelectProjectNoteIcon.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectProjectNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectProjectNoteIcon
            {
                // Typed FieldWithEvents<short>, so the icon field's value comes back as a 16-bit
                // integer, not as an image or a bool.
                get
                {
                    // Each read rebuilds the form, window and field lookups; holding the returned
                    // proxy in a local saves repeating them within one handler.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SelectProjectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SelectTransactionNoteIcon.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectTransactionNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectTransactionNoteIcon
            {
                // Same shape as LocalSelectProjectNoteIcon, and also short-valued, but keyed to
                // the transaction-level icon field.
                get
                {
                    // Only the field key differs from the project icon getter; the form and window
                    // keys are the same for every property in this class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SelectTransactionNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) TransactionNotePresentButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionNotePresentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionNotePresentButton
            {
                // Transaction-level counterpart of LocalProjectNotePresentButton; the project pair
                // and the transaction pair are looked up independently.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) TransactionNoteAbsentButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionNoteAbsentButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransactionNoteAbsentButton
            {
                // Together with LocalTransactionNotePresentButton this gives two separate button
                // fields for the transaction note, each reached by its own key.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) RestrictionLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RestrictionLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRestrictionLookup
            {
                // A push button with no value type; only the "(L) RestrictionLookup" key ties it
                // to its field.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) RestrictionLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) SalesAccountLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SalesAccountLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSalesAccountLookup
            {
                // The lookup button and LocalSalesAccountDescription are different fields, so
                // reading one property does not touch the other.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SalesAccountLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) ProcessBatchLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessBatchLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProcessBatchLookup
            {
                // Button proxy only; the batch it relates to is not read or set through this
                // property.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProcessBatchLookup"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) SalesAccountDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SalesAccountDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSalesAccountDescription
            {
                // String-valued, unlike the lookup buttons around it, so its value can be read
                // directly as a .NET string.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SalesAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) DefaultLocationCodeLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultLocationCodeLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDefaultLocationCodeLookup
            {
                // Its key differs from that of LocalLocationCodeLookup only by the "Default" part,
                // so the two strings must be kept apart when either is edited.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) DefaultLocationCodeLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) LocationCodeLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LocationCodeLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLocationCodeLookup
            {
                // Looks up "(L) LocationCodeLookup", a separate field from the default-location
                // button above.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) LocationCodeLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) PriceLevelLookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PriceLevelLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPriceLevelLookup
            {
                // Another push button; like the others, each access casts the freshly looked-up
                // field again.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) PriceLevelLookup"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for zPrintButtonToolBar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
            public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar
            {
                // This dictionary name has no "(L) " prefix, so the property only capitalises the
                // leading z, and the key keeps "zPrintButtonToolBar" as written.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) OrigDecimalPlaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrigDecimalPlaces")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOrigDecimalPlaces
            {
                // Short-valued, so the field holds a 16-bit integer, with a range of −32768 to
                // 32767.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) OrigDecimalPlaces"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) TotalTransactionCount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TotalTransactionCount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalTransactionCount
            {
                // Int-valued rather than short, so a count such as 40000, which would not fit in a
                // short, is carried without loss.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TotalTransactionCount"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for zProjectDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
            {
                // Unprefixed dictionary name, so the key is "zProjectDescription" and the property
                // only changes the first letter's case.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for zTaskDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription
            {
                // String-valued like ZProjectDescription, reached through the same form and window
                // keys with its own field key.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) StopTV_Fill.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StopTV_Fill")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopTvFill
            {
                // The property name changes "StopTV_Fill" to "StopTvFill"; the key below must keep
                // the underscore and capitals.
                get
                {
                    // Cast to FieldWithEvents<bool>, so the field's value comes back as true or
                    // false.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) StopTV_Fill"]));
                }
            }
            
            /// <summary>
            /// Single Select List proxy for (L) SOPBreakOptionDDL.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SOPBreakOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSopBreakOptionDdl
            {
                // Uses SingleSelectList<short> rather than FieldWithEvents, so the selected entry
                // is exposed as a short.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SOPBreakOptionDDL"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for ZLookupButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                // The "[1]" is part of the lookup key, and the property name folds it into a
                // trailing 1; reaching another index would need its own key string.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Field With Events proxy for (L) TaxScheduleDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaxScheduleDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTaxScheduleDescription
            {
                // String-valued description field, read through the same three-step lookup as
                // every other property here.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TaxScheduleDescription"]));
                }
            }
            
            /// <summary>
            /// Push button proxy for (L) Split.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Split")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSplit
            {
                // This is the "(L) Split" button field in this window; the separate SplitWindow
                // proxy looks up a window named "Split", a different object.
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) Split"]));
                }
            }
        }
    }
}
