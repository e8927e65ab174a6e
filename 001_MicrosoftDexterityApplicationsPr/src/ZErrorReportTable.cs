/*
 * Maps the zErrorReport table of the Dexterity dictionary to typed properties for its five fields:
 * three strings, a short and an int. WrappedTable locates the table on first use, in the
 * dictionary or in a form's tables, and caches it. The field properties, the shared _Instance and
 * both Clone overloads rely on that single cached table.
 */
using Microsoft.Dexterity.Bridge;  
  
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Represents the Dexterity zErrorReport table.
  /// </summary>
  public class ZErrorReportTable : TableProxy {
    /// <summary>
    /// Null for _Instance and for clones; set only by the internal constructor to direct the lookup
    /// into that form.
    /// </summary>
    private string formName = null;
    private static ZErrorReportTable instance = null;
    private Table wrappedTable = null;
    public ZErrorReportTable Clone() {
      ZErrorReportTable clone = new ZErrorReportTable();
      clone.wrappedTable = this.WrappedTable.Clone();
      return clone;
    }
    /// <summary>
    /// Bypasses the lazy lookup in the copy by assigning the cloned table directly.
    /// </summary>
    public ZErrorReportTable Clone(TableReferenceValue arg) {
      ZErrorReportTable clone = new ZErrorReportTable();
      clone.wrappedTable = this.WrappedTable.Clone(arg);
      return clone;
    }
    internal ZErrorReportTable(string formName) {
      this.formName = formName;
    }
    private ZErrorReportTable() {
    }
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["zErrorReport"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["zErrorReport"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Get singleton instance
    /// </summary>
    [System.CLSCompliant(false)]
    public static ZErrorReportTable _Instance {
      get {
        if (instance == null) {
          instance = new ZErrorReportTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Get zUserID field
    /// </summary>
    [OriginalName("zUserID")]
    public FieldReadWrite<string> ZUserId {
      // Every field getter repeats the name lookup and cast on each call rather than keeping the
      // field object.
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]; }
    }
    /// <summary>
    /// Get zProcessType field
    /// </summary>
    [OriginalName("zProcessType")]
    public FieldReadWrite<string> ZProcessType {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessType"]; }
    }
    /// <summary>
    /// Get zLineNumber field
    /// </summary>
    [OriginalName("zLineNumber")]
    public FieldReadWrite<short> ZLineNumber {
      // A short field, unlike the int transaction number below; reading it through another generic
      // type would fail the cast.
      get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zLineNumber"]; }
    }
    /// <summary>
    /// Get zTransactionNumber field
    /// </summary>
    [OriginalName("zTransactionNumber")]
    public FieldReadWrite<int> ZTransactionNumber {
      get { return (FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"]; }
    }
    /// <summary>
    /// Get zMessageText field
    /// </summary>
    [OriginalName("zMessageText")]
    public FieldReadWrite<string> ZMessageText {
      get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zMessageText"]; }
    }
  }
}
