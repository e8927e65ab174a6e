/*
 * Exposes the fields of the IV_Transaction_Entry window, on the zProjectCostGlobal form, as typed
 * properties of a window class nested inside the partial form class. Each getter goes through
 * root.Dictionary by form name, then window name, then field name, and casts the result to a typed
 * wrapper. Nothing is cached, so every read of a property repeats the three string-keyed lookups.
 * The type argument of each wrapper sets the value type callers work with: short for the drop-down
 * lists, the currency index and the decimal-place counts; bool for several local fields; decimal
 * for quantities and amounts; DateTime for dates; and string or int for the rest.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zProjectCostGlobal")]
    public partial class ZProjectCostGlobalForm : FormProxy
    {
        #region IV_Transaction_Entry Window

        [OriginalName("IV_Transaction_Entry")]
        public partial class IvTransactionEntryWindow : WindowProxy
        {
            #region Fields
            #region zDistDocumentTypeDDL

            /// <summary>
            /// The getter does not read this attribute; it uses its own literal key string. The
            /// attribute value and the key have to be kept equal by hand.
            /// </summary>
            [OriginalName("zDistDocumentTypeDDL")]
            public SingleSelectList<short> ZDistDocumentTypeDdl {
                // The field is resolved in three steps on every access: form, then window, then
                // field. The result is then cast to SingleSelectList<short>, and a field of any
                // other runtime type makes this cast throw InvalidCastException instead of
                // returning null.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zDistDocumentTypeDDL"])); }
            }

            #endregion

            #region zDistSequenceNumber

            [OriginalName("zDistSequenceNumber")]
            public FieldWithEvents<int> ZDistSequenceNumber {
                // Uses int rather than short, so this field carries the full 32-bit integer range,
                // unlike the short-typed lists and indexes in this window.
                get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zDistSequenceNumber"])); }
            }

            #endregion

            #region (L) AutoAssignDocumentNumber

            /// <summary>
            /// The C# name swaps the "(L) " prefix for "Local", but the lookup key keeps the exact
            /// dictionary spelling, including the parentheses and the space.
            /// </summary>
            [OriginalName("(L) AutoAssignDocumentNumber")]
            public FieldWithEvents<string> LocalAutoAssignDocumentNumber {
                // The cast is to a string field. It has to match the field's actual type, whatever
                // the name suggests, or the getter throws.
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) AutoAssignDocumentNumber"])); }
            }

            #endregion

            #region (L) ScrollChangeOccuring

            [OriginalName("(L) ScrollChangeOccuring")]
            public FieldWithEvents<bool> LocalScrollChangeOccuring {
                // This field is fetched again from the dictionary on each access. A caller that
                // uses it several times can hold the returned object and skip the repeated
                // lookups.
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) ScrollChangeOccuring"])); }
            }

            #endregion

            #region (L) IsInitialized

            [OriginalName("(L) IsInitialized")]
            public FieldWithEvents<bool> LocalIsInitialized {
                // This is another bool local field, resolved by the same three-level path as every
                // other property here.
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) IsInitialized"])); }
            }

            #endregion

            #region zItemID

            /// <summary>
            /// zItemID becomes ZItemId in C#, so only the casing changes. The key string below
            /// still uses "ID" in capitals, because the lookup goes by the dictionary name.
            /// </summary>
            [OriginalName("zItemID")]
            public FieldWithEvents<string> ZItemId {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zItemID"])); }
            }

            #endregion

            #region zQty

            [OriginalName("zQty")]
            public FieldWithEvents<decimal> ZQty {
                // zQty and the later zItemQty are separate fields with separate keys, and both are
                // typed decimal. Reading one never touches the other.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zQty"])); }
            }

            #endregion

            #region zTransactionDescription

            [OriginalName("zTransactionDescription")]
            public FieldWithEvents<string> ZTransactionDescription {
                // This is a plain string field. The getter returns the wrapper, not the text
                // itself.
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zTransactionDescription"])); }
            }

            #endregion

            #region zItemQty

            [OriginalName("zItemQty")]
            public FieldWithEvents<decimal> ZItemQty {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zItemQty"])); }
            }

            #endregion

            #region zCurrencyIndex

            [OriginalName("zCurrencyIndex")]
            public FieldWithEvents<short> ZCurrencyIndex {
                // The currency index is a short, the same width as the list selections and the two
                // decimal-place fields further down.
                get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zCurrencyIndex"])); }
            }

            #endregion

            #region (L) OpenedManually

            [OriginalName("(L) OpenedManually")]
            public FieldWithEvents<bool> LocalOpenedManually {
                // OpenedManually and OpenedFromPreScript are distinct bool fields. Each getter
                // returns only its own entry, and nothing here ties the two values together.
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) OpenedManually"])); }
            }

            #endregion

            #region (L) OpenedFromPreScript

            [OriginalName("(L) OpenedFromPreScript")]
            public FieldWithEvents<bool> LocalOpenedFromPreScript {
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) OpenedFromPreScript"])); }
            }

            #endregion

            #region (L) NewLine

            [OriginalName("(L) NewLine")]
            public FieldWithEvents<bool> LocalNewLine {
                // This is another local bool. Its key keeps the "(L) NewLine" spelling, space
                // included.
                get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) NewLine"])); }
            }

            #endregion

            #region zItemDescription

            [OriginalName("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zItemDescription"])); }
            }

            #endregion

            #region zSourceDoc

            [OriginalName("zSourceDoc")]
            public FieldWithEvents<string> ZSourceDoc {
                // This is a string field looked up by the key "zSourceDoc". A change to the
                // dictionary name has to be mirrored in both the attribute and this key.
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zSourceDoc"])); }
            }

            #endregion

            #region zSeriesDDL

            [OriginalName("zSeriesDDL")]
            public SingleSelectList<short> ZSeriesDdl {
                // Another single-select list with a short value type, resolved the same way as
                // zDistDocumentTypeDDL at the top of the class.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zSeriesDDL"])); }
            }

            #endregion

            #region zTransactionDate

            [OriginalName("zTransactionDate")]
            public FieldWithEvents<System.DateTime> ZTransactionDate {
                // Dates are typed with the fully qualified System.DateTime, since the only using
                // directive in this file imports Microsoft.Dexterity.Bridge.
                get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zTransactionDate"])); }
            }

            #endregion

            #region zPostingDate

            [OriginalName("zPostingDate")]
            public FieldWithEvents<System.DateTime> ZPostingDate {
                // Like zTransactionDate, this field is a separate DateTime field with its own key.
                // The two are not linked by this class.
                get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zPostingDate"])); }
            }

            #endregion

            #region zOrigID

            [OriginalName("zOrigID")]
            public FieldWithEvents<string> ZOrigId {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zOrigID"])); }
            }

            #endregion

            #region (L) DocumentAmount

            [OriginalName("(L) DocumentAmount")]
            public FieldWithEvents<decimal> LocalDocumentAmount {
                // This local amount is typed decimal, matching the other quantity and money fields
                // in this window.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) DocumentAmount"])); }
            }

            #endregion

            #region zOrigName

            [OriginalName("zOrigName")]
            public FieldWithEvents<string> ZOrigName {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zOrigName"])); }
            }

            #endregion

            #region zOrigDocumentNumber

            [OriginalName("zOrigDocumentNumber")]
            public FieldWithEvents<string> ZOrigDocumentNumber {
                // zOrigID, zOrigName and zOrigDocumentNumber are three separate string fields.
                // Each getter resolves only its own key.
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zOrigDocumentNumber"])); }
            }

            #endregion

            #region zOrigDocumentDate

            [OriginalName("zOrigDocumentDate")]
            public FieldWithEvents<System.DateTime> ZOrigDocumentDate {
                get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zOrigDocumentDate"])); }
            }

            #endregion

            #region zExpenseStatusDDL

            [OriginalName("zExpenseStatusDDL")]
            public SingleSelectList<short> ZExpenseStatusDdl {
                // The four status lists starting here all share the SingleSelectList<short> type
                // and differ only in their attribute and lookup key.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zExpenseStatusDDL"])); }
            }

            #endregion

            #region zBillingStatusDDL

            [OriginalName("zBillingStatusDDL")]
            public SingleSelectList<short> ZBillingStatusDdl {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zBillingStatusDDL"])); }
            }

            #endregion

            #region zPayrollStatusDDL

            [OriginalName("zPayrollStatusDDL")]
            public SingleSelectList<short> ZPayrollStatusDdl {
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zPayrollStatusDDL"])); }
            }

            #endregion

            #region zTotalTimeStatusDDL

            [OriginalName("zTotalTimeStatusDDL")]
            public SingleSelectList<short> ZTotalTimeStatusDdl {
                // This is the last of the four status lists. Like the others, it is cast to
                // SingleSelectList<short> and throws on a type mismatch.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zTotalTimeStatusDDL"])); }
            }

            #endregion

            #region zUofM

            [OriginalName("zUofM")]
            public FieldWithEvents<string> ZUofM {
                // The unit of measure is a string field. This class keeps it apart from the
                // quantity fields and applies no conversion.
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zUofM"])); }
            }

            #endregion

            #region zDecimalPlacesCurrency

            [OriginalName("zDecimalPlacesCurrency")]
            public FieldWithEvents<short> ZDecimalPlacesCurrency {
                // zDecimalPlacesCurrency and zDecimalPlacesQty are short fields. This class only
                // hands out their wrappers and applies no rounding or formatting with them.
                get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zDecimalPlacesCurrency"])); }
            }

            #endregion

            #region zDecimalPlacesQty

            [OriginalName("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty {
                get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zDecimalPlacesQty"])); }
            }

            #endregion

            #region zUnitCost

            [OriginalName("zUnitCost")]
            public FieldWithEvents<decimal> ZUnitCost {
                // zUnitCost, zUnitPrice and zCostAmt are independent decimal fields. No getter
                // here computes one from the others.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zUnitCost"])); }
            }

            #endregion

            #region zCostCategoryDDL

            [OriginalName("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                // This is a single-select list of type short, like the status lists above.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zCostCategoryDDL"])); }
            }

            #endregion

            #region (L) QtyInBaseUofM

            [OriginalName("(L) QtyInBaseUofM")]
            public FieldWithEvents<decimal> LocalQtyInBaseUofM {
                // Like every "(L)" field, this key must match the dictionary spelling exactly. A
                // change in case or spacing makes the lookup use a different name.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) QtyInBaseUofM"])); }
            }

            #endregion

            #region zQtyBilled

            [OriginalName("zQtyBilled")]
            public FieldWithEvents<decimal> ZQtyBilled {
                // zQtyBilled is decimal, like the other quantities, so fractional amounts keep
                // their decimal precision.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zQtyBilled"])); }
            }

            #endregion

            #region zUnitPrice

            [OriginalName("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice {
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zUnitPrice"])); }
            }

            #endregion

            #region zAccountIndex

            [OriginalName("zAccountIndex")]
            public FieldWithEvents<int> ZAccountIndex {
                // zAccountIndex is int, while zCurrencyIndex is short. Changing either type
                // argument changes the cast, and the new type must still agree with the field's
                // actual type.
                get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zAccountIndex"])); }
            }

            #endregion

            #region zCostAmt

            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                // This is the last field of the window. Another field follows the same pattern: a
                // property with a matching OriginalName, key string and type argument.
                get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zCostAmt"])); }
            }

            #endregion
            #endregion
        }
        #endregion
    }
}
