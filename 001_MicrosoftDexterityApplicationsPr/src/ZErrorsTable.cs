/*
 * Gives typed access to the zErrors table of the Dexterity dictionary. Its fields are an int error
 * number, two DateTime fields, a short value, and string fields for database, window, location,
 * operation, table, two key values, user and comment. WrappedTable resolves the table lazily, from
 * the dictionary or from a named form's tables, and caches it in wrappedTable. _Instance provides
 * one shared dictionary-level proxy, the internal constructor a form-scoped one, and the two Clone
 * overloads return proxies bound to copies of the resolved table.
 */
using Microsoft.Dexterity.Bridge;  
  
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Represents the Dexterity zErrors table.
  /// </summary>
  public class ZErrorsTable : TableProxy {
    private string formName = null;
    private static ZErrorsTable instance = null;
    /// <summary>
    /// Cache for the resolved table; once it is set, formName is no longer consulted.
    /// </summary>
    private Table wrappedTable = null;
    public ZErrorsTable Clone() {
      ZErrorsTable clone = new ZErrorsTable();
      clone.wrappedTable = this.WrappedTable.Clone();
      return clone;
    }
    /// <summary>
    /// arg is passed unchanged to the wrapped table's Clone, and the resulting table is stored in
    /// the new proxy's cache.
    /// </summary>
    public ZErrorsTable Clone(TableReferenceValue arg) {
      ZErrorsTable clone = new ZErrorsTable();
      clone.wrappedTable = this.WrappedTable.Clone(arg);
      return clone;
    }
    internal ZErrorsTable(string formName) {
      this.formName = formName;
    }
    /// <summary>
    /// Leaves formName null, which makes WrappedTable use the dictionary-level table.
    /// </summary>
    private ZErrorsTable() {
    }
    /// <summary>
    /// The first call performs the lookup in the dictionary or in Forms[formName] and stores the
    /// result; all later calls return the stored table without searching again.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["zErrors"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["zErrors"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Get singleton instance
    /// </summary>
    [System.CLSCompliant(false)]
    public static ZErrorsTable _Instance {
      // Created lazily on first read; every later read returns the same proxy and therefore the
      // same cached table.
      get {
        if (instance == null) {
          instance = new ZErrorsTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Get zErrorNumber field
    /// </summary>
    [OriginalName("zErrorNumber")]
    public FieldReadWrite<int> ZErrorNumber {
      get { return (FieldReadWrite<int>)this.WrappedTable.Fields["zErrorNumber"]; }
    }
    /// <summary>
    /// Get zDateLeft field
    /// </summary>
    [OriginalName("zDateLeft")]
    public FieldReadWrite<System.DateTime> ZDateLeft {
      // Both zDateLeft and zTime are exposed as System.DateTime, so the cast expects
      // FieldReadWrite<System.DateTime>.
      get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateLeft"]; }
    }
    /// <summary>
    /// Get zTime field
    /// </summary>
    [OriginalName("zTime")]
    public FieldReadWrite<System.DateTime> ZTime {
      get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zTime"]; }
    }
    /// <summary>
    /// Get zDatabaseName field
    /// </summary>
    [OriginalName("zDatabaseName")]
    public FieldReadWrite<string> ZDatabaseName {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zDatabaseName"]; }
    }
    /// <summary>
    /// Get zWindowName field
    /// </summary>
    [OriginalName("zWindowName")]
    public FieldReadWrite<string> ZWindowName {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zWindowName"]; }
    }
    /// <summary>
    /// Get zErrorLocation field
    /// </summary>
    [OriginalName("zErrorLocation")]
    public FieldReadWrite<string> ZErrorLocation {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorLocation"]; }
    }
    /// <summary>
    /// Get zErrorOperation field
    /// </summary>
    [OriginalName("zErrorOperation")]
    public FieldReadWrite<string> ZErrorOperation {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorOperation"]; }
    }
    /// <summary>
    /// Get zErrorValue field
    /// </summary>
    [OriginalName("zErrorValue")]
    public FieldReadWrite<short> ZErrorValue {
      // zErrorValue is a short field, while zErrorNumber above is an int; each cast must match the
      // field's own type.
      get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zErrorValue"]; }
    }
    /// <summary>
    /// Get zErrorTableName field
    /// </summary>
    [OriginalName("zErrorTableName")]
    public FieldReadWrite<string> ZErrorTableName {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorTableName"]; }
    }
    /// <summary>
    /// Get zErrorKeyFieldValue1 field
    /// </summary>
    [OriginalName("zErrorKeyFieldValue1")]
    public FieldReadWrite<string> ZErrorKeyFieldValue1 {
      // The two key value fields are separate string fields, numbered 1 and 2, rather than an
      // array field.
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorKeyFieldValue1"]; }
    }
    /// <summary>
    /// Get zErrorKeyFieldValue2 field
    /// </summary>
    [OriginalName("zErrorKeyFieldValue2")]
    public FieldReadWrite<string> ZErrorKeyFieldValue2 {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorKeyFieldValue2"]; }
    }
    /// <summary>
    /// Get zUserID field
    /// </summary>
    [OriginalName("zUserID")]
    public FieldReadWrite<string> ZUserId {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]; }
    }
    /// <summary>
    /// Get zErrorComment field
    /// </summary>
    [OriginalName("zErrorComment")]
    public FieldReadWrite<string> ZErrorComment {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zErrorComment"]; }
    }
  }
}
