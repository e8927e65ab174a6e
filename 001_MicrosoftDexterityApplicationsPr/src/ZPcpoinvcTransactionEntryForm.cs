/*
 * Exposes the Dexterity form zPCPOINVCTransactionEntry to .NET code as typed proxies found by
 * dictionary name through root.Dictionary. The form proxy hands out one window proxy, one
 * procedure proxy, ten function proxies and four table proxies. Window properties look their field
 * up by name on every read and cast it to a typed field, so nothing about a field is cached in
 * this class. Procedure and function proxies are static singletons. Each packs its parameters into
 * an Argument array, runs the dictionary script and, for functions, reads the return slot back,
 * while their events let handlers run before or after the script. Dispose removes the form from
 * the dictionary's form collection and clears the singleton so the next Instance read builds a new
 * one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    /// Proxy for the form whose dictionary name is zPCPOINVCTransactionEntry. Every lookup in this
    /// class and its nested types repeats that literal, so renaming the form in the dictionary
    /// means changing each occurrence. Outside code reaches it through the static Instance property
    /// rather than the protected constructor, and gives it up through Dispose.
    /// </summary>
    [OriginalNameAttribute("zPCPOINVCTransactionEntry")]
    public class ZPcpoinvcTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backing store for Instance: set on the first read and cleared by Dispose, so the first
        /// read after disposal builds a fresh proxy instead of returning the disposed one.
        /// </summary>
        private static ZPcpoinvcTransactionEntryForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has run, through the Disposed_ accessor; a repeated
        /// Dispose call sees it and does not try to remove the form from the dictionary's
        /// collection a second time.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window proxy cache, filled on the first read of PcpoinvcTransactionEntry. It belongs to
        /// one form proxy, so a proxy built after Dispose starts with its own empty cache and
        /// builds its own window proxy.
        /// </summary>
        private PcpoinvcTransactionEntryWindow _PcpoinvcTransactionEntry;
        #region Window Proxy Class: PcpoinvcTransactionEntryWindow
        
        /// <summary>
        /// Window proxy for PCPOINVCTransactionEntry. It holds no fields of its own: every property
        /// resolves its field by form, window and field name on each read and casts it to the
        /// declared type, so the proxy stays a thin map from .NET names to dictionary names.
        /// </summary>
        [OriginalNameAttribute("PCPOINVCTransactionEntry")]
        public class PcpoinvcTransactionEntryWindow : WindowProxy
        {
            
            /// <summary>
            /// Protected internal so the enclosing form's PcpoinvcTransactionEntry property can
            /// build it. The base receives the window found by form name and then window name, and
            /// that lookup runs once, when the proxy is constructed.
            /// </summary>
            protected internal PcpoinvcTransactionEntryWindow() : 
                    base(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"])
            {
            }

            #region Fields
            
            /// <summary>
            /// The dictionary field is an array element, zLookupButton[2]. The property name drops
            /// the brackets, so elements 1, 2 and 3 surface as ZLookupButton1, ZLookupButton2 and
            /// ZLookupButton3, while the lookup string keeps the brackets.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    // Each read walks Forms, Windows and Fields by name and casts the result. If
                    // the dictionary field were not a push button, the cast would throw
                    // InvalidCastException at the moment of the read, not when the window proxy is
                    // built.
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Sibling element of the same lookup-button array; like every getter here it returns
            /// whatever the Fields collection holds for that exact string, brackets included.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    // A misspelt field name in this string is only detected when the property is
                    // read, because nothing checks the names when the proxy is constructed.
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// String field with events. Reading the property twice performs the dictionary lookup
            /// twice; the class keeps no reference to the result between reads.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Task identifier string field, typed like ZProjectId. Both are plain strings, unlike
            /// the drop-down lists further down, which carry short values.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// The dictionary name starts with the (L) prefix and contains a space and parentheses;
            /// properties for such names begin with Local instead, so LocalCostCategoryDdLtemp maps
            /// back to "(L) CostCategoryDDLtemp" exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) CostCategoryDDLtemp")]
            public SingleSelectList<short> LocalCostCategoryDdLtemp
            {
                get
                {
                    // Typed as SingleSelectList<short>, so the list's value is a short rather than
                    // text; a cost category's text travels separately, for example through
                    // ZCostCategoryString or the string out parameter of
                    // CostCategoryDdlGetFunction.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) CostCategoryDDLtemp"]));
                }
            }
            
            /// <summary>
            /// Short-valued drop-down list. CostCategoryDdlSetFunction takes a cost category as
            /// short and CostCategoryDdlGetFunction returns one as short, so the same numeric type
            /// flows between this list and those scripts.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Sub-category list, also short-valued. Its companion data fields, ZSubCostCategory as
            /// short and ZSubCostCategoryString as string, are declared further down.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryDDL")]
            public SingleSelectList<short> ZSubCostCategoryDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSubCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity field. Decimal places for quantities are carried separately, by the
            /// short ZDecimalPlacesQty field and by the DecimalPlacesQty parameter of
            /// OpenProcedure.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<decimal> ZQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// Decimal unit price, paired by name with the local field LocalOriginatingUnitPrice
            /// below; both are cast to FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUnitPrice"]));
                }
            }
            
            /// <summary>
            /// Local counterpart of ZUnitPrice. The same plain and Originating pairing recurs for
            /// unit cost, cost amount and revenue amount, and GetFunctionalAmtFunction and
            /// RoundOriginatingFunction each take one decimal originating amount.
            /// </summary>
            [OriginalNameAttribute("(L) OriginatingUnitPrice")]
            public FieldWithEvents<decimal> LocalOriginatingUnitPrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) OriginatingUnitPrice"]));
                }
            }
            
            /// <summary>
            /// The account number is a composite field, so unlike the other properties it is not
            /// cast straight to a field type but wrapped in
            /// DynamicsDictionary.AccountNumberCompositeWithEvents.
            /// </summary>
            [OriginalNameAttribute("zAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
            {
                get
                {
                    // A new wrapper object is built on every read, so two reads yield two distinct
                    // wrapper instances over the same CompositeField and comparing them by
                    // reference gives false. The inner cast throws InvalidCastException if the
                    // dictionary field is not composite.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAccountNumber"])));
                }
            }
            
            /// <summary>
            /// Decimal unit cost. OpenProcedure carries both a UnitCost and an OriginatingUnitCost
            /// parameter, and the window holds the matching ZOriginatingUnitCost field below.
            /// </summary>
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUnitCost"]));
                }
            }
            
            /// <summary>
            /// Item identifier string field; the Open procedure's sixth parameter is an item number
            /// string and the window also shows ZItemDescription and ZItemQty for the same item.
            /// </summary>
            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<string> ZItemId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zItemID"]));
                }
            }
            
            /// <summary>
            /// Department string field. The window groups it with ZDepartmentDescription,
            /// LocalDepartmentZoom, LocalZDepartmentLookup and LocalHideShowItemDept.
            /// </summary>
            [OriginalNameAttribute("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zDepartmentID"]));
                }
            }
            
            /// <summary>
            /// Billing description text, a string field distinct from ZTransactionDescription.
            /// </summary>
            [OriginalNameAttribute("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zBillingDescriptionText"]));
                }
            }
            
            /// <summary>
            /// Transaction description string field.
            /// </summary>
            [OriginalNameAttribute("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zTransactionDescription"]));
                }
            }
            
            /// <summary>
            /// First of six user-defined fields: two dates, two currency amounts and two strings.
            /// Each has a matching ZUd…Label string field further down, and
            /// InitializeUserDefinedFieldsFunction wraps the script named
            /// InitializeUserDefinedFields.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedDate"]));
                }
            }
            
            /// <summary>
            /// Second user-defined date; its label field is ZUdTransactionLabelDate2.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// First user-defined currency amount, typed decimal; its label is
            /// ZUdTransactionLabelCurrency.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            /// <summary>
            /// Second user-defined currency amount; its label is ZUdTransactionLabelCurrency2.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// First user-defined string; its label is ZUdTransactionLabelString.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedString"]));
                }
            }
            
            /// <summary>
            /// Second user-defined string; its label is ZUdTransactionLabelString2.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// Push buttons hold no typed value, so these properties are cast to PushButton rather
            /// than FieldWithEvents&lt;T&gt;.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Save button; a separate short field, ZSaveRecord, is declared below.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Clear button of the window.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Cancel button of the window.
            /// </summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Delete button of the window.
            /// </summary>
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// The note buttons come in an absent and present pair; ZNotePresentButton and the
            /// document-level Doc[1] pair below follow the same pattern.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Present half of the record note button pair.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Local string field for a screen prompt; the (L) prefix becomes Local in the property
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Short-typed note icon field, separate from the local LocalSelectRecordNoteIcon,
            /// which is also short.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Boolean field, read and written as bool through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Short-typed field; like ZSaveRecord and ZHandleChanges it holds a short rather than
            /// a bool.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Short-typed field with the same name stem as the save button but a separate
            /// dictionary field.
            /// </summary>
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Short-typed field in the same group as ZDisplayExistingRecord and ZSaveRecord.
            /// </summary>
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Short window-state field. GetWindowStateFunction returns a short and
            /// SetWindowStateFunction takes one as an optional parameter, so all three share the
            /// same type.
            /// </summary>
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Integer field, cast to FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Integer transaction number.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Integer account index; OpenProcedure likewise takes an integer IvAccountIndex.
            /// </summary>
            [OriginalNameAttribute("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Account number in string form, alongside the composite ZAccountNumber.
            /// </summary>
            [OriginalNameAttribute("zAccountNumberString")]
            public FieldWithEvents<string> ZAccountNumberString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAccountNumberString"]));
                }
            }
            
            /// <summary>
            /// Decimal cost amount; its originating counterpart is ZOriginatingCostAmt.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Cost category as text, next to the short-valued ZCostCategoryDdl list.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Item description string; OpenProcedure carries an ItemDescription string parameter.
            /// </summary>
            [OriginalNameAttribute("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zItemDescription"]));
                }
            }
            
            /// <summary>
            /// Decimal item quantity, separate from ZQty.
            /// </summary>
            [OriginalNameAttribute("zItemQty")]
            public FieldWithEvents<decimal> ZItemQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zItemQty"]));
                }
            }
            
            /// <summary>
            /// The note index is typed decimal here, not int, so code reading it gets a decimal
            /// value.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// Sub-cost category as a short, the same type as the ZSubCostCategoryDdl list.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategory")]
            public FieldWithEvents<short> ZSubCostCategory
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSubCostCategory"]));
                }
            }
            
            /// <summary>
            /// Sub-cost category as text.
            /// </summary>
            [OriginalNameAttribute("zSubCostCategoryString")]
            public FieldWithEvents<string> ZSubCostCategoryString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zSubCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// Transaction date; OpenProcedure's third parameter is a DateTime named DocDate.
            /// </summary>
            [OriginalNameAttribute("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zTransactionDate"]));
                }
            }
            
            /// <summary>
            /// Unit of measure string; OpenProcedure's last parameter, UofM, is also a string.
            /// </summary>
            [OriginalNameAttribute("zUofM")]
            public FieldWithEvents<string> ZUofM
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUofM"]));
                }
            }
            
            /// <summary>
            /// User identifier string field.
            /// </summary>
            [OriginalNameAttribute("zUserID")]
            public FieldWithEvents<string> ZUserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// Document-level note button, element [1] of its dictionary array, named
            /// ZNoteAbsentButtonDoc1 with the brackets removed.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Present half of the document-level note button pair, element [1].
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Account description string shown next to the account number.
            /// </summary>
            [OriginalNameAttribute("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Zoom buttons for project, task, cost category, account number, item number and
            /// department all come from (L) dictionary names, so each property starts with Local.
            /// </summary>
            [OriginalNameAttribute("(L) ProjectZoom")]
            public PushButton LocalProjectZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) ProjectZoom"]));
                }
            }
            
            /// <summary>
            /// Task zoom push button.
            /// </summary>
            [OriginalNameAttribute("(L) TaskZoom")]
            public PushButton LocalTaskZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) TaskZoom"]));
                }
            }
            
            /// <summary>
            /// Cost category zoom push button.
            /// </summary>
            [OriginalNameAttribute("(L) CostCategoryZoom")]
            public PushButton LocalCostCategoryZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) CostCategoryZoom"]));
                }
            }
            
            /// <summary>
            /// Account number zoom push button.
            /// </summary>
            [OriginalNameAttribute("(L) AccountNumberZoom")]
            public PushButton LocalAccountNumberZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) AccountNumberZoom"]));
                }
            }
            
            /// <summary>
            /// Item number zoom push button.
            /// </summary>
            [OriginalNameAttribute("(L) ItemNumberZoom")]
            public PushButton LocalItemNumberZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) ItemNumberZoom"]));
                }
            }
            
            /// <summary>
            /// Third element of the lookup-button array, exposed as ZLookupButton3.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// Local string field named Changed; it is a string, not a bool.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<string> LocalChanged
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) Changed"]));
                }
            }
            
            /// <summary>
            /// Local short-typed note icon field.
            /// </summary>
            [OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) SelectRecordNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Integer purchase order line number.
            /// </summary>
            [OriginalNameAttribute("zPOLineNumber")]
            public FieldWithEvents<int> ZPoLineNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zPOLineNumber"]));
                }
            }
            
            /// <summary>
            /// Local string field.
            /// </summary>
            [OriginalNameAttribute("(L) FromField")]
            public FieldWithEvents<string> LocalFromField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) FromField"]));
                }
            }
            
            /// <summary>
            /// Vendor ID string; OpenProcedure passes a VendorId string as its eighth parameter.
            /// </summary>
            [OriginalNameAttribute("zVendorID")]
            public FieldWithEvents<string> ZVendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zVendorID"]));
                }
            }

            /// <summary>
            /// Boolean flag field. From here the getters put the opening brace on the get line, but
            /// they resolve and cast the field the same way as the ones above.
            /// </summary>
            [OriginalNameAttribute("zAllowDistributionEdit")]
            public FieldWithEvents<bool> ZAllowDistributionEdit
            {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAllowDistributionEdit"]));
                }
            }

            /// <summary>
            /// Decimal originating cost amount, counterpart of ZCostAmt.
            /// </summary>
            [OriginalNameAttribute("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt
            {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zOriginatingCostAmt"]));
                }
            }

            /// <summary>
            /// Decimal originating unit cost; OpenProcedure passes an OriginatingUnitCost decimal
            /// as its fifth parameter.
            /// </summary>
            [OriginalNameAttribute("zOriginatingUnitCost")]
            public FieldWithEvents<decimal> ZOriginatingUnitCost
            {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zOriginatingUnitCost"]));
                }
            }

            /// <summary>
            /// Integer inventory index.
            /// </summary>
            [OriginalNameAttribute("zInventoryIndex")]
            public FieldWithEvents<int> ZInventoryIndex
            {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zInventoryIndex"]));
                }
            }

            /// <summary>
            /// Short holding decimal places for quantities; OpenProcedure's twelfth parameter,
            /// DecimalPlacesQty, is also a short.
            /// </summary>
            [OriginalNameAttribute("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty
            {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zDecimalPlacesQty"]));
                }
            }

            /// <summary>
            /// Short currency index; OpenProcedure's eleventh parameter, CurrencyIndex, has the
            /// same type.
            /// </summary>
            [OriginalNameAttribute("zCurrencyIndex")]
            public FieldWithEvents<short> ZCurrencyIndex
            {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zCurrencyIndex"]));
                }
            }

            /// <summary>
            /// Receipt number string; it matches the type of OpenProcedure's first parameter,
            /// ReceiptNumber.
            /// </summary>
            [OriginalNameAttribute("zReceiptNumber")]
            public FieldWithEvents<string> ZReceiptNumber
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zReceiptNumber"]));
                }
            }

            /// <summary>
            /// Integer receipt line number, matching OpenProcedure's second parameter.
            /// </summary>
            [OriginalNameAttribute("zReceiptLineNumber")]
            public FieldWithEvents<int> ZReceiptLineNumber
            {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zReceiptLineNumber"]));
                }
            }

            /// <summary>
            /// Label for the first user-defined currency field; all six label fields are strings
            /// whatever the type of the field they name.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelCurrency"]));
                }
            }

            /// <summary>
            /// Label for the second user-defined currency field.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }

            /// <summary>
            /// Label for the first user-defined date field.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelDate"]));
                }
            }

            /// <summary>
            /// Label for the second user-defined date field.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelDate2"]));
                }
            }

            /// <summary>
            /// Label for the first user-defined string field.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelString"]));
                }
            }

            /// <summary>
            /// Label for the second user-defined string field.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zUDTransactionLabelString2"]));
                }
            }

            /// <summary>
            /// Local boolean NonIv field. The same flag is a bool parameter of both OpenProcedure
            /// and CostCategoryDdlAddItemsFunction.
            /// </summary>
            [OriginalNameAttribute("(L) NonIV")]
            public FieldWithEvents<bool> LocalNonIv
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) NonIV"]));
                }
            }
            
            /// <summary>
            /// Local decimal revenue amount.
            /// </summary>
            [OriginalNameAttribute("(L) RevenueAmt")]
            public FieldWithEvents<decimal> LocalRevenueAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) RevenueAmt"]));
                }
            }
            
            /// <summary>
            /// Local decimal originating revenue amount, paired with LocalRevenueAmt.
            /// </summary>
            [OriginalNameAttribute("(L) OriginatingRevenueAmt")]
            public FieldWithEvents<decimal> LocalOriginatingRevenueAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) OriginatingRevenueAmt"]));
                }
            }
            
            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("zAllowSlsCostCat")]
            public FieldWithEvents<bool> ZAllowSlsCostCat
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zAllowSlsCostCat"]));
                }
            }
            
            /// <summary>
            /// Local string prompt field for the item and department area.
            /// </summary>
            [OriginalNameAttribute("(L) ItemDeptPrompt")]
            public FieldWithEvents<string> LocalItemDeptPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) ItemDeptPrompt"]));
                }
            }
            
            /// <summary>
            /// Department description string field.
            /// </summary>
            [OriginalNameAttribute("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["zDepartmentDescription"]));
                }
            }
            
            /// <summary>
            /// Department zoom push button from an (L) dictionary name.
            /// </summary>
            [OriginalNameAttribute("(L) DepartmentZoom")]
            public PushButton LocalDepartmentZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) DepartmentZoom"]));
                }
            }
            
            /// <summary>
            /// Local string field, not a bool, though its name describes showing or hiding.
            /// </summary>
            [OriginalNameAttribute("(L) HideShowItemDept")]
            public FieldWithEvents<string> LocalHideShowItemDept
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) HideShowItemDept"]));
                }
            }
            
            /// <summary>
            /// The dictionary name begins with "(L) z"; only the (L) prefix is turned into Local,
            /// so the z stays and the property is LocalZDepartmentLookup.
            /// </summary>
            [OriginalNameAttribute("(L) zDepartmentLookup")]
            public PushButton LocalZDepartmentLookup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Windows["PCPOINVCTransactionEntry"].Fields["(L) zDepartmentLookup"]));
                }
            }
            #endregion
        }
        #endregion
        #region Procedure Proxy Classes
        #region OpenProcedure

        /// <summary>
        /// Proxy for the form-level procedure Open. It is a process-wide singleton reached through
        /// _Instance or the form's Procedures.Open; its instance field is static and the form's
        /// Dispose does not clear it, so the same object outlives any one form proxy.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {

            /// <summary>
            /// Static singleton slot, set on the first read of _Instance and never cleared in this
            /// class.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Resolved by name each time the property is read rather than stored, so every Invoke
            /// looks up Procedures["Open"] afresh.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Created on the first read of UserProperties; nothing in this class reads its
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Only ever assigned inside the Documentation getter, which sets it to an empty
            /// string; no other member writes it.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so the only way to obtain the proxy is through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data for InvokeBeforeOriginal and InvokeAfterOriginal handlers. The
            /// constructor converts all fourteen arguments once, and the inParam properties have no
            /// setters, so handlers can read the procedure's inputs through this class but not
            /// change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// args must have at least fourteen entries in Invoke's order; a shorter array
                /// throws IndexOutOfRangeException. Convert.ChangeType throws InvalidCastException
                /// when a value-type slot holds null, and InvalidCastException or FormatException
                /// when a value cannot be converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Positions match Invoke exactly: args[0] is the receipt number, args[1] the
                    // receipt line number and so on through args[13], the unit of measure. A
                    // procedure has no return slot, so nothing is shifted.
                    this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ReceiptLineNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._UnitCost = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._OriginatingUnitCost = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._VendorId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IvAccountIndex = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                    // CurrencyView and CurrencyIndex are both short and sit side by side at
                    // args[9] and args[10]; swapping them would still convert without error, so
                    // their order must be kept in step with Invoke by hand.
                    this._CurrencyView = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._CurrencyIndex = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                    // NonIv is converted to bool from args[12]; a value that Convert.ChangeType
                    // cannot turn into bool throws here, before any handler runs.
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                    this._UofM = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                }

                /// <summary>
                /// Backing fields, one per procedure parameter, each assigned only in the
                /// constructor.
                /// </summary>
                private string _ReceiptNumber;

                private int _ReceiptLineNumber;

                private System.DateTime _DocDate;

                private decimal _UnitCost;

                private decimal _OriginatingUnitCost;

                private string _ItemNumber;

                private string _ItemDescription;

                private string _VendorId;

                private int _IvAccountIndex;

                private short _CurrencyView;

                private short _CurrencyIndex;

                private short _DecimalPlacesQty;

                private bool _NonIv;

                private string _UofM;

                /// <summary>
                /// The inParamN properties number the parameters from 1 in script order: inParam1
                /// is ReceiptNumber from args[0], inParam14 is UofM from args[13].
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ReceiptNumber;
                    }
                }

                /// <summary>
                /// Receipt line number, converted from args[1].
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return this._ReceiptLineNumber;
                    }
                }

                /// <summary>
                /// Document date from args[2], exposed as DateTime.
                /// </summary>
                public virtual System.DateTime inParam3
                {
                    get
                    {
                        return this._DocDate;
                    }
                }

                /// <summary>
                /// Unit cost from args[3].
                /// </summary>
                public virtual decimal inParam4
                {
                    get
                    {
                        return this._UnitCost;
                    }
                }

                /// <summary>
                /// Originating unit cost from args[4].
                /// </summary>
                public virtual decimal inParam5
                {
                    get
                    {
                        return this._OriginatingUnitCost;
                    }
                }

                /// <summary>
                /// Item number from args[5].
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }

                /// <summary>
                /// Item description from args[6].
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                }

                /// <summary>
                /// Vendor ID from args[7].
                /// </summary>
                public virtual string inParam8
                {
                    get
                    {
                        return this._VendorId;
                    }
                }

                /// <summary>
                /// IvAccountIndex from args[8], an int.
                /// </summary>
                public virtual int inParam9
                {
                    get
                    {
                        return this._IvAccountIndex;
                    }
                }

                /// <summary>
                /// CurrencyView from args[9]; inParam11 next to it is CurrencyIndex, also short.
                /// </summary>
                public virtual short inParam10
                {
                    get
                    {
                        return this._CurrencyView;
                    }
                }

                /// <summary>
                /// CurrencyIndex from args[10].
                /// </summary>
                public virtual short inParam11
                {
                    get
                    {
                        return this._CurrencyIndex;
                    }
                }

                /// <summary>
                /// Decimal places for quantities from args[11].
                /// </summary>
                public virtual short inParam12
                {
                    get
                    {
                        return this._DecimalPlacesQty;
                    }
                }

                /// <summary>
                /// NonIv flag from args[12].
                /// </summary>
                public virtual bool inParam13
                {
                    get
                    {
                        return this._NonIv;
                    }
                }

                /// <summary>
                /// Unit of measure from args[13], the last parameter.
                /// </summary>
                public virtual string inParam14
                {
                    get
                    {
                        return this._UofM;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Marked not CLS-compliant because the name starts with an underscore. The instance is
            /// created on the first read and the same object is returned afterwards; the class
            /// offers no way to reset it.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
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
            /// Lazily creates an empty string-to-string dictionary, so the property never returns
            /// null; entries persist for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when nothing has been stored, which is
            /// every case in this class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Overrides the base hook with a raw argument array and one registered delegate. It
            /// casts the delegate to this class's InvokeEventHandler, so a delegate of another type
            /// throws InvalidCastException, and builds a fresh InvokeEventArgs for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registers through AddEventHandler with AttachType.Before. Removal calls
            /// RemoveEventHandler with no attach type, the same call InvokeAfterOriginal uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handler signature shared by both events; the sender passed by FireInvokeEvent is
            /// this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Runs the Open procedure. Each of the fourteen FieldReadOnly parameters becomes one
            /// Argument in the same position, and the script is invoked with InvokeOptions.None.
            /// Unlike the function proxies, nothing is read back from args afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ReceiptNumber, FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> OriginatingUnitCost, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> VendorId, FieldReadOnly<int> IvAccountIndex, FieldReadOnly<short> CurrencyView, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<short> DecimalPlacesQty, FieldReadOnly<bool> NonIv, FieldReadOnly<string> UofM)
            {
                // Exactly fourteen slots, one per parameter; adding a script parameter needs a new
                // slot here, a new PrimitiveToArgument line and a new conversion in
                // InvokeEventArgs, all at the same index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                args[0] = this.PrimitiveToArgument(ReceiptNumber);
                args[1] = this.PrimitiveToArgument(ReceiptLineNumber);
                args[2] = this.PrimitiveToArgument(DocDate);
                args[3] = this.PrimitiveToArgument(UnitCost);
                args[4] = this.PrimitiveToArgument(OriginatingUnitCost);
                args[5] = this.PrimitiveToArgument(ItemNumber);
                args[6] = this.PrimitiveToArgument(ItemDescription);
                args[7] = this.PrimitiveToArgument(VendorId);
                args[8] = this.PrimitiveToArgument(IvAccountIndex);
                args[9] = this.PrimitiveToArgument(CurrencyView);
                args[10] = this.PrimitiveToArgument(CurrencyIndex);
                args[11] = this.PrimitiveToArgument(DecimalPlacesQty);
                args[12] = this.PrimitiveToArgument(NonIv);
                args[13] = this.PrimitiveToArgument(UofM);
                // The script is found through WrappedScript at this point, so it is looked up by
                // name on every call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        #endregion
        #endregion
        #region Function Proxy Classes
        #region CostCategoryDdlAddItemsFunction

        /// <summary>
        /// Proxy for CostCategoryDDL_AddItems, which takes a project ID, a task ID and a NonIv flag
        /// and returns a bool. Like every function proxy here it is a static singleton whose Invoke
        /// reserves args[0] for the return value.
        /// </summary>
        public class CostCategoryDdlAddItemsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot, filled on the first read of _Instance.
            /// </summary>
            private static CostCategoryDdlAddItemsFunction instance;
            /// <summary>
            /// Looks the function up in the form's Functions collection by its dictionary name on
            /// each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["CostCategoryDDL_AddItems"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private CostCategoryDdlAddItemsFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data for this function. The return value arrives as its own Argument, so here
            /// args[0] is ProjectId, args[1] TaskId and args[2] NonIv, one position lower than in
            /// Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                private string _ProjectId;

                private string _TaskId;

                private bool _NonIv;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The return value is converted first; result starts from it and can be
                    // changed by a handler through its setter.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter updates both the cached value and _returnValue.Value, so a handler
                /// that assigns result changes the Argument holding the function's return, not only
                /// this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Project ID, converted from args[0] of the event's argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ProjectId;
                    }
                }

                /// <summary>
                /// Task ID from args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._TaskId;
                    }
                }

                /// <summary>
                /// NonIv flag from args[2].
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._NonIv;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Not CLS-compliant because of the leading underscore; lazily created and then always
            /// the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlAddItemsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlAddItemsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created on first read; this class never reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string when unset, and nothing in this class ever sets it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Function form of the hook: it passes both the arguments and the separate return
            /// Argument to the event data, and the cast to InvokeEventHandler fails for delegates
            /// of any other type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Before handlers are registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers are registered with AttachType.After; removal is the same call for
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Packs a false placeholder into args[0] and the three inputs into args[1] to args[3],
            /// runs the script, then reads args[0] back. For project P, task T and NonIv true, args
            /// is [false, P, T, true] before the call; if the script sets its return to true,
            /// Invoke returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<bool> NonIv)
            {
                // Four slots: the return value plus three parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Seeds the return placeholder with false through an implicit conversion, so if
                // the script leaves that slot unchanged the function returns false.
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(ProjectId);
                args[2] = this.PrimitiveToArgument(TaskId);
                args[3] = this.PrimitiveToArgument(NonIv);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The return is written back only when the Field is not anchored, and it is taken
                // with a direct cast to bool instead of the Convert.ChangeType used in
                // InvokeEventArgs.
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts implicitly to the declared bool return type.
                return _functionReturn;
            }
        }
        #endregion
        #region CostCategoryDdlGetFunction

        /// <summary>
        /// Proxy for CostCategoryDDL_Get, which returns a cost category as a short and can also
        /// hand back its text through an optional out parameter.
        /// </summary>
        public class CostCategoryDdlGetFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static CostCategoryDdlGetFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["CostCategoryDDL_Get"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private CostCategoryDdlGetFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result maps to the short return and outOptionalParam1 to the string at
            /// args[0]. Both have setters that write into the underlying Argument, so a handler can
            /// replace either value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private short _CostCategory;

                private string _CostCategoryString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The short return is converted from returnValue, not from the argument array.
                    this._CostCategory = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._CostCategoryString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._CostCategory;
                    }
                    set
                    {
                        this._CostCategory = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Optional output string; its setter writes _arguments[0].Value so the new text
                /// reaches the script's argument.
                /// </summary>
                public virtual string outOptionalParam1
                {
                    get
                    {
                        return this._CostCategoryString;
                    }
                    set
                    {
                        this._CostCategoryString = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlGetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlGetFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps both the arguments and the return value for each handler call; a delegate that
            /// is not this class's InvokeEventHandler fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// The ref overload. args[0] holds a zero short placeholder and args[1] the caller's
            /// string field; after the script runs, the string is read back and then the return,
            /// each only when its Field is not anchored. If the script sets the category to 3 and
            /// the string to S, an unanchored caller field receives S and Invoke returns 3.
            /// </summary>
            public short Invoke([Optional()] ref Microsoft.Dexterity.Bridge.Field<string> CostCategoryString)
            {
                // Two slots: the short return at args[0] and the string at args[1].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return placeholder starts at 0, so a script that never sets its return makes
                // Invoke return 0.
                Microsoft.Dexterity.Bridge.Field<short> _functionReturn = ((short)(0));
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(CostCategoryString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The string output is read back before the return value; both come from args,
                // with indices shifted by one for the return slot.
                if (!CostCategoryString.IsAnchored) {
                    CostCategoryString.Value = ((string)(args[1].Value));
                }
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((short)(args[0].Value));
                }
                return _functionReturn;
            }

            /// <summary>
            /// Convenience overload for a plain string. It starts a Field&lt;string&gt; at
            /// string.Empty, runs the ref overload and hands back t0's value, so the caller gets
            /// the script's string or the starting value if the script leaves it unchanged.
            /// </summary>
            public short Invoke([Optional()] out string CostCategoryString)
            {
                Microsoft.Dexterity.Bridge.Field<string> t0 = string.Empty;
                short retVal = this.Invoke(ref t0);
                // Field<string> converts implicitly to string for the out parameter.
                CostCategoryString = t0;
                return retVal;
            }
        }
        #endregion
        #region CostCategoryDdlSetFunction

        /// <summary>
        /// Proxy for CostCategoryDDL_Set, which takes a short cost category and returns a bool.
        /// </summary>
        public class CostCategoryDdlSetFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static CostCategoryDdlSetFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["CostCategoryDDL_Set"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private CostCategoryDdlSetFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result is the bool return and inParam1 the short category from args[0];
            /// only result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                private short _CostCategory;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Return converted to bool before the category is read.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning result writes the new bool into _returnValue so the change reaches the
                /// function's return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Cost category from args[0]; read-only, so handlers cannot change the category
                /// being set.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._CostCategory;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlSetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlSetFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds event data from the arguments and return value for each handler; the delegate
            /// cast fails for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Passing category 5 builds args [false, 5]; the bool the script leaves in args[0]
            /// becomes the result. The category itself is never read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> CostCategory)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(CostCategory);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored return Field is written, using a direct cast to bool.
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region DisplayAmountsDescriptionsFunction

        /// <summary>
        /// Proxy for Display_Amounts_Descriptions, which has no parameters and returns a bool.
        /// </summary>
        public class DisplayAmountsDescriptionsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static DisplayAmountsDescriptionsFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["Display_Amounts_Descriptions"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private DisplayAmountsDescriptionsFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data carrying only the bool return; with no parameters there are no inParam
            /// properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Only the return value is converted; the argument array is not touched.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Writing result updates both the cached bool and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayAmountsDescriptionsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayAmountsDescriptionsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler; the cast fails for a delegate
            /// of another type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// With no parameters the array has a single slot, the return placeholder at args[0];
            /// the bool read back from it is the only output of the call.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at false, so an untouched return slot gives false.
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region GetFunctionalAmtFunction

        /// <summary>
        /// Proxy for GetFunctionalAmt: one decimal in, one decimal out. Any conversion happens in
        /// the dictionary script; this class only moves the two values.
        /// </summary>
        public class GetFunctionalAmtFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static GetFunctionalAmtFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["GetFunctionalAmt"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private GetFunctionalAmtFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result is the returned decimal and inParam1 the originating amount from
            /// args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private decimal _FunctionalAmt;

                private decimal _OriginatingAmt;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The functional amount is converted from the separate return Argument.
                    this._FunctionalAmt = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }

                /// <summary>
                /// A handler can replace the returned amount; the setter writes it into
                /// _returnValue.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._FunctionalAmt;
                    }
                    set
                    {
                        this._FunctionalAmt = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Originating amount input, read-only.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFunctionalAmtFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFunctionalAmtFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Passing 100.00 builds args [0, 100.00]; whatever decimal the script leaves in
            /// args[0] is returned. The placeholder starts at 0, so an unchanged slot yields 0.
            /// </summary>
            public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<decimal> _functionReturn = ((decimal)(0));
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    // Direct cast to decimal, applied only when the return Field is not anchored.
                    _functionReturn.Value = ((decimal)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region GetWindowStateFunction

        /// <summary>
        /// Proxy for GetWindowState, which has no parameters and returns a short of the same type
        /// as the ZWindowState window field.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static GetWindowStateFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["GetWindowState"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private GetWindowStateFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data holding only the short return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Window state converted to short from the return Argument.
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// Setting result writes the new short into _returnValue as well as the cached
                /// field.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._WindowState;
                    }
                    set
                    {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Single-slot call: a short placeholder of 0 goes in at args[0] and the short the
            /// script leaves there is returned.
            /// </summary>
            public short Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> _functionReturn = ((short)(0));
                args[0] = this.PrimitiveToArgument(_functionReturn);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    // Direct cast to short, applied only when the return Field is not anchored.
                    _functionReturn.Value = ((short)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region InitializeUserDefinedFieldsFunction

        /// <summary>
        /// Proxy for InitializeUserDefinedFields, which has no parameters and returns a bool.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static InitializeUserDefinedFieldsFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["InitializeUserDefinedFields"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private InitializeUserDefinedFieldsFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data holding only the bool return.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Return converted to bool once, in the constructor.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// The setter pushes a handler's value into _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Single-slot call with a false placeholder; the bool read back from args[0] is the
            /// result.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region LockFieldsFunction

        /// <summary>
        /// Proxy for LockFields, which takes two bools, a field lock flag and a record note lock
        /// flag, and returns a bool.
        /// </summary>
        public class LockFieldsFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static LockFieldsFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["LockFields"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private LockFieldsFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result is the bool return, inParam1 the field lock flag from args[0] and
            /// inParam2 the record note flag from args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                private bool _LockFields;

                private bool _LockRecordNote;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Return converted first, then both flags.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._LockFields = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._LockRecordNote = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// The setter writes a handler's result into _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// First input flag, LockFields.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._LockFields;
                    }
                }

                /// <summary>
                /// Second input flag, LockRecordNote.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._LockRecordNote;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static LockFieldsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LockFieldsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// args is [false, LockFields, LockRecordNote]; in the event data the two flags appear
            /// one position lower, at args[0] and args[1]. Only the return slot is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> LockFields, FieldReadOnly<bool> LockRecordNote)
            {
                // Three slots: return, then the two flags in parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(LockFields);
                args[2] = this.PrimitiveToArgument(LockRecordNote);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region RoundOriginatingFunction

        /// <summary>
        /// Proxy for RoundOriginating: one decimal originating amount in, one decimal out, with the
        /// rounding done by the dictionary script.
        /// </summary>
        public class RoundOriginatingFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static RoundOriginatingFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["RoundOriginating"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private RoundOriginatingFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result is the rounded decimal and inParam1 the amount passed in from
            /// args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private decimal _OriginatingRound;

                private decimal _OriginatingAmt;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // The rounded value comes from the separate return Argument.
                    this._OriginatingRound = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._OriginatingAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }

                /// <summary>
                /// A handler can replace the rounded amount; the setter writes it into
                /// _returnValue.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._OriginatingRound;
                    }
                    set
                    {
                        this._OriginatingRound = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Amount before rounding, read-only.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._OriginatingAmt;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RoundOriginatingFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// Same shape as GetFunctionalAmtFunction.Invoke: args is [0, amount] and the decimal
            /// left in args[0] is returned, 0 if the script does not set it.
            /// </summary>
            public decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<decimal> _functionReturn = ((decimal)(0));
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(OriginatingAmt);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Direct cast to decimal, only for an unanchored return Field.
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((decimal)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #region SetWindowStateFunction

        /// <summary>
        /// Proxy for SetWindowState, which takes an optional short window state and returns a bool.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton slot for this proxy.
            /// </summary>
            private static SetWindowStateFunction instance;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOINVCTransactionEntry"].Functions["SetWindowState"];
                }
            }

            private Dictionary<string, string> userProperties;

            private string documentation;

            private SetWindowStateFunction()
            {
            }
            #region InvokeEventArgs

            /// <summary>
            /// Event data: result is the bool return and inOptionalParam1 the window state from
            /// args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                private bool _FunctionReturn;

                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Return converted first, then the short window state.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes a handler's result into _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Named Optional to match the [Optional] attribute on Invoke's parameter; unlike
                /// outOptionalParam1 in CostCategoryDdlGetFunction it has no setter.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._WindowState;
                    }
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Lazily created singleton, not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        var tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Events

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            /// <summary>
            /// The parameter carries [Optional] with no default value, so C# callers may leave it
            /// out and the default of FieldReadOnly&lt;short&gt; is what reaches
            /// PrimitiveToArgument. args is [false, WindowState] and only the bool return is read
            /// back.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _functionReturn = false;
                args[0] = this.PrimitiveToArgument(_functionReturn);
                args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_functionReturn.IsAnchored) {
                    _functionReturn.Value = ((bool)(args[0].Value));
                }
                return _functionReturn;
            }
        }
        #endregion
        #endregion
        #region Form Class Declaration

        /// <summary>
        /// Protected so outside code goes through Instance; the base receives the form found by
        /// name in root.Dictionary.Forms when the proxy is built.
        /// </summary>
        protected ZPcpoinvcTransactionEntryForm() :
                base(root.Dictionary.Forms["zPCPOINVCTransactionEntry"])
        {
        }

        /// <summary>
        /// Internal, lazily created singleton. After Dispose clears instance, the next read builds
        /// a new proxy with fresh Procedures, Functions, Tables and Commands holders, but the
        /// procedure and function singletons those holders return are static and are not rebuilt.
        /// </summary>
        internal static ZPcpoinvcTransactionEntryForm Instance
        {
            get
            {
                if ((instance == null)) {
                    instance = new ZPcpoinvcTransactionEntryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Public entry point; it always passes true, so the first call removes the form from the
        /// dictionary and later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With false it returns at once and does nothing. With true it removes the form from
        /// root.Dictionary.Forms only on the first call, marks this proxy disposed and clears the
        /// static instance; a second call finds Disposed_ set and skips the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name again to get the object handed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCPOINVCTransactionEntry"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance build a new proxy next time; a
                // reference to this proxy kept elsewhere still points at the disposed object,
                // whose flag stays true.
                instance = null;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field, used only by Dispose(bool).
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
        /// Window proxy for PCPOINVCTransactionEntry, created on the first read and then reused for
        /// the life of this form proxy.
        /// </summary>
        [OriginalNameAttribute("PCPOINVCTransactionEntry")]
        public PcpoinvcTransactionEntryWindow PcpoinvcTransactionEntry
        {
            get
            {
                if ((this._PcpoinvcTransactionEntry == null)) {
                    this._PcpoinvcTransactionEntry = new PcpoinvcTransactionEntryWindow();
                }
                return this._PcpoinvcTransactionEntry;
            }
        }
        #region Proxy Class Properties

        /// <summary>
        /// Returns the holder created by the field initializer, so it is never null.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Returns the function holder created with the form proxy.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Returns the table holder created with the form proxy; the tables inside it are created
        /// on demand.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns the command holder, which exposes no commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        #region Proxy Class Declarations
        /// <summary>
        /// Created by field initializers when the form proxy is constructed, so each form proxy has
        /// exactly one of each holder and the getters above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        #endregion
        #region Proxy Class Definitions

        /// <summary>
        /// Holder for the form's procedures. Its single property returns the static OpenProcedure
        /// singleton, so every FormProcedures instance shares the same proxy.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Exposed under the dictionary name Open.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Holder with ten properties, each returning the static singleton of one function proxy
        /// under that function's dictionary name.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// The dictionary name keeps its underscore; the property name removes it and recases
            /// DDL as Ddl.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_AddItems")]
            public CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems
            {
                get
                {
                    return CostCategoryDdlAddItemsFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared CostCategoryDdlGetFunction singleton.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_Get")]
            public CostCategoryDdlGetFunction CostCategoryDdlGet
            {
                get
                {
                    return CostCategoryDdlGetFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared CostCategoryDdlSetFunction singleton.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_Set")]
            public CostCategoryDdlSetFunction CostCategoryDdlSet
            {
                get
                {
                    return CostCategoryDdlSetFunction._Instance;
                }
            }

            /// <summary>
            /// Dictionary name with underscores, exposed without them.
            /// </summary>
            [OriginalNameAttribute("Display_Amounts_Descriptions")]
            public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions
            {
                get
                {
                    return DisplayAmountsDescriptionsFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared GetFunctionalAmtFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt
            {
                get
                {
                    return GetFunctionalAmtFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared GetWindowStateFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared InitializeUserDefinedFieldsFunction singleton.
            /// </summary>
            [OriginalNameAttribute("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields
            {
                get
                {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared LockFieldsFunction singleton.
            /// </summary>
            [OriginalNameAttribute("LockFields")]
            public LockFieldsFunction LockFields
            {
                get
                {
                    return LockFieldsFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared RoundOriginatingFunction singleton.
            /// </summary>
            [OriginalNameAttribute("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating
            {
                get
                {
                    return RoundOriginatingFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the shared SetWindowStateFunction singleton.
            /// </summary>
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Unlike procedures and functions, table proxies belong to one holder: each is created on
        /// the first read, given the form name, and kept in the holder's private field, so a form
        /// proxy built after Dispose gets new table objects.
        /// </summary>
        public class FormTables
        {

            /// <summary>
            /// Cache for the pcTaskMaster table proxy, null until first read.
            /// </summary>
            private PcTaskMasterTable _PcTaskMaster;

            /// <summary>
            /// Cache for the pcSystemMaster table proxy, null until first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;

            /// <summary>
            /// Cache for the pcPOReceiptTransaction table proxy, null until first read.
            /// </summary>
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;

            /// <summary>
            /// Cache for the pcPOReceiptTransactionTemp table proxy, null until first read.
            /// </summary>
            private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Task master table proxy, built with the form name so the table is opened in this
            /// form's context.
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null)) {
                        this._PcTaskMaster = new PcTaskMasterTable("zPCPOINVCTransactionEntry");
                    }
                    return this._PcTaskMaster;
                }
            }

            /// <summary>
            /// System master table proxy, built on first read with the same form name string.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null)) {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPOINVCTransactionEntry");
                    }
                    return this._PcSystemMaster;
                }
            }

            /// <summary>
            /// Receipt transaction table proxy, built on first read.
            /// </summary>
            [OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction
            {
                get
                {
                    if ((this._PcPoReceiptTransaction == null)) {
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOINVCTransactionEntry");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }

            /// <summary>
            /// Temporary receipt transaction table proxy, kept separately from the non-temporary
            /// one above.
            /// </summary>
            [OriginalNameAttribute("pcPOReceiptTransactionTemp")]
            public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp
            {
                get
                {
                    if ((this._PcPoReceiptTransactionTemp == null)) {
                        this._PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable("zPCPOINVCTransactionEntry");
                    }
                    return this._PcPoReceiptTransactionTemp;
                }
            }
        }

        /// <summary>
        /// Holder with only a constructor; the form exposes no command proxies through it.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion
        #endregion
    }
}
