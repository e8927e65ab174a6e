/*
 * Gives typed access to the fields of the Dexterity table named "pcBudgetTransaction" by wrapping
 * a Microsoft.Dexterity.Bridge.Table and exposing each field under a .NET-style property name. The
 * table is resolved on first use, either from the dictionary's global tables or from one form's
 * own tables, and the result is cached. Every field property reads through that cached table, so
 * the first property read triggers the lookup. Clones skip the lookup and carry their own table
 * object from the start.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Each instance is bound to one table object. Which table that is depends on the constructor
  /// used, or on which Clone overload produced the instance.
  /// </summary>
  public class PcBudgetTransactionTable : Microsoft.Dexterity.Bridge.TableProxy {
    /// <summary>
    /// Stays null for the shared instance and for clones, which makes WrappedTable fall back to the
    /// dictionary-level table when nothing has been cached yet.
    /// </summary>
    private string formName = null;
    /// <summary>
    /// Backing field for _Instance. It is created on the first read of that property and reused by
    /// later reads.
    /// </summary>
    private static PcBudgetTransactionTable instance = null;
    /// <summary>
    /// Cache for the resolved table. Once it is set, WrappedTable returns it without looking the
    /// table up again.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
    /// <summary>
    /// Reading this.WrappedTable here resolves the source's table if it has not been resolved yet.
    /// The copy then gets the clone of that table directly, so its own WrappedTable getter never
    /// performs a lookup.
    /// </summary>
    public PcBudgetTransactionTable Clone() {
      PcBudgetTransactionTable cloned = new PcBudgetTransactionTable();
      cloned.wrappedTable = this.WrappedTable.Clone();
      return cloned;
    }
    /// <summary>
    /// Works like the parameterless Clone, but passes the given TableReferenceValue on to the
    /// wrapped table's Clone overload. The returned proxy has no form name and holds only that
    /// cloned table.
    /// </summary>
    public PcBudgetTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
      PcBudgetTransactionTable cloned = new PcBudgetTransactionTable();
      cloned.wrappedTable = this.WrappedTable.Clone(arg);
      return cloned;
    }
    /// <summary>
    /// Binds the proxy to the copy of the table that belongs to the named form rather than to the
    /// dictionary-level table. Only code in the same assembly can call it.
    /// </summary>
    internal PcBudgetTransactionTable(string formName) {
      this.formName = formName;
    }
    /// <summary>
    /// Leaves formName null, so WrappedTable resolves the global dictionary table. Both _Instance
    /// and the Clone methods use this constructor.
    /// </summary>
    private PcBudgetTransactionTable() {
    }
    /// <summary>
    /// Resolves and caches the table the first time it is read. Every field property and both Clone
    /// methods go through this getter.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        if ((this.wrappedTable == null)) {
          // With no form name, the table comes from root.Dictionary.Tables. Otherwise it comes
          // from that form's Tables collection. Either lookup uses the name "pcBudgetTransaction".
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["pcBudgetTransaction"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBudgetTransaction"];
          }
        }
        return this.wrappedTable;
      }
    }
    /// <summary>
    /// Returns the single shared proxy for the dictionary-level table. Every read after the first
    /// returns the same object, so any cached table state is shared by all of its callers.
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcBudgetTransactionTable _Instance {
      get {
        if ((PcBudgetTransactionTable.instance == null)) {
          PcBudgetTransactionTable.instance = new PcBudgetTransactionTable();
        }
        return PcBudgetTransactionTable.instance;
      }
    }
    /// <summary>
    /// Every field property follows this pattern. It looks up the field by its Dexterity name,
    /// given both in OriginalNameAttribute and in the string index, and casts the result to a
    /// FieldReadWrite of the matching .NET type. If the runtime field object does not match that
    /// generic type, the cast throws InvalidCastException.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
      }
    }
    /// <summary>
    /// This field and ZSubCostCategory are exposed as short, unlike the string identifier fields
    /// above them.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSubCostCategory {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
      }
    }
    /// <summary>
    /// Date fields are exposed as System.DateTime. A read or write through the returned
    /// FieldReadWrite goes to whichever table WrappedTable resolved for this proxy.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
      }
    }
    /// <summary>
    /// Exposed as int. ZTransactionNumber uses the same type.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPeriodNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateModified")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateModified {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateModified"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetAssembly")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetAssembly {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetAssembly"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetElement")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetElement {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElement"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetElementDescription")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetElementDescription {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElementDescription"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayCodeId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUofM {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
      }
    }
    /// <summary>
    /// The quantity, unit cost, unit price and amount fields, from here down to ZRevenueAmt, are
    /// all exposed as decimal.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilling")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyBilling {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyBilling"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitPrice {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZRevenueAmt {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRevenueAmt"]));
      }
    }
    /// <summary>
    /// From here to the end of the class, every field is exposed as string.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeClass")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeClass {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEmployeeClass"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEquipmentId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEquipmentID"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentClass")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEquipmentClass {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEquipmentClass"]));
      }
    }
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
      }
    }
    /// <summary>
    /// The last field accessor. Adding a field means copying this pattern with the exact Dexterity
    /// field name in both the attribute and the index string, and the matching generic type
    /// argument.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId {
      get {
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
      }
    }
  }
}
