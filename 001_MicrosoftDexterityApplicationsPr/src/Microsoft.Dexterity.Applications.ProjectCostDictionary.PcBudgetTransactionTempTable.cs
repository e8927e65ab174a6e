/*
 * Wraps the dictionary table pcBudgetTransactionTemp and exposes each of its fields as a typed
 * read-write property. The table can be the dictionary's own table or the one owned by a named
 * form. The table is looked up lazily the first time WrappedTable is read, and every field
 * property goes through that getter, so the first field access on a proxy fixes which table it is
 * bound to. The static _Instance property hands out one shared proxy for the dictionary-level
 * table. The internal constructor builds form-scoped proxies, and the Clone overloads produce
 * proxies bound to a copy of the current table.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Inherits from TableProxy, whose root member supplies the dictionary used below. A proxy
    /// holds at most one Table, and once it is set it is never replaced.
    /// </summary>
    public class PcBudgetTransactionTempTable : TableProxy
    {
/// <summary>
/// Builds a fresh proxy and assigns its private wrappedTable directly with a clone of this proxy's
/// table. Reading this.WrappedTable first resolves this proxy's own table if that has not happened
/// yet. Because the new proxy's field is already non-null, its lazy lookup never runs, so its null
/// formName does not matter.
/// </summary>
public PcBudgetTransactionTempTable Clone()
    {
        PcBudgetTransactionTempTable retval = new PcBudgetTransactionTempTable();
        retval.wrappedTable = this.WrappedTable.Clone();
        return retval;
    }
/// <summary>
/// Same as the parameterless Clone, but forwards the TableReferenceValue to the matching
/// Table.Clone overload. Whatever that call returns becomes the new proxy's table.
/// </summary>
public PcBudgetTransactionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
        PcBudgetTransactionTempTable retval = new PcBudgetTransactionTempTable();
        retval.wrappedTable = this.WrappedTable.Clone(arg);
        return retval;
    }
        /// <summary>
        /// Null for proxies built by the private constructor, meaning the table is taken from the
        /// dictionary's own table list. Otherwise it names the form whose table list is searched.
        /// </summary>
        string formName;
        /// <summary>
        /// Creates a proxy scoped to one form. These proxies are not stored in the static instance,
        /// so each call yields a separate object with its own table resolution.
        /// </summary>
        internal PcBudgetTransactionTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Cache behind _Instance. Only that property assigns it, and only with a proxy whose
        /// formName is null.
        /// </summary>
        static PcBudgetTransactionTempTable instance;
        /// <summary>
        /// Private, so outside callers reach the dictionary-level table only through _Instance or
        /// Clone. formName stays null here.
        /// </summary>
        private PcBudgetTransactionTempTable()
        {
        }
        /// <summary>
        /// Null until the first WrappedTable read, or until a Clone overload sets it on a new
        /// proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Every field property calls this getter, so this is where the proxy becomes bound. The
        /// lookup uses the literal table name, so a table called pcBudgetTransactionTemp must exist
        /// at the chosen scope.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once. Later reads return the stored Table without consulting
                // root again.
                if (wrappedTable == null)
                {
                    // Example: a proxy made with new PcBudgetTransactionTempTable(name) takes the
                    // else branch and reads
                    // root.Dictionary.Forms[name].Tables["pcBudgetTransactionTemp"]. The _Instance
                    // proxy takes the first branch.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["pcBudgetTransactionTemp"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcBudgetTransactionTemp"];
                }
                return wrappedTable;
            }
        }
/// <summary>
/// The attribute is needed because an identifier starting with an underscore is not CLS-compliant.
/// The first call creates the proxy and stores it, and every later call returns that same object,
/// so all callers share its table binding.
/// </summary>
[System.CLSCompliant(false)]
public static PcBudgetTransactionTempTable _Instance
{
    get
    {
        if (instance == null)
        {
            instance = new PcBudgetTransactionTempTable();
        }
        return instance;
    }
}

        /// <summary>
        /// Process User ID
        /// </summary>
        [OriginalName("zProcessUserID")]
public FieldReadWrite<string> ZProcessUserId
{
    // Each field property looks the field up by its dictionary name on every call and casts it to
    // FieldReadWrite<T>. The property returns the field object, not its value, so reading or
    // writing data goes through that object. The string literal, not the property name, must match
    // the dictionary; note the casing differs (zProcessUserID vs ZProcessUserId). A T that does
    // not match the field object's actual type makes the cast throw InvalidCastException.
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessUserID"]; }
}

        /// <summary>
        /// zUpdateDateCB
        /// </summary>
        [OriginalName("zUpdateDateCB")]
public FieldReadWrite<bool> ZUpdateDateCb
{
    // A bool field, using the same lookup-and-cast pattern as every property below. Reading it,
    // like any field read on a fresh proxy, also triggers table resolution.
    get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["zUpdateDateCB"]; }
}

        /// <summary>
        /// Process Type
        /// </summary>
        [OriginalName("zProcessType")]
public FieldReadWrite<string> ZProcessType
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessType"]; }
}

        /// <summary>
        /// Line State
        /// </summary>
        [OriginalName("zLineState")]
public FieldReadWrite<Int16> ZLineState
{
    // Typed Int16, so the generic argument must match what the field object for zLineState
    // actually is, or the cast fails.
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zLineState"]; }
}

        /// <summary>
        /// Budget ID
        /// </summary>
        [OriginalName("zBudgetID")]
public FieldReadWrite<string> ZBudgetId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetID"]; }
}

        /// <summary>
        /// Project ID
        /// </summary>
        [OriginalName("zProjectID")]
public FieldReadWrite<string> ZProjectId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"]; }
}

        /// <summary>
        /// Task ID
        /// </summary>
        [OriginalName("zTaskID")]
public FieldReadWrite<string> ZTaskId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"]; }
}
        /// <summary>
        /// Like every DDL-suffixed field in this class, it is exposed as Int16.
        /// </summary>
        [OriginalName("zCostCategoryDDL")]
public FieldReadWrite<Int16> ZCostCategoryDdl
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zCostCategoryDDL"]; }
}

        /// <summary>
        /// Sub Cost Category
        /// </summary>
        [OriginalName("zSubCostCategory")]
public FieldReadWrite<Int16> ZSubCostCategory
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zSubCostCategory"]; }
}

        /// <summary>
        /// Transaction Date
        /// </summary>
        [OriginalName("zTransactionDate")]
public FieldReadWrite<DateTime> ZTransactionDate
{
    // DateTime fields such as this one are cast to FieldReadWrite<DateTime>. The same holds for
    // the modified, renewal, expiration and user-defined dates further down.
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zTransactionDate"]; }
}

        /// <summary>
        /// Period Number
        /// </summary>
        [OriginalName("zPeriodNumber")]
public FieldReadWrite<Int32> ZPeriodNumber
{
    // Period and transaction numbers use Int32, unlike the Int16 state, type and DDL fields.
    get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zPeriodNumber"]; }
}

        /// <summary>
        /// Date Modified
        /// </summary>
        [OriginalName("zDateModified")]
public FieldReadWrite<DateTime> ZDateModified
{
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zDateModified"]; }
}
        [OriginalName("zTransactionNumber")]
public FieldReadWrite<Int32> ZTransactionNumber
{
    get { return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zTransactionNumber"]; }
}

        /// <summary>
        /// PO Type
        /// </summary>
        [OriginalName("zPOType")]
public FieldReadWrite<Int16> ZPoType
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zPOType"]; }
}

        /// <summary>
        /// Customer ID
        /// </summary>
        [OriginalName("zCustomerID")]
public FieldReadWrite<string> ZCustomerId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zCustomerID"]; }
}

        /// <summary>
        /// Ship To Address Code
        /// </summary>
        [OriginalName("zShipToAddressCode")]
public FieldReadWrite<string> ZShipToAddressCode
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zShipToAddressCode"]; }
}

        /// <summary>
        /// Budget Assembly
        /// </summary>
        [OriginalName("zBudgetAssembly")]
public FieldReadWrite<string> ZBudgetAssembly
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetAssembly"]; }
}

        /// <summary>
        /// Budget Element
        /// </summary>
        [OriginalName("zBudgetElement")]
public FieldReadWrite<string> ZBudgetElement
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetElement"]; }
}

        /// <summary>
        /// Budget Element Description
        /// </summary>
        [OriginalName("zBudgetElementDescription")]
public FieldReadWrite<string> ZBudgetElementDescription
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetElementDescription"]; }
}
        [OriginalName("zPayCodeID")]
public FieldReadWrite<string> ZPayCodeId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zPayCodeID"]; }
}
        [OriginalName("zUofM")]
public FieldReadWrite<string> ZUofM
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUofM"]; }
}
        [OriginalName("zQty")]
public FieldReadWrite<decimal> ZQty
{
    // Quantities, unit cost and price, the cost and revenue amounts and the note index are all
    // decimal-typed fields.
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zQty"]; }
}

        /// <summary>
        /// Billing Qty
        /// </summary>
        [OriginalName("zQtyBilling")]
public FieldReadWrite<decimal> ZQtyBilling
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zQtyBilling"]; }
}

        /// <summary>
        /// Unit Cost
        /// </summary>
        [OriginalName("zUnitCost")]
public FieldReadWrite<decimal> ZUnitCost
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zUnitCost"]; }
}

        /// <summary>
        /// Unit Price
        /// </summary>
        [OriginalName("zUnitPrice")]
public FieldReadWrite<decimal> ZUnitPrice
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zUnitPrice"]; }
}
        [OriginalName("zCostAmt")]
public FieldReadWrite<decimal> ZCostAmt
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"]; }
}

        /// <summary>
        /// Revenue Amt
        /// </summary>
        [OriginalName("zRevenueAmt")]
public FieldReadWrite<decimal> ZRevenueAmt
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zRevenueAmt"]; }
}
        [OriginalName("zUserID")]
public FieldReadWrite<string> ZUserId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]; }
}

        /// <summary>
        /// Employee Class
        /// </summary>
        [OriginalName("zEmployeeClass")]
public FieldReadWrite<string> ZEmployeeClass
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeClass"]; }
}

        /// <summary>
        /// Department ID
        /// </summary>
        [OriginalName("zDepartmentID")]
public FieldReadWrite<string> ZDepartmentId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentID"]; }
}
        [OriginalName("zEquipmentID")]
public FieldReadWrite<string> ZEquipmentId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zEquipmentID"]; }
}

        /// <summary>
        /// Equipment Class
        /// </summary>
        [OriginalName("zEquipmentClass")]
public FieldReadWrite<string> ZEquipmentClass
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zEquipmentClass"]; }
}
        [OriginalName("zItemID")]
public FieldReadWrite<string> ZItemId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zItemID"]; }
}

        /// <summary>
        /// Vendor ID
        /// </summary>
        [OriginalName("zVendorID")]
public FieldReadWrite<string> ZVendorId
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zVendorID"]; }
}

        /// <summary>
        /// Vendor Item Number
        /// </summary>
        [OriginalName("zVendorItemNumber")]
public FieldReadWrite<string> ZVendorItemNumber
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zVendorItemNumber"]; }
}
        [OriginalName("zLocationCode")]
public FieldReadWrite<string> ZLocationCode
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zLocationCode"]; }
}
        /// <summary>
        /// The zOriginal fields pair with zQty, zUnitCost and zLocationCode and have matching types
        /// (decimal, decimal, string), so copying between each pair needs no conversion.
        /// </summary>
        [OriginalName("zOriginalQty")]
public FieldReadWrite<decimal> ZOriginalQty
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zOriginalQty"]; }
}
        [OriginalName("zOriginalUnitCost")]
public FieldReadWrite<decimal> ZOriginalUnitCost
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zOriginalUnitCost"]; }
}
        [OriginalName("zOriginalLocationCode")]
public FieldReadWrite<string> ZOriginalLocationCode
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zOriginalLocationCode"]; }
}
        [OriginalName("zUofMSchedule")]
public FieldReadWrite<string> ZUofMSchedule
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUofMSchedule"]; }
}
        /// <summary>
        /// All four decimal-places fields are Int16. Each reads a separately named field, so the
        /// DDL and non-DDL variants are distinct fields of the table.
        /// </summary>
        [OriginalName("zDecimalPlacesCurrency")]
public FieldReadWrite<Int16> ZDecimalPlacesCurrency
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zDecimalPlacesCurrency"]; }
}
        [OriginalName("zDecimalPlacesCurrDDL")]
public FieldReadWrite<Int16> ZDecimalPlacesCurrDdl
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zDecimalPlacesCurrDDL"]; }
}
        [OriginalName("zDecimalPlacesQty")]
public FieldReadWrite<Int16> ZDecimalPlacesQty
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zDecimalPlacesQty"]; }
}
        [OriginalName("zDecimalPlacesQtyDDL")]
public FieldReadWrite<Int16> ZDecimalPlacesQtyDdl
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zDecimalPlacesQtyDDL"]; }
}
        [OriginalName("zItemNumber")]
public FieldReadWrite<string> ZItemNumber
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zItemNumber"]; }
}
        [OriginalName("zVendorItemDescription")]
public FieldReadWrite<string> ZVendorItemDescription
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zVendorItemDescription"]; }
}

        /// <summary>
        /// Exclude
        /// </summary>
        [OriginalName("zExclude")]
public FieldReadWrite<bool> ZExclude
{
    // The bool fields in this class are zUpdateDateCB, zExclude and zSubscriptionCB. Each is cast
    // to FieldReadWrite<bool>.
    get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["zExclude"]; }
}

        /// <summary>
        /// Billing Status
        /// </summary>
        [OriginalName("zBillingStatusDDL")]
public FieldReadWrite<Int16> ZBillingStatusDdl
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zBillingStatusDDL"]; }
}

        /// <summary>
        /// Subscription
        /// </summary>
        [OriginalName("zSubscriptionCB")]
public FieldReadWrite<bool> ZSubscriptionCb
{
    get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["zSubscriptionCB"]; }
}

        /// <summary>
        /// Billing Cycle
        /// </summary>
        [OriginalName("zBillingCycleDDL")]
public FieldReadWrite<Int16> ZBillingCycleDdl
{
    get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zBillingCycleDDL"]; }
}
        [OriginalName("zRenewalDate")]
public FieldReadWrite<DateTime> ZRenewalDate
{
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zRenewalDate"]; }
}
        [OriginalName("zExpirationDate")]
public FieldReadWrite<DateTime> ZExpirationDate
{
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zExpirationDate"]; }
}
        [OriginalName("zRenewalQty")]
public FieldReadWrite<decimal> ZRenewalQty
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zRenewalQty"]; }
}
        [OriginalName("zRenewalUnitPrice")]
public FieldReadWrite<decimal> ZRenewalUnitPrice
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zRenewalUnitPrice"]; }
}

        /// <summary>
        /// Renewal Revenue Amt
        /// </summary>
        [OriginalName("zRenewalRevenueAmt")]
public FieldReadWrite<decimal> ZRenewalRevenueAmt
{
    // The renewal quantity, unit price and revenue amount are decimal, like their counterparts
    // zQty, zUnitPrice and zRevenueAmt.
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zRenewalRevenueAmt"]; }
}

        /// <summary>
        /// User-Defined Date
        /// </summary>
        [OriginalName("zUserDefinedDate")]
public FieldReadWrite<DateTime> ZUserDefinedDate
{
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zUserDefinedDate"]; }
}

        /// <summary>
        /// User-Defined Date 2
        /// </summary>
        [OriginalName("zUserDefinedDate2")]
public FieldReadWrite<DateTime> ZUserDefinedDate2
{
    get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zUserDefinedDate2"]; }
}

        /// <summary>
        /// User-Defined String
        /// </summary>
        [OriginalName("zUserDefinedString")]
public FieldReadWrite<string> ZUserDefinedString
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserDefinedString"]; }
}

        /// <summary>
        /// User-Defined String 2
        /// </summary>
        [OriginalName("zUserDefinedString2")]
public FieldReadWrite<string> ZUserDefinedString2
{
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserDefinedString2"]; }
}

        /// <summary>
        /// User-Defined Currency
        /// </summary>
        [OriginalName("zUserDefinedCurrency")]
public FieldReadWrite<decimal> ZUserDefinedCurrency
{
    // Both user-defined currency fields are decimal, matching the other amount fields, while the
    // user-defined strings and dates keep their own types.
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zUserDefinedCurrency"]; }
}

        /// <summary>
        /// User-Defined Currency 2
        /// </summary>
        [OriginalName("zUserDefinedCurrency2")]
public FieldReadWrite<decimal> ZUserDefinedCurrency2
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zUserDefinedCurrency2"]; }
}

        /// <summary>
        /// Note Index
        /// </summary>
        [OriginalName("zNoteIndex")]
public FieldReadWrite<decimal> ZNoteIndex
{
    get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zNoteIndex"]; }
}
        [OriginalName("zBillingDescriptionText")]
public FieldReadWrite<string> ZBillingDescriptionText
{
    // This is the last accessor. As with the rest, the name lookup runs on every call, so keeping
    // the returned field object avoids repeating it.
    get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBillingDescriptionText"]; }
}

    }
}
