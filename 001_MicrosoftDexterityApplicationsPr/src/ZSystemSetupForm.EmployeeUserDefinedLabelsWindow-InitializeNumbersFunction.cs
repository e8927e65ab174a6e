/*
 * Gives typed .NET access to parts of the zSystemSetup form: the string label fields and the OK
 * button on its EmployeeUserDefinedLabels window, one procedure, and four functions. Every
 * property getter looks up its item by name through root.Dictionary.Forms on each read and casts
 * the result, so no field or button reference is held between calls. Each procedure or function
 * wrapper is a single, lazily created instance, reached through FormProcedures or FormFunctions.
 * Each wrapper's Invoke packs an Argument array, runs the wrapped script and copies any result
 * back. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal get typed event args
 * built by FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  public partial class ZSystemSetupForm : FormProxy, IDisposable {
    public partial class EmployeeUserDefinedLabelsWindow : WindowProxy {
      /// <summary>
      /// The bracketed index is part of the name string used for the lookup, and the property name
      /// carries it as a suffix: ZUdLabelEmployeeString303 reads element 3 of
      /// zUDLabelEmployeeString30, and ZUdLabelEmployeeString501 reads element 1 of
      /// zUDLabelEmployeeString50.
      /// </summary>
      [OriginalName(@"zUDLabelEmployeeString30[3]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString303 {
        get {
          // The lookup runs again on every read, so keeping the returned field in a local saves
          // repeating it. If the found object is not a FieldWithEvents<string>, the explicit cast
          // throws InvalidCastException.
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString30[3]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString30[4]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString304 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString30[4]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString30[5]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString305 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString30[5]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString50[1]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString501 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString50[1]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString50[2]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString502 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString50[2]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString50[3]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString503 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString50[3]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString50[4]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString504 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString50[4]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeString50[5]")]
      public FieldWithEvents<string> ZUdLabelEmployeeString505 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeString50[5]"])));
        }
      }

      /// <summary>
      /// The two text label fields follow the same by-name lookup, with indexes 1 and 2.
      /// </summary>
      [OriginalName(@"zUDLabelEmployeeText[1]")]
      public FieldWithEvents<string> ZUdLabelEmployeeText1 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeText[1]"])));
        }
      }

      [OriginalName(@"zUDLabelEmployeeText[2]")]
      public FieldWithEvents<string> ZUdLabelEmployeeText2 {
        get {
          return ((FieldWithEvents<string>)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"zUDLabelEmployeeText[2]"])));
        }
      }

      /// <summary>
      /// The push button comes from the same window's Fields collection as the label fields, so its
      /// key is the field name "(L) OKButton" and the result is cast to PushButton.
      /// </summary>
      [OriginalName(@"(L) OKButton")]
      public PushButton LocalOkButton {
        get {
          return ((PushButton)((root.Dictionary.Forms[@"zSystemSetup"].Windows[@"EmployeeUserDefinedLabels"].Fields[@"(L) OKButton"])));
        }
      }
    }

    /// <summary>
    /// Wraps the zSystemSetup procedure OpenDefaultAccountsWindow. Because it is a procedure,
    /// Invoke returns nothing and FireInvokeEvent receives no return-value argument.
    /// </summary>
    public class OpenDefaultAccountsWindowProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args)
            : base(args) {

        }
      }

      /// <summary>
      /// Set on the first read of _Instance. After that, the same object is shared by every caller,
      /// including FormProcedures.
      /// </summary>
      private static OpenDefaultAccountsWindowProcedure instance;

      /// <summary>
      /// The private constructor keeps _Instance as the only way to get an object of this type.
      /// </summary>
      private OpenDefaultAccountsWindowProcedure() {
      }

      /// <summary>
      /// Handlers added here are registered with AttachType.Before, and handlers added to
      /// InvokeAfterOriginal use AttachType.After. Both events remove handlers through the same
      /// RemoveEventHandler call, which is not given an attach type.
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
      /// The script is looked up in the form's Procedures collection on every access, not held in a
      /// field.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return ((Script)((root.Dictionary.Forms[@"zSystemSetup"].Procedures[@"OpenDefaultAccountsWindow"])));
        }
      }

      [CLSCompliant(false)]
      public static OpenDefaultAccountsWindowProcedure _Instance {
        get {
          if (instance == null) {
            instance = new OpenDefaultAccountsWindowProcedure();
          }
          return instance;
        }
      }

      /// <summary>
      /// Created empty on the first read of UserProperties, then kept. Entries added through the
      /// property persist on the shared instance.
      /// </summary>
      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();

            userProperties = tmp;
          }

          return userProperties;
        }
      }

      /// <summary>
      /// Nothing here assigns this field, so Documentation returns an empty string in place of
      /// null.
      /// </summary>
      string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = string.Empty;
          }

          return documentation;
        }
      }

      /// <summary>
      /// The handler arrives as a plain Delegate and is cast to this class's InvokeEventHandler. A
      /// delegate of any other type makes the cast throw InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The procedure takes no arguments, so an empty array is passed and there is nothing to copy
      /// back.
      /// </summary>
      public void Invoke() {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
    }

    /// <summary>
    /// Each property hands back the shared singleton, so every FormProcedures object returns the
    /// same wrapper. The protected internal constructor limits creation to this assembly or to
    /// derived types.
    /// </summary>
    public class FormProcedures {

      protected internal FormProcedures() {
      }

      [OriginalName(@"OpenDefaultAccountsWindow")]
      public OpenDefaultAccountsWindowProcedure OpenDefaultAccountsWindow {
        get {
          return (OpenDefaultAccountsWindowProcedure._Instance);
        }
      }
    }

    /// <summary>
    /// Wraps the zSystemSetup function GetWindowState, which produces a short through its return
    /// slot.
    /// </summary>
    public class GetWindowStateFunction : FunctionBase {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : FunctionEventArgs {
        /// <summary>
        /// Holds the function's return value as a short, converted once when the event args are
        /// built.
        /// </summary>
        short _WindowState;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Convert.ChangeType turns a boxed integer of another width into a short. For example,
          // an int 2 becomes the short 2, while an int 40000 is out of range and throws
          // OverflowException.
          _WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
        }

        public virtual short result {
          get {
            return _WindowState;
          }

          // The setter updates both the cached short and the underlying return argument, so a
          // value set by a handler reaches the return slot and not only this object.
          set {
            this._WindowState = value;
            this._returnValue.Value = value;
          }
        }
      }

      private static GetWindowStateFunction instance;

      private GetWindowStateFunction() {
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
      		add { AddEventHandler(value, AttachType.Before); }
      		remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
      		add { AddEventHandler(value, AttachType.After); }
      		remove { RemoveEventHandler(value); }
      }

      protected override Script WrappedScript {
        get {
          return ((Script)((root.Dictionary.Forms[@"zSystemSetup"].Functions[@"GetWindowState"])));
        }
      }

      [CLSCompliant(false)]
      public static GetWindowStateFunction _Instance {
        get {
          if (instance == null) {
            instance = new GetWindowStateFunction();
          }
          return instance;
        }
      }

      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();

            userProperties = tmp;
          }

          return userProperties;
        }
      }

      string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = string.Empty;
          }

          return documentation;
        }
      }

      /// <summary>
      /// Builds the typed args from both the argument list and the return value, so handlers can
      /// read the result through the result property.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Slot 0 of the array is reserved for the function's return value. GetWindowState has no
      /// other parameters, so the array has one entry.
      /// </summary>
      public short Invoke() {
        Argument[] args = new Argument[1];
        // Starts the return holder at 0, converted implicitly to a Field<short>. If the script
        // never writes the return slot, 0 is what comes back.
        Field<short> resultTmp = ((short)(0));
        args[0] = PrimitiveToArgument(resultTmp);

        WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

        // The result is copied back from args[0] only when the holder is not anchored. The (short)
        // cast unboxes, so the argument's value must be a boxed short.
        if (!resultTmp.IsAnchored) {
          resultTmp.Value = ((short)(args[0].Value));
        }

        // The Field<short> holder is converted implicitly to the short that is returned.
        return resultTmp;
      }
    }

    /// <summary>
    /// Wraps the zSystemSetup function InitializeProjectCostSystem, which returns a bool in its
    /// return slot.
    /// </summary>
    public class InitializeProjectCostSystemFunction : FunctionBase {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : FunctionEventArgs {
        bool _FunctionReturn;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // ChangeType maps a numeric return to bool by treating zero as false and anything else
          // as true. For example, 0 gives false and 1 gives true.
          _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        }

        public virtual bool result {
          get {
            return _FunctionReturn;
          }

          set {
            this._FunctionReturn = value;
            this._returnValue.Value = value;
          }
        }
      }

      private static InitializeProjectCostSystemFunction instance;

      private InitializeProjectCostSystemFunction() {
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
      		add { AddEventHandler(value, AttachType.Before); }
      		remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
      		add { AddEventHandler(value, AttachType.After); }
      		remove { RemoveEventHandler(value); }
      }

      protected override Script WrappedScript {
        get {
          return ((Script)((root.Dictionary.Forms[@"zSystemSetup"].Functions[@"InitializeProjectCostSystem"])));
        }
      }

      [CLSCompliant(false)]
      public static InitializeProjectCostSystemFunction _Instance {
        get {
          if (instance == null) {
            instance = new InitializeProjectCostSystemFunction();
          }
          return instance;
        }
      }

      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();

            userProperties = tmp;
          }

          return userProperties;
        }
      }

      string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = string.Empty;
          }

          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Follows the same pattern as GetWindowState: one return slot, a holder that starts at
      /// false, and a copy back when the holder is unanchored.
      /// </summary>
      public bool Invoke() {
        Argument[] args = new Argument[1];
        Field<bool> resultTmp = false;
        args[0] = PrimitiveToArgument(resultTmp);

        WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

        if (!resultTmp.IsAnchored) {
          resultTmp.Value = ((bool)(args[0].Value));
        }

        return resultTmp;
      }
    }

    /// <summary>
    /// Wraps the zSystemSetup function SetWindowState. It takes one optional short and returns a
    /// bool.
    /// </summary>
    public class SetWindowStateFunction : FunctionBase {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : FunctionEventArgs {
        bool _FunctionReturn;
        /// <summary>
        /// Set from the first entry of args. Handlers read it through inOptionalParam1.
        /// </summary>
        short _WindowState;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
          _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
        }

        public virtual bool result {
          get {
            return _FunctionReturn;
          }

          set {
            this._FunctionReturn = value;
            this._returnValue.Value = value;
          }
        }

        /// <summary>
        /// There is no setter, so handlers can read this value but cannot replace it through the
        /// event args.
        /// </summary>
        public virtual short inOptionalParam1 {
          get {
            return this._WindowState;
          }
        }
      }

      private static SetWindowStateFunction instance;

      private SetWindowStateFunction() {
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
      		add { AddEventHandler(value, AttachType.Before); }
      		remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
      		add { AddEventHandler(value, AttachType.After); }
      		remove { RemoveEventHandler(value); }
      }

      protected override Script WrappedScript {
        get {
          return ((Script)((root.Dictionary.Forms[@"zSystemSetup"].Functions[@"SetWindowState"])));
        }
      }

      [CLSCompliant(false)]
      public static SetWindowStateFunction _Instance {
        get {
          if (instance == null) {
            instance = new SetWindowStateFunction();
          }
          return instance;
        }
      }

      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();

            userProperties = tmp;
          }

          return userProperties;
        }
      }

      string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = string.Empty;
          }

          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// The return slot is args[0] and the WindowState value goes in args[1]. Its order follows
      /// that return slot.
      /// </summary>
      public bool Invoke([Optional()] FieldReadOnly<short> WindowState) {
        // The array has two entries: one for the return value and one for the WindowState
        // parameter.
        Argument[] args = new Argument[2];
        Field<bool> resultTmp = false;
        args[0] = PrimitiveToArgument(resultTmp);
        args[1] = PrimitiveToArgument(WindowState);

        WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

        // As in the other functions, the bool result is copied back from slot 0, not from the
        // parameter slot.
        if (!resultTmp.IsAnchored) {
          resultTmp.Value = ((bool)(args[0].Value));
        }

        return resultTmp;
      }
    }

    /// <summary>
    /// Wraps the zSystemSetup function InitializeNumbers, whose bool result is surfaced to handlers
    /// as result.
    /// </summary>
    public class InitializeNumbersFunction : FunctionBase {
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : FunctionEventArgs {
        bool _Status;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Converted from the return argument once, when the args are built. Later reads of
          // result return this cached copy unless a handler sets it.
          _Status = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
        }

        public virtual bool result {
          get {
            return _Status;
          }

          set {
            this._Status = value;
            this._returnValue.Value = value;
          }
        }
      }

      private static InitializeNumbersFunction instance;

      private InitializeNumbersFunction() {
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
      		add { AddEventHandler(value, AttachType.Before); }
      		remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
      		add { AddEventHandler(value, AttachType.After); }
      		remove { RemoveEventHandler(value); }
      }

      protected override Script WrappedScript {
        get {
          return ((Script)((root.Dictionary.Forms[@"zSystemSetup"].Functions[@"InitializeNumbers"])));
        }
      }

      [CLSCompliant(false)]
      public static InitializeNumbersFunction _Instance {
        get {
          if (instance == null) {
            instance = new InitializeNumbersFunction();
          }
          return instance;
        }
      }

      Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> tmp = new Dictionary<string, string>();

            userProperties = tmp;
          }

          return userProperties;
        }
      }

      string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = string.Empty;
          }

          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Has the same single-slot layout as InitializeProjectCostSystem: false until the script
      /// writes slot 0, with the result copied back only for an unanchored holder.
      /// </summary>
      public bool Invoke() {
        Argument[] args = new Argument[1];
        Field<bool> resultTmp = false;
        args[0] = PrimitiveToArgument(resultTmp);

        WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

        if (!resultTmp.IsAnchored) {
          resultTmp.Value = ((bool)(args[0].Value));
        }

        return resultTmp;
      }
    }

    /// <summary>
    /// Groups the four function wrappers. Like FormProcedures, each property returns the lazily
    /// created singleton of its wrapper type, so event handlers attached through one reference are
    /// attached to the only instance.
    /// </summary>
    public class FormFunctions {

      protected internal FormFunctions() {
      }

      [OriginalName(@"GetWindowState")]
      public GetWindowStateFunction GetWindowState {
        get {
          return (GetWindowStateFunction._Instance);
        }
      }

      [OriginalName(@"InitializeProjectCostSystem")]
      public InitializeProjectCostSystemFunction InitializeProjectCostSystem {
        get {
          return (InitializeProjectCostSystemFunction._Instance);
        }
      }

      [OriginalName(@"SetWindowState")]
      public SetWindowStateFunction SetWindowState {
        get {
          return (SetWindowStateFunction._Instance);
        }
      }

      [OriginalName(@"InitializeNumbers")]
      public InitializeNumbersFunction InitializeNumbers {
        get {
          return (InitializeNumbersFunction._Instance);
        }
      }
    }
  }
}
