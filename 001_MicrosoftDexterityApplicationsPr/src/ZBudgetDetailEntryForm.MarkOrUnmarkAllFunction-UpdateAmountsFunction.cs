/*
 * Exposes functions of the zBudgetDetailEntry form to .NET code, so callers can run each function
 * and attach handlers that run before or after it. Each Invoke puts the return value in slot 0 and
 * the parameters after it in an Argument array, then runs the script that WrappedScript finds by
 * name. It then copies the return value and any ref parameters back out of that array, skipping
 * fields that are anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * reach FireInvokeEvent, which wraps the arguments in a typed InvokeEventArgs whose setters write
 * back into the shared argument objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Provides access to the zBudgetDetailEntry form.
	/// </summary>
	public partial class ZBudgetDetailEntryForm : FormProxy, IDisposable {

        public partial class MarkOrUnmarkAllFunction : FunctionBase {
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="BudgetId">The BudgetId argument.</param>
            /// <param name="ProjectId">The ProjectId argument.</param>
            /// <param name="TaskId">The TaskId argument.</param>
            /// <param name="CostCategory">The CostCategory argument.</param>
            /// <param name="RestrictSubCostCategory">The RestrictSubCostCategory argument.</param>
            /// <param name="SubCostCategory">The SubCostCategory argument.</param>
            /// <param name="RestrictDate">The RestrictDate argument.</param>
            /// <param name="DateBegin">The DateBegin argument.</param>
            /// <param name="DateEnd">The DateEnd argument.</param>
            /// <param name="RestrictAssemblies">The RestrictAssemblies argument.</param>
            /// <param name="MarkAll">The MarkAll argument.</param>
            /// <returns>Returns System.Boolean.</returns>
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<bool> RestrictSubCostCategory, FieldReadOnly<short> SubCostCategory, FieldReadOnly<bool> RestrictDate, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> RestrictAssemblies, FieldReadOnly<bool> MarkAll) {
                // Slot 0 holds the return value and slots 1 to 11 hold the eleven parameters in
                // declaration order, so the array is one longer than the parameter list; the
                // script reads by position, so reordering these assignments would hand values to
                // the wrong script parameters.
                Argument[] args = new Argument[12];
                // Return value.
                Field<bool> _MarkOrUnmarkAll = (Field<bool>) false;
                // The return field starts as false and travels in slot 0, so the script can read
                // and overwrite it in place.
                args[0] = PrimitiveToArgument<bool>(_MarkOrUnmarkAll);
                // Every parameter here is a FieldReadOnly, so none is copied back after the call;
                // only slot 0 is read afterwards.
                args[1] = PrimitiveToArgument<string>(BudgetId);
                args[2] = PrimitiveToArgument<string>(ProjectId);
                args[3] = PrimitiveToArgument<string>(TaskId);
                args[4] = PrimitiveToArgument<short>(CostCategory);
                args[5] = PrimitiveToArgument<bool>(RestrictSubCostCategory);
                args[6] = PrimitiveToArgument<short>(SubCostCategory);
                args[7] = PrimitiveToArgument<bool>(RestrictDate);
                args[8] = PrimitiveToArgument<DateTime>(DateBegin);
                args[9] = PrimitiveToArgument<DateTime>(DateEnd);
                args[10] = PrimitiveToArgument<bool>(RestrictAssemblies);
                args[11] = PrimitiveToArgument<bool>(MarkAll);
                // The script reports results by writing into the Argument objects in this same
                // array, which is why the array is read again below rather than using a returned
                // value.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field is left as it is and its current value is returned; otherwise
                // the cast assumes slot 0 still holds a boxed bool.
                if (!_MarkOrUnmarkAll.IsAnchored) {
                    _MarkOrUnmarkAll.Value = (bool) args[0].Value;
                }
                // Field<bool> converts implicitly to bool here, so callers receive a plain value.
                return _MarkOrUnmarkAll;
            }
            #pragma warning restore 108
            /// <summary>
            /// Carries one call's values to handlers; the constructor converts each argument once
            /// into a typed field, so the getters return those stored copies rather than rereading
            /// the argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// _FunctionReturn mirrors the return value; the fields after it mirror the eleven
                /// inputs in parameter order.
                /// </summary>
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
                private bool _MarkAll;
                /// <summary>
                /// Here the return value arrives separately as returnValue, so args holds only
                /// parameters: args[0] is BudgetId and args[10] is MarkAll, each one below the slot
                /// it had in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible boxed value; for example a boxed
                    // int 1 becomes true and 0 becomes false.
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // For string targets Convert.ChangeType passes a null value through as null,
                    // so an empty script value can reach handlers as null.
                    _BudgetId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    // Converting to short throws OverflowException for a numeric value outside
                    // -32768 to 32767.
                    _CostCategory = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    _RestrictSubCostCategory = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                    _SubCostCategory = (short) Convert.ChangeType(args[5].Value, typeof(short));
                    _RestrictDate = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                    // The two dates are converted the same way, so a script value must already be
                    // a DateTime or a string Convert can parse.
                    _DateBegin = (DateTime) Convert.ChangeType(args[7].Value, typeof(DateTime));
                    _DateEnd = (DateTime) Convert.ChangeType(args[8].Value, typeof(DateTime));
                    _RestrictAssemblies = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                    _MarkAll = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the shared return argument, so a
                /// handler can replace what the function returns.
                /// </summary>
                public virtual bool result {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// The inputs have getters only, so handlers can read them but cannot change what
                /// the script receives; the number in each name is the parameter's position, so
                /// inParam1 is BudgetId and inParam11 is MarkAll.
                /// </summary>
                public virtual string inParam1 { get { return _BudgetId; } }
                public virtual string inParam2 { get { return _ProjectId; } }
                public virtual string inParam3 { get { return _TaskId; } }
                public virtual short inParam4 { get { return _CostCategory; } }
                public virtual bool inParam5 { get { return _RestrictSubCostCategory; } }
                public virtual short inParam6 { get { return _SubCostCategory; } }
                public virtual bool inParam7 { get { return _RestrictDate; } }
                public virtual DateTime inParam8 { get { return _DateBegin; } }
                public virtual DateTime inParam9 { get { return _DateEnd; } }
                public virtual bool inParam10 { get { return _RestrictAssemblies; } }
                public virtual bool inParam11 { get { return _MarkAll; } }
            }
            /// <summary>
            /// Handlers take the sender and this class's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFormNoteID, which returns a string and has one optional parameter that the
        /// script can fill in.
        /// </summary>
        public class GetFormNoteIdFunction : FunctionBase {
            /// <summary>
            /// One shared instance, created the first time _Instance is read; the private
            /// constructor stops other code from making more.
            /// </summary>
            private static GetFormNoteIdFunction instance = null;
            /// <summary>
            /// Created on the first read of UserProperties; no member of this class reads or writes
            /// its entries.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is read, after which it is the empty string; no code
            /// here assigns other text.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through the
            /// same RemoveEventHandler as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private GetFormNoteIdFunction() { }
            /// <summary>
            /// The form and function are looked up by their dictionary names each time this
            /// property is read; the result is not cached.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["GetFormNoteID"]; } }
            /// <summary>
            /// Marked non-CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormNoteIdFunction _Instance {
                get {
                    // The first read creates the instance and later reads return the same object,
                    // so handlers and UserProperties added through it are shared by every caller.
                    if (instance == null) {
                         instance = new GetFormNoteIdFunction();
                     }
                     return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The typed events above accept only InvokeEventHandler, so delegates they register
            /// match this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler clrHandler = (InvokeEventHandler) handler;
                // A new event-args object is built for each handler call, converting the argument
                // values as they stand at that moment.
                clrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="FormNoteDisplayName">The FormNoteDisplayName argument.</param>
            /// <returns>Returns System.String.</returns>
            public string Invoke([Optional] ref Microsoft.Dexterity.Bridge.Field<string> FormNoteDisplayName) {
                // Slot 0 holds the string return value and slot 1 the display-name parameter.
                Argument[] args = new Argument[2];
                // Return value.
                Field<string> _formNoteId = (Field<string>) (string) null;
                // The return field starts as null, so a script that leaves slot 0 alone makes this
                // method return null.
                args[0] = PrimitiveToArgument<string>(_formNoteId);
                // The caller's field is both sent in and read back, because the script can set it.
                args[1] = PrimitiveToArgument<string>(FormNoteDisplayName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The display name is copied back before the return value, and each copy is
                // skipped for an anchored field.
                if (!FormNoteDisplayName.IsAnchored) {
                    FormNoteDisplayName.Value = (string) args[1].Value;
                }
                
                if (!_formNoteId.IsAnchored) {
                    _formNoteId.Value = (string) args[0].Value;
                }
                // Field<string> converts implicitly to string for the caller.
                return _formNoteId;
            }
            #pragma warning restore 108
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="FormNoteDisplayName">The FormNoteDisplayName argument.</param>
            /// <returns>Returns System.String.</returns>
            public string Invoke([Optional] out string FormNoteDisplayName) {
                // The field starts as string.Empty rather than null, so the script receives an
                // empty string when the caller supplies nothing.
                Microsoft.Dexterity.Bridge.Field<string> FormNoteDisplayName_ = string.Empty;
                // The ref overload does all the packing and copying back; this overload only
                // adapts a plain out string to a field.
                string _result = Invoke(ref FormNoteDisplayName_);
                // The field's final value reaches the out parameter through implicit conversion.
                FormNoteDisplayName = FormNoteDisplayName_;
                return _result;
            }
            #pragma warning restore 108
            /// <summary>
            /// Because the return value arrives separately, args[0] here is the display name, not
            /// the return slot used in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _FormNoteId;
                private string _FormNoteDisplayName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    // A null string return stays null after Convert.ChangeType.
                    _FormNoteId = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    _FormNoteDisplayName = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string result {
                    get { return _FormNoteId; }
                    set { _FormNoteId = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// The only parameter handlers can change: the setter writes into _arguments[0], so
                /// the new name lands in the shared argument object as well as the cached copy.
                /// </summary>
                public virtual string outOptionalParam1 {
                    get { return _FormNoteDisplayName; }
                    set { _FormNoteDisplayName = value; _arguments[0].Value = value;}
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SaveBudgetSummaryAmount, which takes four key values, an amount and a transaction
        /// number the script may change, and returns a bool.
        /// </summary>
        public class SaveBudgetSummaryAmountFunction : FunctionBase {
            /// <summary>
            /// Lazily created single instance, with the same pattern as the other wrappers.
            /// </summary>
            private static SaveBudgetSummaryAmountFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Handlers registered here run as AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers registered here run as AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private SaveBudgetSummaryAmountFunction() { }
            /// <summary>
            /// The function is looked up on the zBudgetDetailEntry form by name each time this
            /// property is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["SaveBudgetSummaryAmount"]; } }
            [CLSCompliant(false)]
            public static SaveBudgetSummaryAmountFunction _Instance {
                get {
                    if (instance == null) {
                         instance = new SaveBudgetSummaryAmountFunction();
                     }
                     return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds this class's event args, which know the seven-value layout of this function,
            /// for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler clrHandler = (InvokeEventHandler) handler;
                clrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="BudgetId">The BudgetId argument.</param>
            /// <param name="ProjectId">The ProjectId argument.</param>
            /// <param name="TaskId">The TaskId argument.</param>
            /// <param name="CostCategory">The CostCategory argument.</param>
            /// <param name="TransactionNumber">The TransactionNumber argument.</param>
            /// <param name="BudgetSummaryAmount">The BudgetSummaryAmount argument.</param>
            /// <returns>Returns System.Boolean.</returns>
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, ref Microsoft.Dexterity.Bridge.Field<int> TransactionNumber, FieldReadOnly<decimal> BudgetSummaryAmount) {
                // Seven slots: the return value in slot 0, the four key values in slots 1 to 4,
                // TransactionNumber in slot 5 and the amount in slot 6.
                Argument[] args = new Argument[7];
                // Return value.
                Field<bool> _SaveBudgetSummaryAmount = (Field<bool>) false;
                // The return field starts as false, which is what the script finds in slot 0
                // before it runs.
                args[0] = PrimitiveToArgument<bool>(_SaveBudgetSummaryAmount);
                args[1] = PrimitiveToArgument<string>(BudgetId);
                args[2] = PrimitiveToArgument<string>(ProjectId);
                args[3] = PrimitiveToArgument<string>(TaskId);
                args[4] = PrimitiveToArgument<short>(CostCategory);
                // TransactionNumber is the only ref parameter; for example a caller passing 100
                // gets back whatever int the script leaves in slot 5.
                args[5] = PrimitiveToArgument<int>(TransactionNumber);
                // The amount goes in as a decimal and, being read-only, is not read back.
                args[6] = PrimitiveToArgument<decimal>(BudgetSummaryAmount);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The transaction number is read back before the return value, and the cast needs
                // slot 5 to still hold a boxed int; an anchored field keeps its own value.
                if (!TransactionNumber.IsAnchored) {
                    TransactionNumber.Value = (int) args[5].Value;
                }
                
                if (!_SaveBudgetSummaryAmount.IsAnchored) {
                    _SaveBudgetSummaryAmount.Value = (bool) args[0].Value;
                }
                // Field<bool> converts implicitly to the bool result.
                return _SaveBudgetSummaryAmount;
            }
            #pragma warning restore 108
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="BudgetId">The BudgetId argument.</param>
            /// <param name="ProjectId">The ProjectId argument.</param>
            /// <param name="TaskId">The TaskId argument.</param>
            /// <param name="CostCategory">The CostCategory argument.</param>
            /// <param name="TransactionNumber">The TransactionNumber argument.</param>
            /// <param name="BudgetSummaryAmount">The BudgetSummaryAmount argument.</param>
            /// <returns>Returns System.Boolean.</returns>
            public bool Invoke(string BudgetId, string ProjectId, string TaskId, short CostCategory, ref int TransactionNumber, decimal BudgetSummaryAmount) {
                // Each plain value converts implicitly into a field wrapper, so callers without
                // bridge fields can use the same call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId_ = BudgetId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId_ = ProjectId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId_ = TaskId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory_ = CostCategory;
                // TransactionNumber is wrapped in a writable Field so the field-based overload can
                // pass the script's value back through it.
                Microsoft.Dexterity.Bridge.Field<int> TransactionNumber_ = TransactionNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BudgetSummaryAmount_ = BudgetSummaryAmount;
                bool _result = Invoke(BudgetId_, ProjectId_, TaskId_, CostCategory_, ref TransactionNumber_, BudgetSummaryAmount_);
                // Copies the possibly updated number into the caller's int; the other values are
                // inputs only and are not copied.
                TransactionNumber = TransactionNumber_;
                return _result;
            }
            #pragma warning restore 108
            /// <summary>
            /// Holds one call's seven values for handlers; here args starts at BudgetId because the
            /// return value is passed separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private string _BudgetId;
                private string _ProjectId;
                private string _TaskId;
                private short _CostCategory;
                private int _TransactionNumber;
                private decimal _BudgetSummaryAmount;
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BudgetId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _CostCategory = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    // args[4] is TransactionNumber here, one below its slot 5 in Invoke.
                    _TransactionNumber = (int) Convert.ChangeType(args[4].Value, typeof(int));
                    // Convert.ChangeType turns any convertible numeric value into decimal, so a
                    // script amount stored as an int or double still fits.
                    _BudgetSummaryAmount = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
                }
                /// <summary>
                /// Setting result also writes the shared return argument, so a handler can change
                /// the bool this function returns.
                /// </summary>
                public virtual bool result {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                public virtual string inParam1 { get { return _BudgetId; } }
                public virtual string inParam2 { get { return _ProjectId; } }
                public virtual string inParam3 { get { return _TaskId; } }
                public virtual short inParam4 { get { return _CostCategory; } }
                /// <summary>
                /// The only settable parameter: its setter writes _arguments[4], changing the
                /// transaction number held in the shared argument object as well as the cached
                /// copy.
                /// </summary>
                public virtual int inoutParam5 {
                    get { return _TransactionNumber; }
                    set { _TransactionNumber = value; _arguments[4].Value = value;}
                }
                /// <summary>
                /// The amount is read-only to handlers.
                /// </summary>
                public virtual decimal inParam6 { get { return _BudgetSummaryAmount; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SaveScrollWindowLineSize, which takes no parameters and returns a bool.
        /// </summary>
        public class SaveScrollWindowLineSizeFunction : FunctionBase {
            /// <summary>
            /// Lazily created single instance, as in the other wrappers.
            /// </summary>
            private static SaveScrollWindowLineSizeFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private SaveScrollWindowLineSizeFunction() { }
            /// <summary>
            /// Looked up on the zBudgetDetailEntry form by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["SaveScrollWindowLineSize"]; } }
            [CLSCompliant(false)]
            public static SaveScrollWindowLineSizeFunction _Instance {
                get {
                    if (instance == null) {
                         instance = new SaveScrollWindowLineSizeFunction();
                     }
                     return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Passes each handler this class's event args, which carry only the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler clrHandler = (InvokeEventHandler) handler;
                clrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <returns>Returns System.Boolean.</returns>
            public bool Invoke() {
                // A single slot, because the function has no parameters and slot 0 carries the
                // return value.
                Argument[] args = new Argument[1];
                // Return value.
                Field<bool> _SaveScrollWindowLineSize = (Field<bool>) false;
                args[0] = PrimitiveToArgument<bool>(_SaveScrollWindowLineSize);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The return is read back only when the field is not anchored, as in the other
                // wrappers.
                if (!_SaveScrollWindowLineSize.IsAnchored) {
                    _SaveScrollWindowLineSize.Value = (bool) args[0].Value;
                }
                return _SaveScrollWindowLineSize;
            }
            #pragma warning restore 108
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    // The return value is the only thing converted, since no arguments exist.
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                public virtual bool result {
                    get { return _FunctionReturn; }
                    // A handler can change the returned bool through this setter, which also
                    // writes the shared return argument.
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SetWindowState, which takes one short WindowState value and returns a bool.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase {
            /// <summary>
            /// Lazily created single instance, shared by every caller that reads _Instance.
            /// </summary>
            private static SetWindowStateFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private SetWindowStateFunction() { }
            /// <summary>
            /// Looked up on the zBudgetDetailEntry form by name on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["SetWindowState"]; } }
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if (instance == null) {
                         instance = new SetWindowStateFunction();
                     }
                     return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Passes each handler this class's event args with the WindowState input and the
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler clrHandler = (InvokeEventHandler) handler;
                clrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning disable 108
            /// <summary>Invokes the wrapped script.</summary>
            /// <param name="WindowState">The WindowState argument.</param>
            /// <returns>Returns System.Boolean.</returns>
            public bool Invoke(FieldReadOnly<short> WindowState) {
                // Two slots: the return value in slot 0 and WindowState in slot 1.
                Argument[] args = new Argument[2];
                // Return value.
                Field<bool> _SetWindowState = (Field<bool>) false;
                args[0] = PrimitiveToArgument<bool>(_SetWindowState);
                // WindowState is read-only, so after the call only slot 0 is read back.
                args[1] = PrimitiveToArgument<short>(WindowState);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The script's bool is copied in only for a field that is not anchored.
                if (!_SetWindowState.IsAnchored) {
                    _SetWindowState.Value = (bool) args[0].Value;
                }
                return _SetWindowState;
            }
            #pragma warning restore 108
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private short _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] is WindowState because the return value arrives separately.
                    _WindowState = (short) Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// Setting result writes through to the shared return argument, so a handler can
                /// override the bool the function returns.
                /// </summary>
                public virtual bool result {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// WindowState has a getter only, so handlers cannot change the value sent to the
                /// script.
                /// </summary>
                public virtual short inParam1 { get { return _WindowState; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class UpdateAmountsFunction : FunctionBase {
            /// <summary>
            /// Lazily created single instance, following the same pattern as the other wrappers.
            /// </summary>
            private static UpdateAmountsFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Handlers registered here run as AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers registered here run as AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private UpdateAmountsFunction() { }
            /// <summary>
            /// Runs the UpdateAmounts function of the zBudgetDetailEntry form, looked up by name on
            /// each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetDetailEntry"].Functions["UpdateAmounts"]; } }
            [CLSCompliant(false)]
            public static UpdateAmountsFunction _Instance {
                get {
                    // The first read creates the instance and later reads return the same one.
                    if (instance == null) {
                         instance = new UpdateAmountsFunction();
                     }
                     return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created only when first requested.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Documentation reads as the empty string because nothing here assigns other
                    // text.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the registered delegate to this class's handler type and passes it a new
            /// InvokeEventArgs built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler clrHandler = (InvokeEventHandler) handler;
                clrHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }

}
