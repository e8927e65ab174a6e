/*
 * Wraps the dictionary procedure pcSOP_OrderSupport, which takes eighteen arguments. The first is
 * a status that can come back changed. The other seventeen are read-only order line values:
 * process type, delete source, transaction number, two decimal place counts, old and new SOP type
 * and number, line number, transaction date, two quantities, and unit and original unit cost and
 * price. The Field overload of Invoke packs them into an Argument array in a fixed order, runs the
 * script, and copies back only the status. The plain-value overload wraps its arguments in Field
 * objects and delegates to it, and handlers on the before and after events receive an
 * InvokeEventArgs in which only the status has a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  public class PcSopOrderSupportProcedure : ProcedureBase {

    // Singleton instance.
    private static PcSopOrderSupportProcedure instance;
    /// <summary>
    /// Private, so _Instance is the only way to get an object of this class.
    /// </summary>
    private PcSopOrderSupportProcedure() {}

    /// <summary>
    /// The script is looked up by name on every access. The name must match the dictionary
    /// procedure exactly.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Procedures[
          "pcSOP_OrderSupport"];
      }
    }

    [CLSCompliant(false)]
    public static PcSopOrderSupportProcedure _Instance {
      get {

        // Created on first access and returned unchanged on every later call.
        if (instance == null) {
           instance = new PcSopOrderSupportProcedure();
        }

        return instance;
      }
    }


    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties {
      get {
        // Created on first read, so this property never returns null.
        if (userProperties == null) {
          Dictionary<string, string> UserProperties = new Dictionary<string, string>();
          userProperties = UserProperties;
        }

        return userProperties;
      }
    }

    private string documentation;
    public string Documentation {
      get {
        // A null value becomes an empty string here. Nothing in this class assigns any other text.
        if (documentation == null) {
           documentation = "";
        }

        return documentation;
      }
    }


    /// <summary>
    /// Registers with AttachType.Before, while the event below uses AttachType.After. Both events
    /// remove handlers through the same RemoveEventHandler call.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Casts the stored delegate back to InvokeEventHandler. A handler of any other delegate type
    /// would throw InvalidCastException at this cast.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
      convertedHandler(this, new InvokeEventArgs(args));
    }

    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Cached copies of the eighteen arguments, kept in argument order. They are filled once in
      /// the constructor, and only _SprocStatus can change afterwards.
      /// </summary>
      private int _SprocStatus;
      private short _ProcessType;
      private short _DeleteSource;
      private int _TransactionNumber;
      private short _DecimalPlacesCurrencty;
      private short _DecimalPlacesOrigCurrencty;
      private short _SopTypeOld;
      private string _SopNumberOld;
      private short _SopTypeNew;
      private string _SopNumberNew;
      private int _SopLineNumber;
      private DateTime _TransactionDate;
      private decimal _QuantityRemaining;
      private decimal _Quantity;
      private decimal _UnitCost;
      private decimal _UnitPrice;
      private decimal _OrigUnitCost;
      private decimal _OrigUnitPrice;

      /// <summary>
      /// Each slot is converted with Convert.ChangeType to its field's type, so a slot of a
      /// compatible type still works. For example, an Int32 value of 3 in slot 1 becomes the short
      /// 3. A value too large for the target, such as 70000 for a short, throws OverflowException,
      /// and a null in any value-typed slot throws. args needs at least eighteen entries.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _ProcessType = (short) Convert.ChangeType(args[1].Value, typeof(short));
        _DeleteSource = (short) Convert.ChangeType(args[2].Value, typeof(short));
        _TransactionNumber = (int) Convert.ChangeType(args[3].Value, typeof(int));
        _DecimalPlacesCurrencty = (short) Convert.ChangeType(args[4].Value, typeof(short));
        _DecimalPlacesOrigCurrencty = (short) Convert.ChangeType(args[5].Value, typeof(short));
        _SopTypeOld = (short) Convert.ChangeType(args[6].Value, typeof(short));
        // Converting a null to string gives null, so the two SOP number fields can be null while
        // the numeric fields cannot.
        _SopNumberOld = (string) Convert.ChangeType(args[7].Value, typeof(string));
        _SopTypeNew = (short) Convert.ChangeType(args[8].Value, typeof(short));
        _SopNumberNew = (string) Convert.ChangeType(args[9].Value, typeof(string));
        _SopLineNumber = (int) Convert.ChangeType(args[10].Value, typeof(int));
        // Converting to DateTime accepts a DateTime or a parsable string. A numeric value in this
        // slot makes the conversion throw.
        _TransactionDate = (DateTime) Convert.ChangeType(args[11].Value, typeof(DateTime));
        _QuantityRemaining = (decimal) Convert.ChangeType(args[12].Value, typeof(decimal));
        _Quantity = (decimal) Convert.ChangeType(args[13].Value, typeof(decimal));
        _UnitCost = (decimal) Convert.ChangeType(args[14].Value, typeof(decimal));
        _UnitPrice = (decimal) Convert.ChangeType(args[15].Value, typeof(decimal));
        _OrigUnitCost = (decimal) Convert.ChangeType(args[16].Value, typeof(decimal));
        _OrigUnitPrice = (decimal) Convert.ChangeType(args[17].Value, typeof(decimal));
      }

              /// <summary>
              /// The only settable property. It updates both the cached field and slot 0 of the
              /// inherited _arguments list.
              /// </summary>
              public virtual int inoutParam1 {
          get { return _SprocStatus; }
          set {
            _SprocStatus = value;
            _arguments[0].Value = value;
          }
        }
              /// <summary>
              /// inParam2 to inParam18 are read-only and map to argument slots 1 to 17. The number
              /// in each name is one more than its slot, so inParam12 is slot 11, the transaction
              /// date.
              /// </summary>
              public virtual short inParam2 {
          get { return _ProcessType; }
        }
              public virtual short inParam3 {
          get { return _DeleteSource; }
        }
              public virtual int inParam4 {
          get { return _TransactionNumber; }
        }
              public virtual short inParam5 {
          get { return _DecimalPlacesCurrencty; }
        }
              public virtual short inParam6 {
          get { return _DecimalPlacesOrigCurrencty; }
        }
              public virtual short inParam7 {
          get { return _SopTypeOld; }
        }
              public virtual string inParam8 {
          get { return _SopNumberOld; }
        }
              public virtual short inParam9 {
          get { return _SopTypeNew; }
        }
              public virtual string inParam10 {
          get { return _SopNumberNew; }
        }
              public virtual int inParam11 {
          get { return _SopLineNumber; }
        }
              public virtual DateTime inParam12 {
          get { return _TransactionDate; }
        }
              public virtual decimal inParam13 {
          get { return _QuantityRemaining; }
        }
              public virtual decimal inParam14 {
          get { return _Quantity; }
        }
              public virtual decimal inParam15 {
          get { return _UnitCost; }
        }
              public virtual decimal inParam16 {
          get { return _UnitPrice; }
        }
              public virtual decimal inParam17 {
          get { return _OrigUnitCost; }
        }
              public virtual decimal inParam18 {
          get { return _OrigUnitPrice; }
        }
    }
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

    /// <summary>
    /// SprocStatus is passed by ref so its updated value can be stored back into the caller's
    /// variable. Every other parameter is a FieldReadOnly and is only read.
    /// </summary>
    public void Invoke(
    ref Field<int> SprocStatus
                       , FieldReadOnly<short>    ProcessType
                       , FieldReadOnly<short>    DeleteSource
                       , FieldReadOnly<int>    TransactionNumber
                       , FieldReadOnly<short>    DecimalPlacesCurrencty
                       , FieldReadOnly<short>    DecimalPlacesOrigCurrencty
                       , FieldReadOnly<short>    SopTypeOld
                       , FieldReadOnly<string>    SopNumberOld
                       , FieldReadOnly<short>    SopTypeNew
                       , FieldReadOnly<string>    SopNumberNew
                       , FieldReadOnly<int>    SopLineNumber
                       , FieldReadOnly<DateTime>    TransactionDate
                       , FieldReadOnly<decimal>    QuantityRemaining
                       , FieldReadOnly<decimal>    Quantity
                       , FieldReadOnly<decimal>    UnitCost
                       , FieldReadOnly<decimal>    UnitPrice
                       , FieldReadOnly<decimal>    OrigUnitCost
                       , FieldReadOnly<decimal>    OrigUnitPrice
        ) {

      // The array size and slot order must match the procedure's parameter list and the slots
      // InvokeEventArgs reads. Moving one entry here shifts every value that follows it.
      Argument[] arguments = new Argument[18];
      arguments[0]  = PrimitiveToArgument(SprocStatus);
      arguments[1]  = PrimitiveToArgument(ProcessType);
      arguments[2]  = PrimitiveToArgument(DeleteSource);
      arguments[3]  = PrimitiveToArgument(TransactionNumber);
      arguments[4]  = PrimitiveToArgument(DecimalPlacesCurrencty);
      arguments[5]  = PrimitiveToArgument(DecimalPlacesOrigCurrencty);
      arguments[6]  = PrimitiveToArgument(SopTypeOld);
      arguments[7]  = PrimitiveToArgument(SopNumberOld);
      arguments[8]  = PrimitiveToArgument(SopTypeNew);
      arguments[9]  = PrimitiveToArgument(SopNumberNew);
      arguments[10]  = PrimitiveToArgument(SopLineNumber);
      arguments[11]  = PrimitiveToArgument(TransactionDate);
      arguments[12]  = PrimitiveToArgument(QuantityRemaining);
      arguments[13]  = PrimitiveToArgument(Quantity);
      arguments[14]  = PrimitiveToArgument(UnitCost);
      arguments[15]  = PrimitiveToArgument(UnitPrice);
      arguments[16]  = PrimitiveToArgument(OrigUnitCost);
      arguments[17]  = PrimitiveToArgument(OrigUnitPrice);
      WrappedScript.Invoke(arguments, InvokeOptions.Normal);
      // Only the status is written back, and not when its field is anchored. The (Int32) unboxing
      // cast needs slot 0 to hold exactly an Int32.
      if (!SprocStatus.IsAnchored)
        SprocStatus.Value = (Int32) arguments[0].Value;
    }

    /// <summary>
    /// Plain-value overload. Only SprocStatus is passed by ref, because it is the only value the
    /// Field overload writes back.
    /// </summary>
    public void Invoke(
      ref int SprocStatus
                       , Int16 ProcessType
                       , Int16 DeleteSource
                       , Int32 TransactionNumber
                       , Int16 DecimalPlacesCurrencty
                       , Int16 DecimalPlacesOrigCurrencty
                       , Int16 SopTypeOld
                       , String SopNumberOld
                       , Int16 SopTypeNew
                       , String SopNumberNew
                       , Int32 SopLineNumber
                       , DateTime TransactionDate
                       , Decimal QuantityRemaining
                       , Decimal Quantity
                       , Decimal UnitCost
                       , Decimal UnitPrice
                       , Decimal OrigUnitCost
                       , Decimal OrigUnitPrice
        ) {
      // Each plain value becomes a Field or FieldReadOnly through the conversions those types
      // supply. They are passed on in the same order as the parameters.
      Field<int> SprocStatusConv = SprocStatus;
      FieldReadOnly<short> ProcessTypeConv = ProcessType;
      FieldReadOnly<short> DeleteSourceConv = DeleteSource;
      FieldReadOnly<int> TransactionNumberConv = TransactionNumber;
      FieldReadOnly<short> DecimalPlacesCurrenctyConv = DecimalPlacesCurrencty;
      FieldReadOnly<short> DecimalPlacesOrigCurrenctyConv = DecimalPlacesOrigCurrencty;
      FieldReadOnly<short> SopTypeOldConv = SopTypeOld;
      FieldReadOnly<string> SopNumberOldConv = SopNumberOld;
      FieldReadOnly<short> SopTypeNewConv = SopTypeNew;
      FieldReadOnly<string> SopNumberNewConv = SopNumberNew;
      FieldReadOnly<int> SopLineNumberConv = SopLineNumber;
      FieldReadOnly<DateTime> TransactionDateConv = TransactionDate;
      FieldReadOnly<decimal> QuantityRemainingConv = QuantityRemaining;
      FieldReadOnly<decimal> QuantityConv = Quantity;
      FieldReadOnly<decimal> UnitCostConv = UnitCost;
      FieldReadOnly<decimal> UnitPriceConv = UnitPrice;
      FieldReadOnly<decimal> OrigUnitCostConv = OrigUnitCost;
      FieldReadOnly<decimal> OrigUnitPriceConv = OrigUnitPrice;
      Invoke(ref SprocStatusConv , ProcessTypeConv , DeleteSourceConv , TransactionNumberConv , DecimalPlacesCurrenctyConv , DecimalPlacesOrigCurrenctyConv , SopTypeOldConv , SopNumberOldConv , SopTypeNewConv , SopNumberNewConv , SopLineNumberConv , TransactionDateConv , QuantityRemainingConv , QuantityConv , UnitCostConv , UnitPriceConv , OrigUnitCostConv , OrigUnitPriceConv);
                       // Only the status is copied back. The other seventeen values were passed by
                       // value and cannot change for the caller.
                       SprocStatus = SprocStatusConv;
                       }
  }
}
