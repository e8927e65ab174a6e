/*
 * Wraps the dictionary procedure pcSubCostCategoryInUse, which takes a status, a cost category, a
 * sub cost category and an in-use value. Invoke packs the four into an Argument array in that
 * order and runs the script. It then copies the status and in-use values back when their fields
 * are not anchored, while the two category values are input only. A single lazily created instance
 * serves all callers, and before and after handlers receive an InvokeEventArgs whose status and
 * in-use setters also write into the argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  public class PcSubCostCategoryInUseProcedure : ProcedureBase {

    // Singleton instance.
    private static PcSubCostCategoryInUseProcedure instance;
    /// <summary>
    /// Private, so _Instance is the only way to get an object of this class.
    /// </summary>
    private PcSubCostCategoryInUseProcedure() {}

    /// <summary>
    /// The script is looked up by name on every access. The name must match the dictionary
    /// procedure exactly.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Procedures[
          "pcSubCostCategoryInUse"];
      }
    }

    [CLSCompliant(false)]
    public static PcSubCostCategoryInUseProcedure _Instance {
      get {

        // Created on first access and returned unchanged on every later call.
        if (instance == null) {
           instance = new PcSubCostCategoryInUseProcedure();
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
      private int _Status;
      private short _CostCategory;
      private short _SubCostCategory;
      private short _InUse;

      /// <summary>
      /// Reads slots 0 to 3 in Invoke's order, converting each with Convert.ChangeType. A null in
      /// any slot, or a value outside the short range in slots 1 to 3, makes the conversion throw.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _Status = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _CostCategory = (short) Convert.ChangeType(args[1].Value, typeof(short));
        _SubCostCategory = (short) Convert.ChangeType(args[2].Value, typeof(short));
        _InUse = (short) Convert.ChangeType(args[3].Value, typeof(short));
      }

              public virtual int inoutParam1 {
          get { return _Status; }
          set {
            _Status = value;
            _arguments[0].Value = value;
          }
        }
              public virtual short inParam2 {
          get { return _CostCategory; }
        }
              public virtual short inParam3 {
          get { return _SubCostCategory; }
        }
              /// <summary>
              /// Settable like the status. Setting it updates both the cached field and slot 3 of
              /// the inherited _arguments list.
              /// </summary>
              public virtual short inoutParam4 {
          get { return _InUse; }
          set {
            _InUse = value;
            _arguments[3].Value = value;
          }
        }
    }
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

    public void Invoke(
    ref Field<int> Status
                       , FieldReadOnly<short>    CostCategory
                       , FieldReadOnly<short>    SubCostCategory
                       , ref Field<short> InUse
        ) {

      // Slot order must match the procedure's parameters and the slots InvokeEventArgs reads.
      Argument[] arguments = new Argument[4];
      arguments[0]  = PrimitiveToArgument(Status);
      arguments[1]  = PrimitiveToArgument(CostCategory);
      arguments[2]  = PrimitiveToArgument(SubCostCategory);
      arguments[3]  = PrimitiveToArgument(InUse);
      WrappedScript.Invoke(arguments, InvokeOptions.Normal);
      // The two ref fields are written back only when not anchored. The unboxing casts need slot 3
      // to hold exactly an Int16 and slot 0 exactly an Int32.
      if (!InUse.IsAnchored)
        InUse.Value = (Int16) arguments[3].Value;
      if (!Status.IsAnchored)
        Status.Value = (Int32) arguments[0].Value;
    }

    public void Invoke(
      ref int Status
                       , Int16 CostCategory
                       , Int16 SubCostCategory
                       , ref Int16 InUse
        ) {
      // Wraps the plain values in Field objects and calls the Field overload. It then copies
      // Status and InUse back into the caller's ref parameters.
      Field<int> StatusConv = Status;
      FieldReadOnly<short> CostCategoryConv = CostCategory;
      FieldReadOnly<short> SubCostCategoryConv = SubCostCategory;
      Field<short> InUseConv = InUse;
      Invoke(ref StatusConv , CostCategoryConv , SubCostCategoryConv , ref InUseConv);
                       Status = StatusConv;
            InUse = InUseConv;
          }
  }
}
