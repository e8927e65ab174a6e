using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the zBudgetSalesEntry form.
    /// </summary>
    public partial class ZBudgetSalesEntryForm : FormProxy, IDisposable {
        #region inverts
        public partial class MarkupPriceFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 2
            public decimal Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<decimal> CostToMarkup) {
                // Return array size = 1
                // InParam array size = 2
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Create local variables for output parameters
                Field<decimal> Output0 = 0;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<decimal>(Output0);

                // ProjectId goes in slot 1 and CostToMarkup in slot 2. This shifts each
                // in-parameter one place past its position in the signature, because slot 0
                // already holds the result.
                _arguments[1] = PrimitiveToArgument<string>(ProjectId);
                _arguments[2] = PrimitiveToArgument<decimal>(CostToMarkup);
                // Slot 0 is reserved for the return value and the in-parameters follow from slot 1
                // in declared order. The script reads its arguments by position, so reordering
                // these assignments would hand it the wrong values.
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!Output0.IsAnchored)  Output0.Value = (decimal)_arguments[0].Value;
                // An anchored Output0 is bound to a field that the bridge updates itself. Only a
                // plain local needs its value copied back from slot 0 before it is returned.
                return (decimal)Output0;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These fields are copies taken when the event args are built. Reading them later
                /// does not pick up changes the script makes to the arguments afterward.
                /// </summary>
                private decimal _MarkupPrice;
                private string _ProjectId;
                private decimal _CostToMarkup;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _MarkupPrice = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));

                    // Handlers receive the in-parameters without the return slot, so args[0] here
                    // is what Invoke placed in slot 1. Convert.ChangeType throws
                    // InvalidCastException if a value-type argument arrives as null, while a null
                    // string stays null.
                    _ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _CostToMarkup = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                }
                /// <summary>
                /// Allows for user override of the function\92s calculated return value.
                /// </summary>
                public virtual decimal result { get { return _MarkupPrice; } set { _MarkupPrice = value; _returnValue.Value = value; } }
                /// <summary>
                /// In variable 1.
                /// </summary>
                public virtual string inParam1 { get { return _ProjectId; } }
                /// <summary>
                /// In variable 2.  
                /// </summary>
                public virtual decimal inParam2 { get { return _CostToMarkup; } }

            }
        }
        /// <summary>
        /// Wraps the form's SaveBudgetSummaryAmount script. It takes five in-parameters and one
        /// in-out TransactionNumber, and returns a bool.
        /// </summary>
        public class SaveBudgetSummaryAmountFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 5
            // Inout array size = 1
            private static ZBudgetSalesEntryForm.SaveBudgetSummaryAmountFunction instance;
            /// <summary>
            /// Gets the Script object that implements the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Functions["SaveBudgetSummaryAmount"]; } }
            /// <summary>
            /// This is a lazily created single instance per process. Two threads reaching the null
            /// check together could each construct one, and the last assignment wins.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SaveBudgetSummaryAmountFunction _Instance { get { if(instance == null) instance = new SaveBudgetSummaryAmountFunction(); return instance; } }
            /// <summary>
            /// The private constructor forces all access through _Instance, so event handlers
            /// attached to one instance are seen by every caller.
            /// </summary>
            private SaveBudgetSummaryAmountFunction() { }
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, ref Field<int> TransactionNumber, FieldReadOnly<decimal> BudgetSummaryAmount) {
                // Return array size = 1
                // InParam array size = 5
                // Inout array size = 1
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                // Create local variables for output parameters
                Field<bool> Output0 = false;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<bool>(Output0);

                // The argument order must match the script's declared parameter list exactly.
                // BudgetId, ProjectId, TaskId, CostCategory, TransactionNumber and
                // BudgetSummaryAmount take slots 1 to 6.
                _arguments[1] = PrimitiveToArgument<string>(BudgetId);
                _arguments[2] = PrimitiveToArgument<string>(ProjectId);
                _arguments[3] = PrimitiveToArgument<string>(TaskId);
                _arguments[4] = PrimitiveToArgument<short>(CostCategory);
                // TransactionNumber is in-out. The script can overwrite slot 5, and that value is
                // written back to the caller's field after the call.
                _arguments[5] = PrimitiveToArgument<int>(TransactionNumber);
                _arguments[6] = PrimitiveToArgument<decimal>(BudgetSummaryAmount);
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!TransactionNumber.IsAnchored)  TransactionNumber.Value = (int)_arguments[5].Value;
                // The return flag is read after TransactionNumber is copied back. Both come from
                // the same completed script call, so their order does not change either value.
                if(!Output0.IsAnchored)  Output0.Value = (bool)_arguments[0].Value;
                return (bool)Output0;
            }
            /// <summary>
            /// This convenience overload takes plain CLR values. It wraps each one in a Field so it
            /// can reuse the Field-based Invoke, then unwraps TransactionNumber into the caller's
            /// ref variable.
            /// </summary>
            public bool Invoke(string BudgetId, string ProjectId, string TaskId, short CostCategory, ref int TransactionNumber, decimal BudgetSummaryAmount) {
                // Create read-only Field for inParameter: BudgetId.
                FieldReadOnly<string> BudgetIdRo = (FieldReadOnly<string>) BudgetId;

                // Create read-only Field for inParameter: ProjectId.
                FieldReadOnly<string> ProjectIdRo = (FieldReadOnly<string>) ProjectId;

                // Create read-only Field for inParameter: TaskId.
                FieldReadOnly<string> TaskIdRo = (FieldReadOnly<string>) TaskId;

                // Create read-only Field for inParameter: CostCategory.
                FieldReadOnly<short> CostCategoryRo = (FieldReadOnly<short>) CostCategory;

                // Create Field for inoutParameter: TransactionNumber.
                Field<int> TransactionNumberRef = (Field<int>) TransactionNumber;

                // Create read-only Field for inParameter: BudgetSummaryAmount.
                FieldReadOnly<decimal> BudgetSummaryAmountRo = BudgetSummaryAmount;

                // Invoke the script and return the outputs if any.
                bool _retVal = Invoke(BudgetIdRo, ProjectIdRo, TaskIdRo, CostCategoryRo, ref TransactionNumberRef, BudgetSummaryAmountRo);
                // Update non-anchored primitive reference parameters.
                TransactionNumber = (int) TransactionNumberRef;
                // By this point TransactionNumber already holds the value the script left in slot
                // 5. If the script did not change it, the caller gets back the value it passed in.
                return _retVal;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                /// <summary>
                /// This mirrors the in-out TransactionNumber at the moment the handler runs. It is
                /// the only parameter here whose setter writes back into the argument array.
                /// </summary>
                private int _TransactionNumber;
                private decimal _BudgetSummaryAmount;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    // Index 0 is BudgetId, not the return value; the return value comes separately
                    // through returnValue. Every index here is one lower than the matching slot in
                    // Invoke.
                    _BudgetId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // args[4] is TransactionNumber, matching slot 5 in Invoke. The inoutParam5
                    // setter writes to this same index, so the two must stay aligned.
                    _TransactionNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));

                    _BudgetSummaryAmount = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                }
                /// <summary>
                /// Allows for user override of the function\92s calculated return value.
                /// </summary>
                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
                /// <summary>
                /// In variable 1.
                /// </summary>
                public virtual string inParam1 { get { return _BudgetId; } }
                /// <summary>
                /// In variable 2.  
                /// </summary>
                public virtual string inParam2 { get { return _ProjectId; } }
                /// <summary>
                /// In variable 3.  
                /// </summary>
                public virtual string inParam3 { get { return _TaskId; } }
                /// <summary>
                /// In variable 4.  
                /// </summary>
                public virtual short inParam4 { get { return _CostCategory; } }
                /// <summary>
                /// Inout variable 5.  
                /// </summary>
                public virtual int inoutParam5 { get { return _TransactionNumber; } set { _TransactionNumber = value; _arguments[4].Value = value; } }
                /// <summary>
                /// In variable 6.  
                /// </summary>
                public virtual decimal inParam6 { get { return _BudgetSummaryAmount; } }
            }

            /// <summary>
            /// This stays null until UserProperties is first read, so instances that never use it
            /// allocate no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Assigns handlers to be called prior to the original \0169 behavior.  Changes made to
            /// \0169 event arguments are taken into account when the original \0169 behavior executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Assigns handlers to be called after the original \0169 behavior.  Changes made to \0169 event
            /// arguments during these calls do not affect the behavior of the original \0169, but do
            /// change the value returned to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Invokes event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast succeeds only for handlers added through this class's events, which all
                // take InvokeEventHandler. A delegate of any other type would throw
                // InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new args object is built for every handler. A value a before-handler assigns
                // to a field reaches later handlers only if it was also written through to the
                // argument array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gets the custom properties defined for this inter\0169.  "UserProperties" are free
            /// form name/value pairs that may be used to customize or cause special behavior
            /// of the specific inter\0169 at runtime.
            /// 
            /// In the Modifier tool, these are represented as the Properties on a script node.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The getter never returns null. The first read creates an empty dictionary that
                // later reads share, so callers can add entries straight to the result.
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets an optional documentation string.  In the Modifier tool, this is displayed as
            /// "Comments" in the Properties pane of an inter\0169.
            /// </summary>
            public string Documentation {
                // The getter never returns null. An unset value becomes an empty string and stays
                // that way, because nothing shown here assigns it again.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        /// <summary>
        /// Wraps the form's SaveScrollWindowLineSize script. It takes no parameters and returns a
        /// bool.
        /// </summary>
        public class SaveScrollWindowLineSizeFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 0
            private static ZBudgetSalesEntryForm.SaveScrollWindowLineSizeFunction instance;
            /// <summary>
            /// Gets the Script object that implements the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Functions["SaveScrollWindowLineSize"]; } }
            /// <summary>
            /// This is a lazy single instance, created on first access and reused afterward.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SaveScrollWindowLineSizeFunction _Instance { get { if(instance == null) instance = new SaveScrollWindowLineSizeFunction(); return instance; } }
            private SaveScrollWindowLineSizeFunction() { }
            public bool Invoke() {
                // Return array size = 1
                // InParam array size = 0
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Create local variables for output parameters
                Field<bool> Output0 = false;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<bool>(Output0);

                // Only slot 0 is passed. The array holds the return value alone because the script
                // declares no in-parameters.
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!Output0.IsAnchored)  Output0.Value = (bool)_arguments[0].Value;
                // An anchored Output0 is not overwritten, so the value returned is the one its
                // binding holds.
                return (bool)Output0;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// This is a snapshot of the return value. Assigning result updates both the
                /// snapshot and the underlying return argument.
                /// </summary>
                private bool _FunctionReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Allows for user override of the function\92s calculated return value.
                /// </summary>
                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Assigns handlers to be called prior to the original \0169 behavior.  Changes made to
            /// \0169 event arguments are taken into account when the original \0169 behavior executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Assigns handlers to be called after the original \0169 behavior.  Changes made to \0169 event
            /// arguments during these calls do not affect the behavior of the original \0169, but do
            /// change the value returned to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Invokes event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The handler must be an InvokeEventHandler; any other delegate type fails the
                // cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gets the custom properties defined for this inter\0169.  "UserProperties" are free
            /// form name/value pairs that may be used to customize or cause special behavior
            /// of the specific inter\0169 at runtime.
            /// 
            /// In the Modifier tool, these are represented as the Properties on a script node.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then kept for the life of this
                    // single instance.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets an optional documentation string.  In the Modifier tool, this is displayed as
            /// "Comments" in the Properties pane of an inter\0169.
            /// </summary>
            public string Documentation {
                get {
                    // The getter never returns null. The first read stores an empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        /// <summary>
        /// Wraps the form's SetWindowState script. It takes one short in-parameter and returns a
        /// bool.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 1
            private static ZBudgetSalesEntryForm.SetWindowStateFunction instance;
            /// <summary>
            /// Gets the Script object that implements the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Functions["SetWindowState"]; } }
            /// <summary>
            /// This is a lazy single instance, created on first access.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance { get { if(instance == null) instance = new SetWindowStateFunction(); return instance; } }
            private SetWindowStateFunction() { }
            public bool Invoke(FieldReadOnly<short> WindowState) {
                // Return array size = 1
                // InParam array size = 1
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Create local variables for output parameters
                Field<bool> Output0 = false;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<bool>(Output0);

                // WindowState is passed read-only in slot 1, so the script cannot send a changed
                // value back through this parameter.
                _arguments[1] = PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!Output0.IsAnchored)  Output0.Value = (bool)_arguments[0].Value;
                // The bool comes from slot 0 after the script runs, unless Output0 is anchored.
                return (bool)Output0;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// This holds the return value as it stood when the handler was created.
                /// </summary>
                private bool _FunctionReturn;
                private short _WindowState;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    // args[0] is WindowState, because the event args omit the return slot. A null
                    // value makes the short conversion throw.
                    _WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// Allows for user override of the function\92s calculated return value.
                /// </summary>
                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
                /// <summary>
                /// In variable 1.
                /// </summary>
                public virtual short inParam1 { get { return _WindowState; } }

            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Assigns handlers to be called prior to the original \0169 behavior.  Changes made to
            /// \0169 event arguments are taken into account when the original \0169 behavior executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Assigns handlers to be called after the original \0169 behavior.  Changes made to \0169 event
            /// arguments during these calls do not affect the behavior of the original \0169, but do
            /// change the value returned to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Invokes event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on the event accessors accepting only InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gets the custom properties defined for this inter\0169.  "UserProperties" are free
            /// form name/value pairs that may be used to customize or cause special behavior
            /// of the specific inter\0169 at runtime.
            /// 
            /// In the Modifier tool, these are represented as the Properties on a script node.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is created on first read and shared by all later reads.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets an optional documentation string.  In the Modifier tool, this is displayed as
            /// "Comments" in the Properties pane of an inter\0169.
            /// </summary>
            public string Documentation {
                get {
                    // The getter never returns null, so callers need not check for it.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        /// <summary>
        /// Wraps the form's UpdateAmounts script. It takes no parameters and returns a bool.
        /// </summary>
        public class UpdateAmountsFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 0
            private static ZBudgetSalesEntryForm.UpdateAmountsFunction instance;
            /// <summary>
            /// Gets the Script object that implements the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Functions["UpdateAmounts"]; } }
            /// <summary>
            /// This is a lazy single instance, so handlers attached through it apply to all
            /// callers.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UpdateAmountsFunction _Instance { get { if(instance == null) instance = new UpdateAmountsFunction(); return instance; } }
            private UpdateAmountsFunction() { }
            public bool Invoke() {
                // Return array size = 1
                // InParam array size = 0
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Create local variables for output parameters
                Field<bool> Output0 = false;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<bool>(Output0);

                // The array holds only the return slot because the script has no in-parameters.
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!Output0.IsAnchored)  Output0.Value = (bool)_arguments[0].Value;
                // The returned bool is whatever the script left in slot 0, unless Output0 is
                // anchored.
                return (bool)Output0;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// This holds the script's return value as the handler first sees it.
                /// </summary>
                private bool _FunctionReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Allows for user override of the function\92s calculated return value.
                /// </summary>
                public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Assigns handlers to be called prior to the original \0169 behavior.  Changes made to
            /// \0169 event arguments are taken into account when the original \0169 behavior executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Assigns handlers to be called after the original \0169 behavior.  Changes made to \0169 event
            /// arguments during these calls do not affect the behavior of the original \0169, but do
            /// change the value returned to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Invokes event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on the event accessors accepting only InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gets the custom properties defined for this inter\0169.  "UserProperties" are free
            /// form name/value pairs that may be used to customize or cause special behavior
            /// of the specific inter\0169 at runtime.
            /// 
            /// In the Modifier tool, these are represented as the Properties on a script node.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and kept afterward.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets an optional documentation string.  In the Modifier tool, this is displayed as
            /// "Comments" in the Properties pane of an inter\0169.
            /// </summary>
            public string Documentation {
                get {
                    // An unset documentation value becomes an empty string, never null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        public partial class UpdateDatesFunction : FunctionBase {
            // Return array size = 1
            // InParam array size = 12
            private static ZBudgetSalesEntryForm.UpdateDatesFunction instance;
            /// <summary>
            /// Gets the Script object that implements the function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zBudgetSalesEntry"].Functions["UpdateDates"]; } }
            /// <summary>
            /// This is a lazy single instance, created on first access.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UpdateDatesFunction _Instance { get { if(instance == null) instance = new UpdateDatesFunction(); return instance; } }
            private UpdateDatesFunction() { }
            /// <summary>
            /// This function takes twelve in-parameters and returns a bool. None of them is in-out,
            /// so nothing is copied back to the caller except the return value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<bool> RestrictSubCostCategory, FieldReadOnly<short> SubCostCategory, FieldReadOnly<bool> RestrictDate, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> RestrictAssemblies, FieldReadOnly<DateTime> UpdateDate, FieldReadOnly<int> Days) {
                // Return array size = 1
                // InParam array size = 12
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[13];
                // Create local variables for output parameters
                Field<bool> Output0 = false;
                // Does the function return a value?
                _arguments[0] = PrimitiveToArgument<bool>(Output0);

                // Slots 1 to 12 follow the parameter list exactly. The three DateTime values go in
                // slots 8, 9 and 11, and Days is last in slot 12.
                _arguments[1] = PrimitiveToArgument<string>(BudgetId);
                _arguments[2] = PrimitiveToArgument<string>(ProjectId);
                _arguments[3] = PrimitiveToArgument<string>(TaskId);
                _arguments[4] = PrimitiveToArgument<short>(CostCategory);
                _arguments[5] = PrimitiveToArgument<bool>(RestrictSubCostCategory);
                _arguments[6] = PrimitiveToArgument<short>(SubCostCategory);
                _arguments[7] = PrimitiveToArgument<bool>(RestrictDate);
                _arguments[8] = PrimitiveToArgument<DateTime>(DateBegin);
                _arguments[9] = PrimitiveToArgument<DateTime>(DateEnd);
                _arguments[10] = PrimitiveToArgument<bool>(RestrictAssemblies);
                _arguments[11] = PrimitiveToArgument<DateTime>(UpdateDate);
                _arguments[12] = PrimitiveToArgument<int>(Days);
                // All parameters are read-only fields, so the script's changes to slots 1 to 12 do
                // not reach the caller.
                WrappedScript.Invoke(_arguments);
                // Update non-anchored primitive reference parameters.
                if(!Output0.IsAnchored)  Output0.Value = (bool)_arguments[0].Value;
                // Only the bool in slot 0 is returned, and it is not overwritten when Output0 is
                // anchored.
                return (bool)Output0;
            }
            /// <summary>
            /// Represents the method that enables overrides before calling the original 
            /// \0169 behavior and after
            /// calling the original \0169 behavior.
            /// 
            ///  Note: Currently, changing/reassigning values in event params e.g. e.result = 3 
            ///  (or e.inParam = newVal) has no effect -- it does not modify the value of the variable passed as 'return'
            ///  (or 'in param') to the caller.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private bool _RestrictSubCostCategory;
                private short _SubCostCategory;
                private bool _RestrictDate;
                private DateTime _DateBegin;
                private DateTime _DateEnd;
                private bool _RestrictAssemblies;
                private DateTime _UpdateDate;
                private int _Days;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue) {

                    // Copy argument values to member fields.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                    // Indexes here run 0 to 11 for the twelve in-parameters, each one lower than
                    // its slot in Invoke.
                    _BudgetId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RestrictSubCostCategory = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _SubCostCategory = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _RestrictDate = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    // Converting to DateTime throws InvalidCastException if the argument is null.
                    _DateBegin = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                    _DateEnd = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                    _RestrictAssemblies = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                    _UpdateDate = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
                    // Days is converted to int last. It matches slot 12 in Invoke and index 11
                    // here.
                    _Days = (int)Convert.ChangeType(args[11].Value, typeof(int));
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Assigns handlers to be called prior to the original \0169 behavior.  Changes made to
            /// \0169 event arguments are taken into account when the original \0169 behavior executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Assigns handlers to be called after the original \0169 behavior.  Changes made to \0169 event
            /// arguments during these calls do not affect the behavior of the original \0169, but do
            /// change the value returned to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Invokes event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on the event accessors accepting only InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gets the custom properties defined for this inter\0169.  "UserProperties" are free
            /// form name/value pairs that may be used to customize or cause special behavior
            /// of the specific inter\0169 at runtime.
            /// 
            /// In the Modifier tool, these are represented as the Properties on a script node.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is created on first read and shared afterward.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets an optional documentation string.  In the Modifier tool, this is displayed as
            /// "Comments" in the Properties pane of an inter\0169.
            /// </summary>
            public string Documentation {
                get {
                    // The getter never returns null. An unset value becomes an empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        #endregion
    }
}
