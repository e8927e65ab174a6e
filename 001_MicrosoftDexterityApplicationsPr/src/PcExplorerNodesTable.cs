/*
 * Gives typed access to the pcExplorerNodes table through the Dexterity Bridge, including one
 * composite field. As in the other proxies, WrappedTable lazily resolves the Bridge table from the
 * dictionary or from a named form and caches it. Every field property goes through that getter,
 * and _Instance provides a shared dictionary-level proxy. Clone makes independent proxies by
 * assigning a cloned table directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// The PcExplorerNodesTable Table.
  /// </summary>
  public class PcExplorerNodesTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    private string formName;

    private static PcExplorerNodesTable instance;

    /// <summary>
    /// Cached Bridge table. It is filled on first WrappedTable access, or set directly by Clone on
    /// new proxies.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcExplorerNodesTable Clone()
    {
        var tableProxy = new PcExplorerNodesTable();
        tableProxy.wrappedTable = this.WrappedTable.Clone();
        return tableProxy;
    }
    
    /// <summary>
    /// Returns a new instance of the wrapper.
    /// </summary>
    public PcExplorerNodesTable Clone(Bridge.TableReferenceValue arg)
    {
        var tableProxy = new PcExplorerNodesTable();
        // The argument is passed only to the Bridge table's Clone; the new proxy's formName stays
        // null because its table is already set.
        tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
        return tableProxy;
    }

    internal PcExplorerNodesTable(string formName)
    {
      this.formName = formName;
    }    

    private PcExplorerNodesTable()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The lookup happens once per proxy; any later read returns the table cached here.
        if (wrappedTable == null)
        {
          if (this.formName == null)
          {
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Tables["pcExplorerNodes"];
          }
          else
          {
            wrappedTable = (Microsoft.Dexterity.Bridge.Table)root.Dictionary.Forms[this.formName].Tables["pcExplorerNodes"];
          }
        }
        return wrappedTable;
      }
    }

    [System.CLSCompliant(false)]
    public static PcExplorerNodesTable _Instance
    {
      get
      {
        // Lazily created shared proxy with no form name, so it uses the dictionary-level table.
        if (instance == null) { instance = new PcExplorerNodesTable(); }
        return instance;
      }
    }

    /// <summary>
    /// Gets the zNodeNumber field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zNodeNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZNodeNumber
    {
      // Each property indexes Fields by the quoted field name and casts to the matching typed
      // field object on every call.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["zNodeNumber"]; }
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
    /// Gets the zProjectID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectID"]; }
    }

    /// <summary>
    /// Gets the zTaskID field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskID"]; }
    }

    /// <summary>
    /// Gets the zIsExpanded field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zIsExpanded")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZIsExpanded
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["zIsExpanded"]; }
    }

    /// <summary>
    /// Gets the zProjectOrTaskNode field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zProjectOrTaskNode")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZProjectOrTaskNode
    {
      // Cast with short as the type argument; it is read and written as a 16-bit integer through
      // the typed field.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zProjectOrTaskNode"]; }
    }

    /// <summary>
    /// Gets the zHC composite field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zHC")]
    public ZHcComposite ZHc
    {
      // Unlike the other properties, this one casts to CompositeField and wraps it in a new
      // ZHcComposite on every read. Two reads therefore return different wrapper objects around
      // the field.
      get { return new ZHcComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["zHC"]); }
    }

    /// <summary>
    /// Gets the zTaskLevel field.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("zTaskLevel")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskLevel
    {
      // Cast with short as the type argument, like ZProjectOrTaskNode.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zTaskLevel"]; }
    }
  }
}
