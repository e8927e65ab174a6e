/*
 * Gives typed access to the pcEmployeeMaster table through the Dexterity Bridge, exposing string,
 * bool, int and short fields. It follows the same lazy pattern as the other table proxies:
 * WrappedTable resolves the Bridge table by name on first read, either globally or within the form
 * named at construction, and keeps it. All field properties depend on that getter, so the first
 * property read or Clone call decides which table copy the proxy is tied to. _Instance returns one
 * shared dictionary-level proxy; Clone produces new proxies whose table is set directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// The PcEmployeeMasterTable Table.
  /// </summary>
  public class PcEmployeeMasterTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    /// <summary>
    /// Form name captured by the internal constructor. When it is null, WrappedTable uses the
    /// dictionary's own table list instead of a form's.
    /// </summary>
    private string formName;

    /// <summary>
    /// Backing field for _Instance, created lazily and reused for every later request.
    /// </summary>
    private static PcEmployeeMasterTable instance;

    /// <summary>
    /// Resolved Bridge table. Clone assigns it directly on new proxies; otherwise WrappedTable
    /// fills it on first access.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeMasterTable Clone()
    {
        var tableProxy = new PcEmployeeMasterTable();
        // WrappedTable is read, not the field, so a source proxy that has not been used yet still
        // resolves its table before being cloned.
        tableProxy.wrappedTable = this.WrappedTable.Clone();
        return tableProxy;
    }
    
    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeMasterTable Clone(Bridge.TableReferenceValue arg)
    {
        var tableProxy = new PcEmployeeMasterTable();
        // Same sequence as the parameterless Clone; the argument goes only to the Bridge table's
        // Clone, and this proxy is left unchanged.
        tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
        return tableProxy;
    }

    internal PcEmployeeMasterTable(string formName)
    {
      // Used for proxies bound to a specific form; the lookup is deferred to WrappedTable.
      this.formName = formName;
    }    

    /// <summary>
    /// Leaves formName null. _Instance and both Clone methods rely on this constructor, and Clone
    /// then supplies the table itself.
    /// </summary>
    private PcEmployeeMasterTable()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The branch below runs at most once per proxy, because its result is stored in
        // wrappedTable.
        if (wrappedTable == null)
        {
          if (this.formName == null)
          {
            // Dictionary-level path, taken when no form name was given.
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["pcEmployeeMaster"];
          }
          else
          {
            // Form-level path: the same table name is looked up, but within the form's own table
            // list.
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Forms[this.formName].Tables["pcEmployeeMaster"];
          }
        }
        return wrappedTable;
      }
    }

    [System.CLSCompliant(false)]
    public static PcEmployeeMasterTable _Instance
    {
      get
      {
        // Lazy creation on first read; later reads return the same object, bound to the
        // dictionary-level table.
        if (instance == null) { instance = new PcEmployeeMasterTable(); }
        return instance;
      }
    }

    /// <summary>
    /// Gets the zUserID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUserID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
    {
      // The string key must match the dictionary field name exactly. The C# property name can
      // differ in casing, but the lookup uses only the quoted string.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zUserID"]; }
    }

    /// <summary>
    /// Gets the zInactive field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zInactive")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZInactive
    {
      // Flag fields like this one are cast with bool as the type argument. Because the cast is
      // explicit, a type argument that does not match the runtime field object throws
      // InvalidCastException when the property is read.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zInactive"]; }
    }

    /// <summary>
    /// Gets the zGPUserID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zGPUserID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZGpUserId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zGPUserID"]; }
    }

    /// <summary>
    /// Gets the zEmployeeID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zEmployeeID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zEmployeeID"]; }
    }

    /// <summary>
    /// Gets the zDepartmentID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zDepartmentID"]; }
    }

    /// <summary>
    /// Gets the zEmployeeClass field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zEmployeeClass")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeClass
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zEmployeeClass"]; }
    }

    /// <summary>
    /// Gets the zEnableEmployeeExpEntry field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zEnableEmployeeExpEntry")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZEnableEmployeeExpEntry
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zEnableEmployeeExpEntry"]; }
    }

    /// <summary>
    /// Gets the zVendorID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zVendorID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zVendorID"]; }
    }

    /// <summary>
    /// Gets the zAllowLaborRateEdit field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zAllowLaborRateEdit")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowLaborRateEdit
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zAllowLaborRateEdit"]; }
    }

    /// <summary>
    /// Gets the zRateBillingUserViewable field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zRateBillingUserViewable")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZRateBillingUserViewable
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zRateBillingUserViewable"]; }
    }

    /// <summary>
    /// Gets the zRateCostUserViewable field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zRateCostUserViewable")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZRateCostUserViewable
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zRateCostUserViewable"]; }
    }

    /// <summary>
    /// Gets the zImpersonation field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zImpersonation")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZImpersonation
    {
      // Cast with int as the type argument, unlike the bool flags around it; callers read and
      // write it through an int-typed field.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["zImpersonation"]; }
    }

    /// <summary>
    /// Gets the zApprovalAllowed field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zApprovalAllowed")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZApprovalAllowed
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zApprovalAllowed"]; }
    }

    /// <summary>
    /// Gets the zApproverAllowRateEdit field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zApproverAllowRateEdit")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZApproverAllowRateEdit
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zApproverAllowRateEdit"]; }
    }

    /// <summary>
    /// Gets the zApproverBillingViewable field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zApproverBillingViewable")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZApproverBillingViewable
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zApproverBillingViewable"]; }
    }

    /// <summary>
    /// Gets the zApproverCostViewable field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zApproverCostViewable")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZApproverCostViewable
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zApproverCostViewable"]; }
    }

    /// <summary>
    /// Gets the zApprovalInvoiceAllowed field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zApprovalInvoiceAllowed")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZApprovalInvoiceAllowed
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zApprovalInvoiceAllowed"]; }
    }

    /// <summary>
    /// Gets the zUseRates2FilterlProjects field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUseRates2FilterlProjects")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZUseRates2FilterlProjects
    {
      // Key and OriginalName carry the same string; the property name just mirrors it, so the
      // quoted key is the part that must stay in step with the dictionary.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zUseRates2FilterlProjects"]; }
    }

    /// <summary>
    /// Gets the zDefaultTimePayCode field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zDefaultTimePayCode")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDefaultTimePayCode
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zDefaultTimePayCode"]; }
    }

    /// <summary>
    /// Gets the zDefaultExpensePayCode field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zDefaultExpensePayCode")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDefaultExpensePayCode
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zDefaultExpensePayCode"]; }
    }

    /// <summary>
    /// Gets the zDefaultTimeSubCostCat field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zDefaultTimeSubCostCat")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDefaultTimeSubCostCat
    {
      // This field and ZDefaultExpSubCostCat are cast with short as the type argument, so values
      // pass through the typed field as 16-bit integers.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zDefaultTimeSubCostCat"]; }
    }

    /// <summary>
    /// Gets the zDefaultExpSubCostCat field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zDefaultExpSubCostCat")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDefaultExpSubCostCat
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zDefaultExpSubCostCat"]; }
    }

    /// <summary>
    /// Gets the zUseClassLaborRates field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUseClassLaborRates")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZUseClassLaborRates
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zUseClassLaborRates"]; }
    }

    /// <summary>
    /// Gets the zPurchaseTaxClass field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zPurchaseTaxClass")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPurchaseTaxClass
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zPurchaseTaxClass"]; }
    }

    /// <summary>
    /// Gets the zExcludeUserFromPAL field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zExcludeUserFromPAL")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZExcludeUserFromPal
    {
      // The property ends in Pal while the field key ends in PAL; the lookup goes only by the
      // quoted key.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zExcludeUserFromPAL"]; }
    }

    /// <summary>
    /// Gets the zUserNumber field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUserNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZUserNumber
    {
      // Last field, cast with int as the type argument; the same field name also appears in the
      // pcEmployeeRoles proxy.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["zUserNumber"]; }
    }
  }
}
