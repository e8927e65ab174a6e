/*
 * Exposes the Dexterity table pcLaborCheckImportTemp as eighteen typed field accessors. These are
 * the eleven fields of pcLaborCheckImport plus five batch and transaction fields before them and
 * two error fields after them. The proxy finds its Table once, in the dictionary or in the form
 * named at construction, and caches it. Every property resolves its field by name in that cached
 * Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
///<summary>
///Wraps the Dexterity table 'pcLaborCheckImportTemp'.
///</summary>
public class PcLaborCheckImportTempTable : TableProxy {
  /// <summary>
  /// The parameterless constructor leaves formName null. _Instance and the Clone overloads use it,
  /// so they start out bound to the dictionary-level table.
  /// </summary>
  private PcLaborCheckImportTempTable() : base() {}
  private string formName;
  /// <summary>
  /// A proxy built with a form name reads the copy of pcLaborCheckImportTemp that belongs to that
  /// form. The form must exist in root.Dictionary.Forms.
  /// </summary>
  internal PcLaborCheckImportTempTable(string formName) {
    this.formName = formName;
  }
  /// <summary>
  /// The lazily created shared proxy. It is returned by every read of _Instance after the first.
  /// </summary>
  private static PcLaborCheckImportTempTable instance;
  private Table wrappedTable;

  ///<summary>
  /// Gets an instance of the class that can be used to refer to fields in the Dexterity table 'pcLaborCheckImportTemp'.
  ///</summary>
  [CLSCompliant(false)]
  public static PcLaborCheckImportTempTable _Instance {
    get {
      if (instance == null) {
        instance = new PcLaborCheckImportTempTable();
      }
      return instance;
    }
  }
  /// <summary>
  /// The first successful resolution is cached. Later reads skip both branches, so changing which
  /// table is used requires a new proxy.
  /// </summary>
  protected override Table WrappedTable {
    get {
      if (wrappedTable == null) {
        if (formName == null) {
          wrappedTable = root.Dictionary.Tables["pcLaborCheckImportTemp"];
        }
        else {
          // The form entry is cast to DictionaryForm so that its Tables collection can be reached
          // by the table's name.
          wrappedTable = ((DictionaryForm) root.Dictionary.Forms[formName]).Tables["pcLaborCheckImportTemp"];
        }
      }
      return wrappedTable;
    }
  }
  /// <summary>
  /// The first five fields appear in this table only, not in pcLaborCheckImport. Note the types:
  /// zImportNumber is a string while zTransactionNumber is an int.
  /// </summary>
  [OriginalName("zBatchID")]
  public FieldReadWrite<string> ZBatchId {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zBatchID"]; }
  }
  [OriginalName("zImportNumber")]
  public FieldReadWrite<string> ZImportNumber {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zImportNumber"]; }
  }
  [OriginalName("zTransactionNumber")]
  public FieldReadWrite<int> ZTransactionNumber {
    get { return (FieldReadWrite<int>) WrappedTable.Fields["zTransactionNumber"]; }
  }
  [OriginalName("zTransactionState")]
  public FieldReadWrite<short> ZTransactionState {
    // zTransactionState is read as short and zValidData as bool. Each cast has to agree with the
    // dictionary's data type for that field.
    get { return (FieldReadWrite<short>) WrappedTable.Fields["zTransactionState"]; }
  }
  [OriginalName("zValidData")]
  public FieldReadWrite<bool> ZValidData {
    get { return (FieldReadWrite<bool>) WrappedTable.Fields["zValidData"]; }
  }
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
  /// <summary>
  /// zErrorDescription and zErrorDetail are the two string fields that end this table's field list.
  /// </summary>
  [OriginalName("zErrorDescription")]
  public FieldReadWrite<string> ZErrorDescription {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zErrorDescription"]; }
  }
  [OriginalName("zErrorDetail")]
  public FieldReadWrite<string> ZErrorDetail {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zErrorDetail"]; }
  }
  public PcLaborCheckImportTempTable Clone() {
    PcLaborCheckImportTempTable result = new PcLaborCheckImportTempTable();
    // The copy is stored straight into wrappedTable, so the clone never runs the dictionary or
    // form lookup.
    result.wrappedTable = this.WrappedTable.Clone();
    return result;
  }
  public PcLaborCheckImportTempTable Clone(TableReferenceValue arg) {
    PcLaborCheckImportTempTable result = new PcLaborCheckImportTempTable();
    // This overload is the same as Clone() except that arg is passed through to Table.Clone.
    result.wrappedTable = this.WrappedTable.Clone(arg);
    return result;
  }
}
}
