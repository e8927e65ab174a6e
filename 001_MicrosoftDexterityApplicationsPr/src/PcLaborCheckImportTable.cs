/*
 * Exposes the Dexterity table pcLaborCheckImport to .NET code as eleven typed field accessors. A
 * proxy finds its underlying Table the first time it is used, either in the dictionary or inside a
 * named form, and caches it. Each field property then looks its field up by dictionary name in
 * that cached Table and casts it to the matching FieldReadWrite type. Clones carry the Table
 * returned by Table.Clone and do no lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
///<summary>
///Wraps the Dexterity table 'pcLaborCheckImport'.
///</summary>
public class PcLaborCheckImportTable : TableProxy {
  /// <summary>
  /// _Instance and both Clone overloads use this constructor. It leaves formName null, so the proxy
  /// resolves the dictionary-level table unless wrappedTable is assigned directly.
  /// </summary>
  private PcLaborCheckImportTable() : base() {}
  private string formName;
  /// <summary>
  /// A non-null formName makes WrappedTable look the table up inside that form instead of the
  /// dictionary.
  /// </summary>
  internal PcLaborCheckImportTable(string formName) {
    this.formName = formName;
  }
  /// <summary>
  /// This is the shared dictionary-level proxy. It is created on the first read of _Instance and
  /// returned on every later read.
  /// </summary>
  private static PcLaborCheckImportTable instance;
  private Table wrappedTable;

  ///<summary>
  /// Gets an instance of the class that can be used to refer to fields in the Dexterity table 'pcLaborCheckImport'.
  ///</summary>
  [CLSCompliant(false)]
  public static PcLaborCheckImportTable _Instance {
    get {
      if (instance == null) {
        instance = new PcLaborCheckImportTable();
      }
      return instance;
    }
  }
  /// <summary>
  /// The lookup runs only while wrappedTable is null. After that the cached Table is returned and
  /// formName is never read again.
  /// </summary>
  protected override Table WrappedTable {
    get {
      if (wrappedTable == null) {
        if (formName == null) {
          wrappedTable = root.Dictionary.Tables["pcLaborCheckImport"];
        }
        else {
          wrappedTable = ((DictionaryForm) root.Dictionary.Forms[formName]).Tables["pcLaborCheckImport"];
        }
      }
      return wrappedTable;
    }
  }
  /// <summary>
  /// The string key must match the dictionary field name given in OriginalName, and the cast type
  /// must match the field's data type.
  /// </summary>
  [OriginalName("zAuditControlCode")]
  public FieldReadWrite<string> ZAuditControlCode {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zAuditControlCode"]; }
  }
  [OriginalName("zPaymentNumber")]
  public FieldReadWrite<int> ZPaymentNumber {
    get { return (FieldReadWrite<int>) WrappedTable.Fields["zPaymentNumber"]; }
  }
  [OriginalName("zEmployeeID")]
  public FieldReadWrite<string> ZEmployeeId {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zEmployeeID"]; }
  }
  [OriginalName("zCheckNumber")]
  public FieldReadWrite<string> ZCheckNumber {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zCheckNumber"]; }
  }
  [OriginalName("zCheckDate")]
  public FieldReadWrite<DateTime> ZCheckDate {
    get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["zCheckDate"]; }
  }
  [OriginalName("zGrossWagesPayRun")]
  public FieldReadWrite<decimal> ZGrossWagesPayRun {
    get { return (FieldReadWrite<decimal>) WrappedTable.Fields["zGrossWagesPayRun"]; }
  }
  [OriginalName("zDateBegin")]
  public FieldReadWrite<DateTime> ZDateBegin {
    get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["zDateBegin"]; }
  }
  [OriginalName("zDateEnd")]
  public FieldReadWrite<DateTime> ZDateEnd {
    get { return (FieldReadWrite<DateTime>) WrappedTable.Fields["zDateEnd"]; }
  }
  [OriginalName("zHoursThisPeriod")]
  public FieldReadWrite<decimal> ZHoursThisPeriod {
    get { return (FieldReadWrite<decimal>) WrappedTable.Fields["zHoursThisPeriod"]; }
  }
  [OriginalName("zRateCost")]
  public FieldReadWrite<decimal> ZRateCost {
    get { return (FieldReadWrite<decimal>) WrappedTable.Fields["zRateCost"]; }
  }
  [OriginalName("zLaborCostSourceDDL")]
  public FieldReadWrite<short> ZLaborCostSourceDdl {
    get { return (FieldReadWrite<short>) WrappedTable.Fields["zLaborCostSourceDDL"]; }
  }
  public PcLaborCheckImportTable Clone() {
    PcLaborCheckImportTable result = new PcLaborCheckImportTable();
    // Assigning the field directly means the clone's null formName is never consulted.
    result.wrappedTable = this.WrappedTable.Clone();
    return result;
  }
  public PcLaborCheckImportTable Clone(TableReferenceValue arg) {
    PcLaborCheckImportTable result = new PcLaborCheckImportTable();
    result.wrappedTable = this.WrappedTable.Clone(arg);
    return result;
  }
}
}
