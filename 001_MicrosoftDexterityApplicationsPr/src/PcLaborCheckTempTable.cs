/*
 * Exposes the Dexterity table pcLaborCheckTemp as fifteen typed field accessors. These are the
 * eleven fields of pcLaborCheckImport plus a validation state, an error description and two
 * multiple-check fields. The table is found once per proxy, in the dictionary or in the named
 * form, and cached. Each property then resolves its field from that cached Table by dictionary
 * name.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
///<summary>
///Wraps the Dexterity table 'pcLaborCheckTemp'.
///</summary>
public class PcLaborCheckTempTable : TableProxy {
  /// <summary>
  /// The parameterless constructor gives a null formName, which means the dictionary-level table.
  /// _Instance and Clone rely on it.
  /// </summary>
  private PcLaborCheckTempTable() : base() {}
  private string formName;
  /// <summary>
  /// Supplying a form name scopes the proxy to that form's copy of pcLaborCheckTemp instead of the
  /// dictionary's.
  /// </summary>
  internal PcLaborCheckTempTable(string formName) {
    this.formName = formName;
  }
  /// <summary>
  /// The shared proxy, built on the first read of _Instance and returned unchanged on every read
  /// after that.
  /// </summary>
  private static PcLaborCheckTempTable instance;
  private Table wrappedTable;

  ///<summary>
  /// Gets an instance of the class that can be used to refer to fields in the Dexterity table 'pcLaborCheckTemp'.
  ///</summary>
  [CLSCompliant(false)]
  public static PcLaborCheckTempTable _Instance {
    get {
      if (instance == null) {
        instance = new PcLaborCheckTempTable();
      }
      return instance;
    }
  }
  /// <summary>
  /// Resolution happens once. After wrappedTable is set, formName no longer matters, and Clone
  /// depends on this when it assigns a Table directly.
  /// </summary>
  protected override Table WrappedTable {
    get {
      if (wrappedTable == null) {
        if (formName == null) {
          wrappedTable = root.Dictionary.Tables["pcLaborCheckTemp"];
        }
        else {
          // The cast to DictionaryForm exposes the form's Tables collection, which is indexed by
          // table name.
          wrappedTable = ((DictionaryForm) root.Dictionary.Forms[formName]).Tables["pcLaborCheckTemp"];
        }
      }
      return wrappedTable;
    }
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
  /// zValidationStateVS is a short and zMultipleChecks is a bool. zMultipleCheckNumbers and
  /// zErrorDescription are strings. Each cast must match the field's dictionary data type.
  /// </summary>
  [OriginalName("zValidationStateVS")]
  public FieldReadWrite<short> ZValidationStateVs {
    get { return (FieldReadWrite<short>) WrappedTable.Fields["zValidationStateVS"]; }
  }
  [OriginalName("zErrorDescription")]
  public FieldReadWrite<string> ZErrorDescription {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zErrorDescription"]; }
  }
  [OriginalName("zMultipleChecks")]
  public FieldReadWrite<bool> ZMultipleChecks {
    get { return (FieldReadWrite<bool>) WrappedTable.Fields["zMultipleChecks"]; }
  }
  [OriginalName("zMultipleCheckNumbers")]
  public FieldReadWrite<string> ZMultipleCheckNumbers {
    get { return (FieldReadWrite<string>) WrappedTable.Fields["zMultipleCheckNumbers"]; }
  }
  public PcLaborCheckTempTable Clone() {
    PcLaborCheckTempTable result = new PcLaborCheckTempTable();
    // Setting wrappedTable directly bypasses the lookup, so the clone works with the copied Table.
    result.wrappedTable = this.WrappedTable.Clone();
    return result;
  }
  public PcLaborCheckTempTable Clone(TableReferenceValue arg) {
    PcLaborCheckTempTable result = new PcLaborCheckTempTable();
    // This overload matches Clone() but passes arg through to Table.Clone.
    result.wrappedTable = this.WrappedTable.Clone(arg);
    return result;
  }
}
}
