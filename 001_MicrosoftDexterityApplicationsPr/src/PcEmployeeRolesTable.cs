/*
 * Gives typed access to the two int fields of the pcEmployeeRoles table through the Dexterity
 * Bridge. The table is resolved lazily by name, from the dictionary or from a named form, and
 * cached on first use. _Instance hands out a shared dictionary-level proxy, and Clone creates
 * proxies with a pre-cloned table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// The PcEmployeeRolesTable Table.
  /// </summary>
  public class PcEmployeeRolesTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    private string formName;

    /// <summary>
    /// Shared proxy created on the first _Instance read and reused afterwards.
    /// </summary>
    private static PcEmployeeRolesTable instance;

    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeRolesTable Clone()
    {
        var tableProxy = new PcEmployeeRolesTable();
        tableProxy.wrappedTable = this.WrappedTable.Clone();
        return tableProxy;
    }
    
    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcEmployeeRolesTable Clone(Bridge.TableReferenceValue arg)
    {
        var tableProxy = new PcEmployeeRolesTable();
        tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
        return tableProxy;
    }

    internal PcEmployeeRolesTable(string formName)
    {
      this.formName = formName;
    }    

    private PcEmployeeRolesTable()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The table is looked up only while wrappedTable is null; after that, the cached table is
        // returned.
        if (wrappedTable == null)
        {
          if (this.formName == null)
          {
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["pcEmployeeRoles"];
          }
          else
          {
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Forms[this.formName].Tables["pcEmployeeRoles"];
          }
        }
        return wrappedTable;
      }
    }

    [System.CLSCompliant(false)]
    public static PcEmployeeRolesTable _Instance
    {
      get
      {
        // The private constructor leaves formName null, so this shared proxy resolves the
        // dictionary-level table.
        if (instance == null) { instance = new PcEmployeeRolesTable(); }
        return instance;
      }
    }

    /// <summary>
    /// Gets the zUserNumber field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zUserNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZUserNumber
    {
      // Both field properties repeat the Fields lookup and int cast on every read instead of
      // caching the field object.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["zUserNumber"]; }
    }

    /// <summary>
    /// Gets the zRoleNumber field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zRoleNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZRoleNumber
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["zRoleNumber"]; }
    }
  }
}
