/*
 * Exposes the fields and buttons of the PMTransactionEntry window of the zPCPMTransactionEntry
 * form as typed, read-only properties of the nested PmTransactionEntryWindow proxy. Every getter
 * follows one path. It starts at root, walks Dictionary, Forms, Windows and Fields by string key,
 * casts the result to FieldBase, then casts it to the wrapper type the property declares. Nothing
 * is cached, so each read repeats the full lookup and returns whatever the bridge hands back at
 * that moment. Each OriginalNameAttribute carries the same string as the Fields key in its getter,
 * which ties the C# name to the dictionary name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZPcpmTransactionEntryForm : FormProxy, IDisposable
    {
        
        public partial class PmTransactionEntryWindow : WindowProxy
        {
            
            /// <summary>
            /// The attribute string and the Fields key below must stay identical. Renaming one
            /// without the other leaves the attribute naming a field the getter never reads. The C#
            /// name upper-cases the leading z, so zCostAmt becomes ZCostAmt.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                // No setter is declared, so callers cannot replace the field object. They act on
                // the returned wrapper instead, for example by reading or writing through it or by
                // hooking its events.
                get
                {
                    // The inner cast widens the lookup result to FieldBase, and the outer cast
                    // narrows it to FieldWithEvents<decimal>. If the object behind "zCostAmt" is
                    // some other FieldBase subtype, the outer cast throws InvalidCastException
                    // when the property is read, not when the code compiles.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCostAmt"]))));
                }
            }
            
            [OriginalNameAttribute("zRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt
            {
                get
                {
                    // This getter uses the same chain as ZCostAmt with a different key. The form
                    // and window names are repeated as literals in every getter here, so a change
                    // to either name must be made in each property.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zRevenueAmt"]))));
                }
            }
            
            /// <summary>
            /// PushButton takes no type argument, unlike the value fields above. The lookup still
            /// passes through a FieldBase cast before the narrowing cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    // Each read of ZCloseButton fetches the field anew. The property holds no
                    // state, so keeping and reusing the returned object is up to the caller.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCloseButton"]))));
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSaveButton"]))));
                }
            }
            
            /// <summary>
            /// Clear, Cancel and Delete follow the same PushButton pattern, with only the key
            /// string differing. A typo in that string is not caught by the compiler; it shows up
            /// only when the getter runs.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zClearButton"]))));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCancelButton"]))));
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDeleteButton"]))));
                }
            }
            
            /// <summary>
            /// Bracketed dictionary names lose their brackets in the C# name, so "zLookupButton[1]"
            /// maps to ZLookupButton1. The key passed to Fields keeps the brackets and must match
            /// the attribute exactly.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[1]"]))));
                }
            }
            
            /// <summary>
            /// Each indexed button gets its own property rather than one indexed accessor. Reaching
            /// zLookupButton[4] would therefore need a new property written the same way.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[2]"]))));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3
            {
                get
                {
                    // ZLookupButton3 ends the bracketed series: index n in the dictionary name
                    // becomes suffix n in the C# name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[3]"]))));
                }
            }
            
            /// <summary>
            /// List fields are wrapped as SingleSelectList&lt;short&gt;. The trailing DDL in the
            /// dictionary name becomes Ddl in the C# name, so zDistDocumentTypeDDL maps to
            /// ZDistDocumentTypeDdl.
            /// </summary>
            [OriginalNameAttribute("zDistDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZDistDocumentTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDistDocumentTypeDDL"]))));
                }
            }
            
            /// <summary>
            /// ZDistHistoryYear is typed short, while ZDistSequenceNumber below is typed int. Each
            /// type argument must match how the dictionary stores that field, or the outer cast
            /// fails at read time.
            /// </summary>
            [OriginalNameAttribute("zDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDistHistoryYear"]))));
                }
            }
            
            [OriginalNameAttribute("zDistSequenceNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZDistSequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDistSequenceNumber"]))));
                }
            }
            
            /// <summary>
            /// Both date fields are FieldWithEvents&lt;System.DateTime&gt;. The fully qualified
            /// name means the same type as DateTime, given the using System directive at the top.
            /// </summary>
            [OriginalNameAttribute("zPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zPostingDate"]))));
                }
            }
            
            [OriginalNameAttribute("zTransactionDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zTransactionDate"]))));
                }
            }
            
            /// <summary>
            /// ZTransactionNumber is typed int, like ZDistSequenceNumber, so values read through
            /// the two wrappers need no conversion to be compared.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zTransactionNumber"]))));
                }
            }
            
            /// <summary>
            /// ZSeriesDdl shares SingleSelectList&lt;short&gt; with ZDistDocumentTypeDdl and
            /// ZDefaultDistributionsFrom further down; the three differ only by key.
            /// </summary>
            [OriginalNameAttribute("zSeriesDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSeriesDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSeriesDDL"]))));
                }
            }
            
            /// <summary>
            /// ZSourceDoc is the first string-typed field in this class. LocalScreenPrompt,
            /// LocalHoldProjectId and LocalScreenLinePrompt use the same
            /// FieldWithEvents&lt;string&gt; wrapper.
            /// </summary>
            [OriginalNameAttribute("zSourceDoc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSourceDoc
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSourceDoc"]))));
                }
            }
            
            /// <summary>
            /// Names beginning "(L) " become C# names beginning with Local, with the parentheses
            /// and space removed, so "(L) CreditTotal" maps to LocalCreditTotal. The Fields key
            /// keeps the original spacing and parentheses and must match it character for
            /// character.
            /// </summary>
            [OriginalNameAttribute("(L) CreditTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCreditTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) CreditTotal"]))));
                }
            }
            
            /// <summary>
            /// LocalDebitTotal and LocalBalance are decimal, like LocalCreditTotal. This class
            /// exposes the three separately and computes nothing from them, so no getter here keeps
            /// the balance consistent with the totals.
            /// </summary>
            [OriginalNameAttribute("(L) DebitTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDebitTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DebitTotal"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Balance")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBalance
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) Balance"]))));
                }
            }
            
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) ScreenPrompt"]))));
                }
            }
            
            /// <summary>
            /// ZSaveRecord, ZHandleChanges and ZWindowState are all FieldWithEvents&lt;short&gt;.
            /// The class gives no meaning to the numbers they hold; it only hands out the wrappers.
            /// </summary>
            [OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSaveRecord"]))));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zHandleChanges"]))));
                }
            }
            
            [OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zWindowState"]))));
                }
            }
            
            [OriginalNameAttribute("zDefaultDistributionsFrom")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZDefaultDistributionsFrom
            {
                get
                {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zDefaultDistributionsFrom"]))));
                }
            }
            
            /// <summary>
            /// ZAllowDistributionEdit is typed bool, as are LocalRecordInserted and
            /// LocalRunChangeScript below. Reading a dictionary field of another type through one
            /// of these fails at the outer cast.
            /// </summary>
            [OriginalNameAttribute("zAllowDistributionEdit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowDistributionEdit
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowDistributionEdit"]))));
                }
            }
            
            /// <summary>
            /// "(L) HoldProjectID" maps to LocalHoldProjectId. Besides the Local prefix, the
            /// trailing ID is rewritten as Id, just as DDL became Ddl above.
            /// </summary>
            [OriginalNameAttribute("(L) HoldProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHoldProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) HoldProjectID"]))));
                }
            }
            
            [OriginalNameAttribute("(L) RecordInserted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecordInserted
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) RecordInserted"]))));
                }
            }
            
            /// <summary>
            /// ZLineState and ZHandleLineChanges share the short type of ZWindowState and
            /// ZHandleChanges, so all four wrappers read and write the same value type.
            /// </summary>
            [OriginalNameAttribute("zLineState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZLineState
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLineState"]))));
                }
            }
            
            [OriginalNameAttribute("zHandleLineChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleLineChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zHandleLineChanges"]))));
                }
            }
            
            [OriginalNameAttribute("(L) RunChangeScript")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRunChangeScript
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) RunChangeScript"]))));
                }
            }
            
            [OriginalNameAttribute("(L) ScreenLinePrompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenLinePrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) ScreenLinePrompt"]))));
                }
            }
            
            /// <summary>
            /// ZCurrencyIndex is short like the state fields. No getter here reads it, so the
            /// decimal amount fields are returned without regard to its value.
            /// </summary>
            [OriginalNameAttribute("zCurrencyIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex
            {
                get
                {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCurrencyIndex"]))));
                }
            }
            
            /// <summary>
            /// LocalDistCredit and LocalDistDebit form another decimal credit and debit pair, like
            /// the totals above. Each getter returns the field wrapper rather than the number, so
            /// the amount is read through that wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) DistCredit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDistCredit
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DistCredit"]))));
                }
            }
            
            [OriginalNameAttribute("(L) DistDebit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDistDebit
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DistDebit"]))));
                }
            }
            
            /// <summary>
            /// LocalPrevCreditAmount and LocalPrevDebitAmount complete the decimal credit and debit
            /// pairs. Like every other property here, they resolve through the same form and window
            /// keys.
            /// </summary>
            [OriginalNameAttribute("(L) PrevCreditAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPrevCreditAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) PrevCreditAmount"]))));
                }
            }
            
            [OriginalNameAttribute("(L) PrevDebitAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPrevDebitAmount
            {
                get
                {
                    // As with every getter in this class, nothing is cached, so reading
                    // LocalPrevDebitAmount twice performs the Forms, Windows and Fields lookups
                    // and both casts twice.
                    return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) PrevDebitAmount"]))));
                }
            }
        }
    }
}
