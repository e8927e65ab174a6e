/*
 * Gives typed access to the pcEmployeeHoursTemp table through the Dexterity Bridge. WrappedTable
 * finds the Bridge table on first use, either at dictionary level or inside a named form, and
 * caches it. Every field property and both Clone methods read through WrappedTable, so whichever
 * of them runs first triggers that lookup. _Instance hands out one shared dictionary-level proxy,
 * while Clone builds separate proxies that are given an already cloned table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// The PcEmployeeHoursTempTable Table.
  /// </summary>
  public class PcEmployeeHoursTempTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    /// <summary>
    /// Name of the form whose copy of the table this proxy uses; null selects the dictionary-level
    /// table. Only the internal constructor sets it.
    /// </summary>
    private string formName;

    /// <summary>
    /// Shared proxy returned by _Instance. It is created on first request and then reused, and its
    /// formName is always null.
    /// </summary>
    private static PcEmployeeHoursTempTable instance;

    /// <summary>
    /// Cached Bridge table. Once it is set, WrappedTable returns it without another name lookup,
    /// and nothing in this class clears it.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeHoursTempTable Clone()
    {
        var tableProxy = new PcEmployeeHoursTempTable();
        // Reading WrappedTable first resolves this proxy's own table if that has not happened yet.
        // The clone gets its table assigned directly, so its null formName never drives a lookup.
        tableProxy.wrappedTable = this.WrappedTable.Clone();
        return tableProxy;
    }
    
    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeHoursTempTable Clone(Bridge.TableReferenceValue arg)
    {
        var tableProxy = new PcEmployeeHoursTempTable();
        // Works like the parameterless Clone, except that the TableReferenceValue is passed on to
        // the Bridge table's Clone overload.
        tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
        return tableProxy;
    }

    internal PcEmployeeHoursTempTable(string formName)
    {
      // Only stores the name. The form is not consulted until WrappedTable is first read.
      this.formName = formName;
    }    

    private PcEmployeeHoursTempTable()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The lookup runs only while the cache is empty, so every later read returns the table
        // found the first time.
        if (wrappedTable == null)
        {
          if (this.formName == null)
          {
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["pcEmployeeHoursTemp"];
          }
          else
          {
            // Form-scoped path: the form is looked up by formName, then the table by the same
            // fixed name used at dictionary level.
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Forms[this.formName].Tables["pcEmployeeHoursTemp"];
          }
        }
        return wrappedTable;
      }
    }

    [System.CLSCompliant(false)]
    public static PcEmployeeHoursTempTable _Instance
    {
      get
      {
        // Uses the private constructor, so the singleton is never bound to a form and resolves the
        // dictionary-level table.
        if (instance == null) { instance = new PcEmployeeHoursTempTable(); }
        return instance;
      }
    }

    /// <summary>
    /// Gets the zProcessUserID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zProcessUserID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId
    {
      // Each field property indexes the Bridge table's Fields by the quoted dictionary field name
      // and casts the result to a typed read/write field. No field object is cached here, so every
      // read repeats the lookup.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProcessUserID"]; }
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
    /// Gets the zUserID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUserID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zUserID"]; }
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
    /// Gets the zVendorID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zVendorID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zVendorID"]; }
    }

    /// <summary>
    /// Gets the zEmployeeName field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zEmployeeName")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeName
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zEmployeeName"]; }
    }

    /// <summary>
    /// Gets the zHoursEntered field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zHoursEntered")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursEntered
    {
      // The hours and quantity fields from here on are cast with decimal as the type argument,
      // unlike the string identifier fields above.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zHoursEntered"]; }
    }

    /// <summary>
    /// Gets the zHoursPaid field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zHoursPaid")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursPaid
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zHoursPaid"]; }
    }

    /// <summary>
    /// Gets the zBillingWorkQty field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zBillingWorkQty")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkQty
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBillingWorkQty"]; }
    }

    /// <summary>
    /// Gets the zQtyBilled field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zQtyBilled")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyBilled
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zQtyBilled"]; }
    }
  }
}
