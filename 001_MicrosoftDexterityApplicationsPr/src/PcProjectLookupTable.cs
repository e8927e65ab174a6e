/*
 * Gives typed, by-name access to the pcProjectLookup table of the Dexterity dictionary, which has
 * seven string fields. WrappedTable resolves the table lazily, either from the dictionary itself
 * or from a named form's tables, and caches it in wrappedTable. Every field property and both
 * Clone overloads go through that cached object. _Instance hands out one shared dictionary-level
 * proxy, the internal constructor builds a form-scoped one, and Clone yields a proxy bound to a
 * copy of the underlying table.
 */
using Microsoft.Dexterity.Bridge;  
  
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Represents the Dexterity pcProjectLookup table.
  /// </summary>
  public class PcProjectLookupTable : TableProxy {
    /// <summary>
    /// Null selects the dictionary-level table; otherwise it names the form whose table collection
    /// is searched. It is read only on the first WrappedTable access.
    /// </summary>
    private string formName = null;
    private static PcProjectLookupTable instance = null;
    private Table wrappedTable = null;
    /// <summary>
    /// Builds the copy through the private constructor and fills wrappedTable directly, so the
    /// clone never runs the lazy lookup and its null formName has no effect.
    /// </summary>
    public PcProjectLookupTable Clone() {
      PcProjectLookupTable clone = new PcProjectLookupTable();
      clone.wrappedTable = this.WrappedTable.Clone();
      return clone;
    }
    public PcProjectLookupTable Clone(TableReferenceValue arg) {
      PcProjectLookupTable clone = new PcProjectLookupTable();
      clone.wrappedTable = this.WrappedTable.Clone(arg);
      return clone;
    }
    internal PcProjectLookupTable(string formName) {
      this.formName = formName;
    }
    private PcProjectLookupTable() {
    }
    /// <summary>
    /// Resolves the table once and caches it, so a wrong form name surfaces at first use, not at
    /// construction.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["pcProjectLookup"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["pcProjectLookup"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Get singleton instance
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcProjectLookupTable _Instance {
      get {
        if (instance == null) {
          instance = new PcProjectLookupTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Get zProjectID field
    /// </summary>
    [OriginalName("zProjectID")]
    public FieldReadWrite<string> ZProjectId {
      // Each access looks the field up again by name and casts it; a field whose type is not
      // FieldReadWrite<string> makes the cast throw InvalidCastException.
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"]; }
    }
    /// <summary>
    /// Get zProjectDescription field
    /// </summary>
    [OriginalName("zProjectDescription")]
    public FieldReadWrite<string> ZProjectDescription {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectDescription"]; }
    }
    /// <summary>
    /// Get zProjectStatus field
    /// </summary>
    [OriginalName("zProjectStatus")]
    public FieldReadWrite<string> ZProjectStatus {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectStatus"]; }
    }
    /// <summary>
    /// Get zMasterProjectID field
    /// </summary>
    [OriginalName("zMasterProjectID")]
    public FieldReadWrite<string> ZMasterProjectId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zMasterProjectID"]; }
    }
    /// <summary>
    /// Get zCustomerID field
    /// </summary>
    [OriginalName("zCustomerID")]
    public FieldReadWrite<string> ZCustomerId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zCustomerID"]; }
    }
    /// <summary>
    /// Get zCustomerName field
    /// </summary>
    [OriginalName("zCustomerName")]
    public FieldReadWrite<string> ZCustomerName {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zCustomerName"]; }
    }
    /// <summary>
    /// Get zUserID field
    /// </summary>
    [OriginalName("zUserID")]
    public FieldReadWrite<string> ZUserId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]; }
    }
  }
}
