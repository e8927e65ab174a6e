/*
 * Wraps the zCreatePOExplorerNodes table of the Dexterity dictionary in typed properties. Its
 * fields match those of the zBudgetExplorerNodesTemp table, except that there is no
 * zBudgetAssembly field. The underlying table is found on first access to WrappedTable, from the
 * dictionary or from the form given to the internal constructor, and then cached. Every field
 * property reads through that cached table, _Instance returns one shared dictionary-level proxy,
 * and Clone returns a proxy over a copy of it.
 */
using Microsoft.Dexterity.Bridge;  
  
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Represents the Dexterity zCreatePOExplorerNodes table.
  /// </summary>
  public class ZCreatePoExplorerNodesTable : TableProxy {
    private string formName = null;
    private static ZCreatePoExplorerNodesTable instance = null;
    /// <summary>
    /// Stays null until WrappedTable or a Clone call fills it; after that the same table object is
    /// reused.
    /// </summary>
    private Table wrappedTable = null;
    /// <summary>
    /// Calls WrappedTable first, so cloning an unused proxy resolves and caches its own table
    /// before copying it.
    /// </summary>
    public ZCreatePoExplorerNodesTable Clone() {
      ZCreatePoExplorerNodesTable clone = new ZCreatePoExplorerNodesTable();
      clone.wrappedTable = this.WrappedTable.Clone();
      return clone;
    }
    public ZCreatePoExplorerNodesTable Clone(TableReferenceValue arg) {
      ZCreatePoExplorerNodesTable clone = new ZCreatePoExplorerNodesTable();
      clone.wrappedTable = this.WrappedTable.Clone(arg);
      return clone;
    }
    /// <summary>
    /// Used for form-scoped access; the form name is only stored here and is not checked until the
    /// table is first needed.
    /// </summary>
    internal ZCreatePoExplorerNodesTable(string formName) {
      this.formName = formName;
    }
    private ZCreatePoExplorerNodesTable() {
    }
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["zCreatePOExplorerNodes"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["zCreatePOExplorerNodes"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Get singleton instance
    /// </summary>
    [System.CLSCompliant(false)]
    public static ZCreatePoExplorerNodesTable _Instance {
      // Only the private constructor is used here, so the shared instance never reads from a
      // form's tables.
      get {
        if (instance == null) {
          instance = new ZCreatePoExplorerNodesTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Get zNodeId field
    /// </summary>
    [OriginalName("zNodeId")]
    public FieldReadWrite<int> ZNodeId {
      // Looked up by name on each read; the result is cast, not converted, so the field must
      // already be FieldReadWrite<int>.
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
      get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zNodeLevel"]; }
    }
    /// <summary>
    /// Get zHC field
    /// </summary>
    [OriginalName("zHC")]
    public ZHcComposite ZHc {
      // Each read creates a new ZHcComposite over the same composite field.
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
      get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["zObjectLabels"]); }
    }
  }
}
