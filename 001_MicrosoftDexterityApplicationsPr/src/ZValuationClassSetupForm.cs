/*
 * Wraps one dictionary form as typed .NET objects so add-in code can read and set its window
 * fields, call its two procedures and two functions, and hook handlers that run before or after
 * each of them. Every accessor finds its target by name through root.Dictionary each time it runs,
 * so the string literals must match the dictionary resources exactly. The form proxy, the window
 * proxy, each procedure and function wrapper and the table wrapper are built lazily on first read
 * and reused. Disposing the form removes it from the dictionary's form collection and clears the
 * static instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Reached through the internal static Instance property; the constructor is protected, so code
    /// outside this class and its subclasses cannot build a second proxy directly. The OriginalName
    /// value is the same form name that every lookup below repeats as a literal, so renaming it
    /// here alone changes nothing at run time.
    /// </summary>
    [OriginalName("zValuationClassSetup")]
    public class ZValuationClassSetupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Stays null until the ZValuationClassSetup property is first read, then holds the one
        /// window proxy for the life of this form object; Dispose leaves it as it is.
        /// </summary>
        private ZValuationClassSetupWindow _ZValuationClassSetup;
        
        /// <summary>
        ///Maintain Valuation Class table
        ///</summary>
        [OriginalName("zValuationClassSetup")]
        public class ZValuationClassSetupWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the form and then the window by name once, at construction; the field
            /// properties below do not reuse this result and repeat the full form, window and field
            /// lookup on every read. Construction is limited to this assembly and derived types,
            /// and the form's lazy ZValuationClassSetup property is the path this class uses.
            /// </summary>
            protected internal ZValuationClassSetupWindow() : 
                    base(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"])
            {
            }
            
            /// <summary>
            ///Valuation Class Code
            ///</summary>
            [OriginalName("zValuationClassID")]
            public FieldWithEvents<string> ZValuationClassId
            {
                // Each read walks form, window and field by name and casts the result to a string
                // field; nothing is cached, so a caller that reads this in a loop pays the three
                // lookups each time and may keep the returned object instead. The literal is not
                // checked by the compiler, so a dictionary rename only shows up when this getter
                // runs.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zValuationClassID"]));
                }
            }
            
            /// <summary>
            ///Description
            ///</summary>
            [OriginalName("zValuationClassDesc")]
            public FieldWithEvents<string> ZValuationClassDesc
            {
                // Same per-read lookup and cast as the code field above; holding an OriginalName
                // value that differs from the literal inside the getter would make the attribute
                // and the actual lookup disagree, so both must change together.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zValuationClassDesc"]));
                }
            }
            
            /// <summary>
            ///Valuation Method
            ///</summary>
            [OriginalName("zValuationMethodDDL")]
            public SingleSelectList<short> ZValuationMethodDdl
            {
                // Typed as SingleSelectList<short>, so code reads and writes this list through a
                // numeric short value rather than through item text; the same holds for the other
                // two lists in this window.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zValuationMethodDDL"]));
                }
            }
            
            /// <summary>
            ///% Complete Type
            ///</summary>
            [OriginalName("zPercentCompleteTypeDDL")]
            public SingleSelectList<short> ZPercentCompleteTypeDdl
            {
                // Uses the same short-valued list type and per-read lookup as the list above; the
                // two lists are independent fields in the dictionary and nothing in this class
                // links their values.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zPercentCompleteTypeDDL"]));
                }
            }
            
            /// <summary>
            ///Valuation at Project Level
            ///</summary>
            [OriginalName("zValuationAtMaster")]
            public FieldWithEvents<bool> ZValuationAtMaster
            {
                // Exposed as a bool field, so the value is a plain true or false with no third
                // state; the cast assumes the dictionary field is declared with that type.
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zValuationAtMaster"]));
                }
            }
            
            /// <summary>
            ///Include Sub PO's and Change Orders in Original Budget
            ///</summary>
            [OriginalName("zIncludeSubContractCB")]
            public FieldWithEvents<bool> ZIncludeSubContractCb
            {
                // Another bool field fetched by name on every read, following the same pattern as
                // the one above.
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zIncludeSubContractCB"]));
                }
            }
            
            /// <summary>
            ///Sales (IC) Offset Acct
            ///</summary>
            [OriginalName("zSalesOffSetAcct")]
            public AccountNumberCompositeWithEvents ZSalesOffSetAcct
            {
                // Unlike the plain fields, this getter builds a new
                // AccountNumberCompositeWithEvents around the composite field on every read, so
                // two reads return two distinct wrapper objects: compare their contents, not their
                // references, and keep one wrapper if the same instance is needed across calls.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSalesOffSetAcct"])));
                }
            }
            
            /// <summary>
            ///Deferred Revenue Acct
            ///</summary>
            [OriginalName("zDeferredRevenueAcct")]
            public AccountNumberCompositeWithEvents ZDeferredRevenueAcct
            {
                // Creates a fresh composite wrapper on each read, as above. Each of the ten
                // account composites in this window shares its name stem with one Index field and
                // one Desc field declared further down, for example DeferredRevenue with
                // ZDeferredRevenueIndex and ZDeferredRevenueDesc.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zDeferredRevenueAcct"])));
                }
            }
            
            /// <summary>
            ///WIP Offset Acct
            ///</summary>
            [OriginalName("zWipOffSetAcct")]
            public AccountNumberCompositeWithEvents ZWipOffSetAcct
            {
                // Composite wrapper rebuilt per read; its stem pairs with ZWipOffSetIndex and
                // ZWipOffSetDesc below.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zWipOffSetAcct"])));
                }
            }
            
            /// <summary>
            ///Balance WIP Acct
            ///</summary>
            [OriginalName("zBalWipAcct")]
            public AccountNumberCompositeWithEvents ZBalWipAcct
            {
                // Composite wrapper rebuilt per read; its stem pairs with ZBalWipIndex and
                // ZBalWipDesc below.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalWipAcct"])));
                }
            }
            
            /// <summary>
            ///Adj to Revenue to Billing Acct
            ///</summary>
            [OriginalName("zAdjBillingExCostsAcct")]
            public AccountNumberCompositeWithEvents ZAdjBillingExCostsAcct
            {
                // Composite wrapper rebuilt per read. The dictionary name and the C# name share
                // the stem AdjBillingExCosts, which is also the stem of ZAdjBillingExCostsIndex
                // and ZAdjBillingExCostsDesc.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjBillingExCostsAcct"])));
                }
            }
            
            /// <summary>
            ///Balance Revenue to Billings Acct
            ///</summary>
            [OriginalName("zBalBillingExCostsAcct")]
            public AccountNumberCompositeWithEvents ZBalBillingExCostsAcct
            {
                // Composite wrapper rebuilt per read; stem BalBillingExCosts, shared with its
                // Index and Desc fields below.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalBillingExCostsAcct"])));
                }
            }
            
            /// <summary>
            ///Adj Cost to Billings Acct
            ///</summary>
            [OriginalName("zAdjCostsExBillingAcct")]
            public AccountNumberCompositeWithEvents ZAdjCostsExBillingAcct
            {
                // Composite wrapper rebuilt per read; stem AdjCostsExBilling. Note the near-mirror
                // stem AdjBillingExCosts above: the two names differ only in word order, so check
                // the literal when editing either.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjCostsExBillingAcct"])));
                }
            }
            
            /// <summary>
            ///Balance Costs to Billings Acct
            ///</summary>
            [OriginalName("zBalCostsExBillingAcct")]
            public AccountNumberCompositeWithEvents ZBalCostsExBillingAcct
            {
                // Composite wrapper rebuilt per read; stem BalCostsExBilling, the word-order twin
                // of BalBillingExCosts above.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalCostsExBillingAcct"])));
                }
            }
            
            /// <summary>
            ///Provision For Loss on Contracts Acct
            ///</summary>
            [OriginalName("zProvLossContractAcct")]
            public AccountNumberCompositeWithEvents ZProvLossContractAcct
            {
                // Composite wrapper rebuilt per read; stem ProvLossContract, shared with
                // ZProvLossContractIndex and ZProvLossContractDesc below.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zProvLossContractAcct"])));
                }
            }
            
            /// <summary>
            ///Balance Provision For Loss Acct
            ///</summary>
            [OriginalName("zBalLossContractAcct")]
            public AccountNumberCompositeWithEvents ZBalLossContractAcct
            {
                // Last of the ten composite getters; stem BalLossContract, shared with
                // ZBalLossContractIndex and ZBalLossContractDesc below.
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalLossContractAcct"])));
                }
            }
            
            /// <summary>
            /// Buttons from here on use the same per-read name lookup as the value fields but cast
            /// to PushButton instead of a typed field.
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                // Five buttons in a row (save, new, cancel, clear, delete by dictionary name) each
                // resolve independently; none of these getters depends on another.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalName("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zNewButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zClearButton"]));
                }
            }
            
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// The next four buttons are looked up exactly like the ones above; their dictionary
            /// names are kept verbatim in both the attribute and the literal.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zNextButton"]));
                }
            }
            
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            ///Sort by
            ///</summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                // Third short-valued list in the window, resolved per read like the two lists near
                // the top.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Two separate button fields, one with Absent and one with Present in the dictionary
            /// name; each is its own resource and is looked up independently.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary name begins with "(L) " including the space, which C# cannot use, so
            /// the property is named LocalZScreenPrompt; searching the code for the dictionary name
            /// must use the literal, not the property name. The same naming holds for the other two
            /// "(L)" fields below.
            /// </summary>
            [OriginalName("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["(L) zScreenPrompt"]));
                }
            }
            
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                // A short-valued field, unlike the buttons around it; its value is a number read
                // and written through the field proxy.
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Bool field followed by four short fields; each one is looked up by its own literal
            /// on every read.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// This window field is separate from the GetWindowState and SetWindowState functions
            /// further down; nothing in this class reads or writes one through the other.
            /// </summary>
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The dictionary name here is "zLookupButton1[1]", which differs from
            /// "zLookupButton[1]" further down; the C# names ZLookupButton11 and ZLookupButton1
            /// differ by a single digit, so check the literal before changing either.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Int field, so the value is a 32-bit integer rather than the short used by the state
            /// fields above.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// First of ten int Index fields, one per account stem; all ten resolve by their own
            /// literal on every read.
            /// </summary>
            [OriginalName("zAdjBillingExCostsIndex")]
            public FieldWithEvents<int> ZAdjBillingExCostsIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjBillingExCostsIndex"]));
                }
            }
            
            [OriginalName("zAdjCostsExBillingIndex")]
            public FieldWithEvents<int> ZAdjCostsExBillingIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjCostsExBillingIndex"]));
                }
            }
            
            [OriginalName("zBalBillingExCostsIndex")]
            public FieldWithEvents<int> ZBalBillingExCostsIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalBillingExCostsIndex"]));
                }
            }
            
            [OriginalName("zBalCostsExBillingIndex")]
            public FieldWithEvents<int> ZBalCostsExBillingIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalCostsExBillingIndex"]));
                }
            }
            
            [OriginalName("zBalLossContractIndex")]
            public FieldWithEvents<int> ZBalLossContractIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalLossContractIndex"]));
                }
            }
            
            [OriginalName("zBalWipIndex")]
            public FieldWithEvents<int> ZBalWipIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalWipIndex"]));
                }
            }
            
            [OriginalName("zProvLossContractIndex")]
            public FieldWithEvents<int> ZProvLossContractIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zProvLossContractIndex"]));
                }
            }
            
            [OriginalName("zWipOffSetIndex")]
            public FieldWithEvents<int> ZWipOffSetIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zWipOffSetIndex"]));
                }
            }
            
            /// <summary>
            /// First of ten string Desc fields, one per account stem, each declared next to its
            /// lookup buttons in the order the dictionary lists them.
            /// </summary>
            [OriginalName("zProvLossContractDesc")]
            public FieldWithEvents<string> ZProvLossContractDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zProvLossContractDesc"]));
                }
            }
            
            [OriginalName("zBalLossContractDesc")]
            public FieldWithEvents<string> ZBalLossContractDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalLossContractDesc"]));
                }
            }
            
            /// <summary>
            /// Array elements of the dictionary field zLookupButton are exposed as separate
            /// properties: element [n] becomes ZLookupButtonn, so [1] through [10] map to
            /// ZLookupButton1 through ZLookupButton10.
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalName("zWipOffSetDesc")]
            public FieldWithEvents<string> ZWipOffSetDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zWipOffSetDesc"]));
                }
            }
            
            [OriginalName("zBalWipDesc")]
            public FieldWithEvents<string> ZBalWipDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalWipDesc"]));
                }
            }
            
            /// <summary>
            /// Elements [3] and [4] follow the same bracket-to-suffix naming as [1] and [2].
            /// </summary>
            [OriginalName("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalName("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalName("zAdjCostsExBillingDesc")]
            public FieldWithEvents<string> ZAdjCostsExBillingDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjCostsExBillingDesc"]));
                }
            }
            
            [OriginalName("zBalBillingExCostsDesc")]
            public FieldWithEvents<string> ZBalBillingExCostsDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalBillingExCostsDesc"]));
                }
            }
            
            /// <summary>
            /// Elements [5] and [6]; same naming and per-read lookup.
            /// </summary>
            [OriginalName("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalName("zLookupButton[6]")]
            public PushButton ZLookupButton6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[6]"]));
                }
            }
            
            [OriginalName("zAdjBillingExCostsDesc")]
            public FieldWithEvents<string> ZAdjBillingExCostsDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zAdjBillingExCostsDesc"]));
                }
            }
            
            [OriginalName("zBalCostsExBillingDesc")]
            public FieldWithEvents<string> ZBalCostsExBillingDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zBalCostsExBillingDesc"]));
                }
            }
            
            /// <summary>
            /// Elements [7] and [8]; same naming and per-read lookup.
            /// </summary>
            [OriginalName("zLookupButton[7]")]
            public PushButton ZLookupButton7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[7]"]));
                }
            }
            
            [OriginalName("zLookupButton[8]")]
            public PushButton ZLookupButton8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[8]"]));
                }
            }
            
            /// <summary>
            /// Second "(L)" field; the literal keeps the "(L) " prefix and the property adds Local
            /// in its place.
            /// </summary>
            [OriginalName("(L) CalculationTypePrompt")]
            public FieldWithEvents<string> LocalCalculationTypePrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["(L) CalculationTypePrompt"]));
                }
            }
            
            /// <summary>
            /// Elements [9] and [10]; element [10] becomes ZLookupButton10, which is why the suffix
            /// is not a single digit here.
            /// </summary>
            [OriginalName("zLookupButton[9]")]
            public PushButton ZLookupButton9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[9]"]));
                }
            }
            
            [OriginalName("zLookupButton[10]")]
            public PushButton ZLookupButton10
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zLookupButton[10]"]));
                }
            }
            
            /// <summary>
            /// Index fields for the last two stems, DeferredRevenue and SalesOffSet, completing the
            /// ten.
            /// </summary>
            [OriginalName("zDeferredRevenueIndex")]
            public FieldWithEvents<int> ZDeferredRevenueIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zDeferredRevenueIndex"]));
                }
            }
            
            [OriginalName("zSalesOffSetIndex")]
            public FieldWithEvents<int> ZSalesOffSetIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSalesOffSetIndex"]));
                }
            }
            
            /// <summary>
            /// Desc fields for the last two stems, completing the ten.
            /// </summary>
            [OriginalName("zSalesOffSetDesc")]
            public FieldWithEvents<string> ZSalesOffSetDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zSalesOffSetDesc"]));
                }
            }
            
            [OriginalName("zDeferredRevenueDesc")]
            public FieldWithEvents<string> ZDeferredRevenueDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["zDeferredRevenueDesc"]));
                }
            }
            
            /// <summary>
            /// Third and last "(L)" field, named with the same Local prefix rule.
            /// </summary>
            [OriginalName("(L) IncludeSubContractPrompt")]
            public FieldWithEvents<string> LocalIncludeSubContractPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassSetup"].Windows["zValuationClassSetup"].Fields["(L) IncludeSubContractPrompt"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open procedure so callers can run it with one argument and attach
        /// handlers around it; one shared wrapper exists per process, reached through _Instance.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so the wrapper outlives any one form proxy: disposing the form clears only
            /// the form's own static instance, and this one keeps being returned afterwards.
            /// </summary>
            private static OpenProcedure instance;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the procedure by name on every access rather than holding it, so Invoke
            /// always works against whatever the dictionary currently returns for "Open".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zValuationClassSetup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            ///For internal use only.
            ///</summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                // Builds the wrapper on the first read and hands back the same object on every
                // later read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary created on first read; the returned dictionary is the
            /// stored one, so entries a caller adds remain for every later reader of this shared
            /// wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returns an empty string on every read: the backing field is only ever assigned "",
            /// and the null check just performs that assignment the first time.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, those on the next event
            /// with AttachType.After; both go through the base class's AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the same remove call
                // serves both events.
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// The cast holds for handlers added through the two events above, since their add
            /// accessors accept only InvokeEventHandler. Each call builds a new InvokeEventArgs
            /// from the argument array, so every handler gets its own event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler localHandler = ((((InvokeEventHandler)(handler))));
                localHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single parameter into a one-slot argument array and runs the script. The
            /// parameter is a FieldReadOnly&lt;string&gt;, so a caller passes a field proxy or a
            /// value convertible to one, and PrimitiveToArgument turns it into the argument the
            /// script receives.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ValuationClassId)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(ValuationClassId);
                this.WrappedScript.Invoke(arguments, 0);
            }
            
            /// <summary>
            /// Event args for Open; the one parameter is copied out of the argument array when the
            /// args object is built, so later changes to that array are not seen through inParam1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _ValuationClassId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to string returns null for a null value and otherwise the
                    // value's string form; for example a short 5 in args[0] would become "5".
                    this._ValuationClassId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only view of the value captured by the constructor; there is no setter, so
                /// handlers cannot replace the argument through this object.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ValuationClassId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Set Required Fields
        ///</summary>
        public class SetRequiredFieldsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper for the parameterless SetRequiredFields procedure, built lazily and
            /// kept for the process, like the Open wrapper.
            /// </summary>
            private static SetRequiredFieldsProcedure instance;
            
            private SetRequiredFieldsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, so Invoke always targets the current
                    // "SetRequiredFields" script of this form.
                    return root.Dictionary.Forms["zValuationClassSetup"].Procedures["SetRequiredFields"];
                }
            }
            
            /// <summary>
            ///For internal use only.
            ///</summary>
            [CLSCompliant(false)]
            public static SetRequiredFieldsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetRequiredFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazily created, mutable and shared property bag as on the Open wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Always empty: "" is the only value ever assigned to the backing field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Before and After handlers are registered with the matching AttachType through the
            /// base class, as on the Open wrapper.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Builds fresh event args per handler call; the cast holds because the events only
            /// accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler localHandler = ((((InvokeEventHandler)(handler))));
                localHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Set Required Fields
            ///</summary>
            public void Invoke()
            {
                // The procedure takes no parameters, so the argument array has length zero.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, 0);
            }
            
            /// <summary>
            ///Set Required Fields
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Adds nothing to the base event args; handlers get only what ProcedureEventArgs
                /// already offers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the two procedure wrappers; both properties hand back the static singletons, so
        /// every FormProcedures object, including one on a new form proxy after Dispose, returns
        /// the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            ///Set Required Fields
            ///</summary>
            [OriginalName("SetRequiredFields")]
            public SetRequiredFieldsProcedure SetRequiredFields
            {
                get
                {
                    return SetRequiredFieldsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's GetWindowState function, which returns a short; slot 0 of its argument
        /// array carries the return value rather than a parameter.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            
            private static GetWindowStateFunction instance;
            
            private GetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the procedure wrappers.
                    return root.Dictionary.Forms["zValuationClassSetup"].Functions["GetWindowState"];
                }
            }
            
            /// <summary>
            ///For internal use only.
            ///</summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                // Lazily created on first read and shared for the process, independent of any one
                // form proxy.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty property bag; entries added by one caller are visible to all.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Always returns "", the only value ever stored in the backing field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Handler registration mirrors the procedures: AttachType.Before here,
            /// AttachType.After on the next event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// This override also receives the function's return argument and passes it to the
            /// event args, so handlers can read and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler localHandler = ((((InvokeEventHandler)(handler))));
                localHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is seeded with a Field&lt;short&gt; holding 0 and passed to the script as the
            /// return slot; after the call, when the field reports IsAnchored as false, its value
            /// is copied back from arguments[0].Value. The method then returns the field, which
            /// converts to short, so a script that sets the result to 3 makes Invoke return 3.
            /// </summary>
            public short Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<short> _FunctionReturn = ((Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument(_FunctionReturn);
                this.WrappedScript.Invoke(arguments, 0);
                if ((_FunctionReturn.IsAnchored == false))
                {
                    // The cast to short assumes the script left a boxed short in slot 0; a boxed
                    // value of another type would make this unboxing cast throw.
                    _FunctionReturn.Value = ((short)(arguments[0].Value));
                }
                return _FunctionReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Takes the value from the return argument, not from args, since the function
                    // has no parameters; Convert.ChangeType throws if that value is null, because
                    // short cannot hold null.
                    this._WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                ///Note the returned value of the function.
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    // Writes both the cached copy and _returnValue, so after a handler sets result
                    // the getter and the base class's return argument hold the same number.
                    set
                    {
                        this._WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's SetWindowState function, which returns a bool and takes one optional
        /// short; slot 0 is the return value and slot 1 the parameter.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            
            private static SetWindowStateFunction instance;
            
            private SetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["zValuationClassSetup"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            ///For internal use only.
            ///</summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                // Lazily created on first read and shared for the process.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty property bag, shared by every caller of this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Always "", the only value ever assigned to its backing field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Before and After registration go through the base class with the matching
            /// AttachType.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Passes both the argument array and the separate return argument to the event args,
            /// so handlers see the parameter and can change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler localHandler = ((((InvokeEventHandler)(handler))));
                localHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameter is marked Optional, so C# callers may leave it out; whatever is
            /// passed, including the default, goes into slot 1. The bool result follows the same
            /// seed-and-copy-back path as GetWindowState, starting from false.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> _FunctionReturn = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(_FunctionReturn);
                arguments[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(arguments, 0);
                if ((_FunctionReturn.IsAnchored == false))
                {
                    // Unboxing cast to bool; it assumes the script left a boxed bool in slot 0.
                    _FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                return _FunctionReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from the separate return argument; Convert.ChangeType to
                    // bool throws on null, since bool cannot hold null.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the window-state parameter from args[0] of the array this constructor
                    // receives, which the base class supplies alongside the separate return
                    // argument.
                    this._WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///Note the returned value of the function.
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    // Updates the cached value and _returnValue together, so a handler's
                    // assignment changes what the base class holds as the function's return
                    // argument.
                    set
                    {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers can inspect the optional parameter but cannot replace it
                /// through this object.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the two function wrappers; both return static singletons shared by every form
        /// proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        ///zValuationClassSetup
        ///</summary>
        public class FormTables
        {
            
            /// <summary>
            /// Null until PcValuationClassMaster is first read, then reused for the life of this
            /// FormTables object.
            /// </summary>
            private PcValuationClassMasterTable _PcValuationClassMaster;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The table wrapper is built with the form name "zValuationClassSetup", the same
            /// literal used for every lookup here. A new form proxy after Dispose gets a new
            /// FormTables and so a new table wrapper, unlike the static procedure and function
            /// wrappers.
            /// </summary>
            [OriginalName("pcValuationClassMaster")]
            public PcValuationClassMasterTable PcValuationClassMaster
            {
                get
                {
                    if ((_PcValuationClassMaster == null))
                    {
                        _PcValuationClassMaster = new PcValuationClassMasterTable("zValuationClassSetup");
                    }
                    return _PcValuationClassMaster;
                }
            }
        }
        
        /// <summary>
        /// Has no members; Commands always returns an instance of this empty class.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// Holds the single form proxy handed out by Instance; Dispose sets it back to null so a
        /// later Instance read constructs a new one.
        /// </summary>
        private static ZValuationClassSetupForm instance;
        
        /// <summary>
        /// Set once by Dispose and never cleared, so a second Dispose on the same object skips the
        /// removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Always passes true, so calling Dispose runs the removal on the first call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once and touches nothing, so only the managed path removes
        /// the form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // The flag makes repeated calls safe to repeat: the first call removes the form and
            // sets it, later calls find it true and do nothing.
            if ((this.Disposed_ == false))
            {
                // Resolves the form by name first and then removes that object from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zValuationClassSetup"]);
                this.Disposed_ = true;
                // Clears the static reference after removal so Instance builds a fresh proxy on
                // its next read; the static procedure and function wrappers are not touched.
                ZValuationClassSetupForm.instance = null;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Created with the form object, so Procedures never returns null; the four sub-objects are
        /// built eagerly, unlike the window and table wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the proxy to the dictionary form by name; protected, so new objects come from
        /// Instance or from a subclass.
        /// </summary>
        protected ZValuationClassSetupForm() : 
                base(root.Dictionary.Forms["zValuationClassSetup"])
        {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns the same object until Dispose clears it.
        /// Internal, so code outside this assembly reaches the form some other way.
        /// </summary>
        internal static ZValuationClassSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZValuationClassSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag, read and written only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window proxy on first read and then returns the cached one, so every caller
        /// on this form object shares one window proxy even though each of its field getters still
        /// looks up by name.
        /// </summary>
        [OriginalName("zValuationClassSetup")]
        public ZValuationClassSetupWindow ZValuationClassSetup
        {
            get
            {
                if ((_ZValuationClassSetup == null))
                {
                    _ZValuationClassSetup = new ZValuationClassSetupWindow();
                }
                return _ZValuationClassSetup;
            }
        }
    }
}
