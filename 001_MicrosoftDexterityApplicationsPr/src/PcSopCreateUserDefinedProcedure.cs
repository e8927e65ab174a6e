/*
 * Wraps the dictionary procedure named pcSOP_CreateUserDefined so that .NET code can call it and
 * hook into its calls. A single lazily created instance looks the script up by name and packs
 * three values into an Argument array in fixed positions: status, project id and error status. It
 * then runs the script and copies the status and error text back to the caller. Handlers on the
 * before and after events receive an InvokeEventArgs built from the argument values, and its
 * setters also write into the inherited _arguments list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  public class PcSopCreateUserDefinedProcedure : ProcedureBase {

    // Singleton instance.
    private static PcSopCreateUserDefinedProcedure instance;
    /// <summary>
    /// Private, so _Instance is the only way to get an object of this class.
    /// </summary>
    private PcSopCreateUserDefinedProcedure() {}

    /// <summary>
    /// The script is looked up by name on every access and is not cached. The name must match the
    /// dictionary procedure exactly.
    /// </summary>
    protected override Script WrappedScript {
      get {
        return root.Dictionary.Procedures[
          "pcSOP_CreateUserDefined"];
      }
    }

    [CLSCompliant(false)]
    public static PcSopCreateUserDefinedProcedure _Instance {
      get {

        // Created on first access and returned unchanged on every later call.
        if (instance == null) {
           instance = new PcSopCreateUserDefinedProcedure();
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
      private int _SprocStatus;
      private string _ProjectId;
      private string _ErrorStatus;

      /// <summary>
      /// Reads slots 0 to 2 in the same order Invoke fills them, so args needs at least three
      /// entries.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _ErrorStatus = (string) Convert.ChangeType(args[2].Value, typeof(string));
      }

              public virtual int inoutParam1 {
          get { return _SprocStatus; }
          set {
            _SprocStatus = value;
            // Updates both the cached field and slot 0 of the inherited _arguments list, so a
            // handler's change is carried in the argument list and not only in this object.
            _arguments[0].Value = value;
          }
        }
              /// <summary>
              /// Getter only, because the project id is input and Invoke never copies it back.
              /// </summary>
              public virtual string inParam2 {
          get { return _ProjectId; }
        }
              public virtual string inoutParam3 {
          get { return _ErrorStatus; }
          set {
            _ErrorStatus = value;
            _arguments[2].Value = value;
          }
        }
    }
    public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

    public void Invoke(
    ref Field<int> SprocStatus
                       , FieldReadOnly<string>    ProjectId
                       , ref Field<string> ErrorStatus
        ) {

      // Slot order is the procedure's parameter order and also the order InvokeEventArgs reads.
      Argument[] arguments = new Argument[3];
      arguments[0]  = PrimitiveToArgument(SprocStatus);
      arguments[1]  = PrimitiveToArgument(ProjectId);
      arguments[2]  = PrimitiveToArgument(ErrorStatus);
      WrappedScript.Invoke(arguments, InvokeOptions.Normal);
      // Only the two ref fields are written back, and only when they are not anchored. The
      // unboxing casts need slot 2 to hold a string and slot 0 to hold exactly an Int32.
      if (!ErrorStatus.IsAnchored)
        ErrorStatus.Value = (String) arguments[2].Value;
      if (!SprocStatus.IsAnchored)
        SprocStatus.Value = (Int32) arguments[0].Value;
    }

    public void Invoke(
      ref int SprocStatus
                       , String ProjectId
                       , ref String ErrorStatus
        ) {
      // Wraps the plain values in Field objects and calls the Field overload. It then copies the
      // two possibly updated values back into the ref parameters.
      Field<int> SprocStatusConv = SprocStatus;
      FieldReadOnly<string> ProjectIdConv = ProjectId;
      Field<string> ErrorStatusConv = ErrorStatus;
      Invoke(ref SprocStatusConv , ProjectIdConv , ref ErrorStatusConv);
                       SprocStatus = SprocStatusConv;
            ErrorStatus = ErrorStatusConv;
          }
  }
}
