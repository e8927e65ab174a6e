/*
 * Exposes the zBudgetExplorerNodesTemp table of the Dexterity dictionary as typed properties: int,
 * string, bool and short fields, one composite field and one string array field. WrappedTable
 * looks the table up on first use, in the dictionary or in a named form, and keeps it in
 * wrappedTable for all later calls. _Instance shares one dictionary-level proxy, and the internal
 * constructor scopes a proxy to a form. The Clone overloads return proxies over copies of the
 * resolved table.
 */
using Microsoft.Dexterity.Bridge;  
  
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Represents the Dexterity zBudgetExplorerNodesTemp table.
  /// </summary>
  public class ZBudgetExplorerNodesTempTable : TableProxy {
    private string formName = null;
    /// <summary>
    /// Created on first read of _Instance and then shared by every caller; it always has a null
    /// formName.
    /// </summary>
    private static ZBudgetExplorerNodesTempTable instance = null;
    private Table wrappedTable = null;
    public ZBudgetExplorerNodesTempTable Clone() {
      ZBudgetExplorerNodesTempTable clone = new ZBudgetExplorerNodesTempTable();
      clone.wrappedTable = this.WrappedTable.Clone();
      return clone;
    }
    /// <summary>
    /// Forwards arg to the wrapped table's Clone overload; as with the parameterless Clone, the
    /// copy is assigned straight to wrappedTable.
    /// </summary>
    public ZBudgetExplorerNodesTempTable Clone(TableReferenceValue arg) {
      ZBudgetExplorerNodesTempTable clone = new ZBudgetExplorerNodesTempTable();
      clone.wrappedTable = this.WrappedTable.Clone(arg);
      return clone;
    }
    internal ZBudgetExplorerNodesTempTable(string formName) {
      this.formName = formName;
    }
    private ZBudgetExplorerNodesTempTable() {
    }
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          // A null formName, as set by the private constructor, reads the table from the
          // dictionary; any other value goes through Forms[formName].
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["zBudgetExplorerNodesTemp"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["zBudgetExplorerNodesTemp"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Get singleton instance
    /// </summary>
    [System.CLSCompliant(false)]
    public static ZBudgetExplorerNodesTempTable _Instance {
      get {
        if (instance == null) {
          instance = new ZBudgetExplorerNodesTempTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Get zNodeId field
    /// </summary>
    [OriginalName("zNodeId")]
    public FieldReadWrite<int> ZNodeId {
      get { return (FieldReadWrite<int>)this.WrappedTable.Fields["zNodeId"]; }
    }
    /// <summary>
    /// Get zNodeNumber field
    /// </summary>
    [OriginalName("zNodeNumber")]
    public FieldReadWrite<int> ZNodeNumber {
      get { return (FieldReadWrite<int>)this.WrappedTable.Fields["zNodeNumber"]; }
    }
    /// <summary>
    /// Get zProjectID field
    /// </summary>
    [OriginalName("zProjectID")]
    public FieldReadWrite<string> ZProjectId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"]; }
    }
    /// <summary>
    /// Get zTaskID field
    /// </summary>
    [OriginalName("zTaskID")]
    public FieldReadWrite<string> ZTaskId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"]; }
    }
    /// <summary>
    /// Get zBudgetID field
    /// </summary>
    [OriginalName("zBudgetID")]
    public FieldReadWrite<string> ZBudgetId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetID"]; }
    }
    /// <summary>
    /// Get zBudgetAssembly field
    /// </summary>
    [OriginalName("zBudgetAssembly")]
    public FieldReadWrite<string> ZBudgetAssembly {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetAssembly"]; }
    }
    /// <summary>
    /// Get zIsExpanded field
    /// </summary>
    [OriginalName("zIsExpanded")]
    public FieldReadWrite<bool> ZIsExpanded {
      get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["zIsExpanded"]; }
    }
    /// <summary>
    /// Get zNodeLevel field
    /// </summary>
    [OriginalName("zNodeLevel")]
    public FieldReadWrite<short> ZNodeLevel {
      // Cast to FieldReadWrite<short>, unlike the int-typed node fields above; a different stored
      // type would make the cast fail.
      get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zNodeLevel"]; }
    }
    /// <summary>
    /// Get zHC field
    /// </summary>
    [OriginalName("zHC")]
    public ZHcComposite ZHc {
      // Wraps the composite field in a new ZHcComposite on each access, so two reads give two
      // wrapper objects over the same field.
      get { return new ZHcComposite((CompositeField)this.WrappedTable.Fields["zHC"]); }
    }
    /// <summary>
    /// Get zTaskLevel field
    /// </summary>
    [OriginalName("zTaskLevel")]
    public FieldReadWrite<short> ZTaskLevel {
      get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zTaskLevel"]; }
    }
    /// <summary>
    /// Get zObjectLabels field
    /// </summary>
    [OriginalName("zObjectLabels")]
    public FieldArrayReadWrite<string> ZObjectLabels {
      // Like ZHc, builds a fresh FieldArrayReadWrite around the array field every time it is read;
      // the cast to ArrayField throws if the field is of another kind.
      get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["zObjectLabels"]); }
    }
  }
}
