/*
 * Lets .NET code call scripts of the "zCreateSOPTransactions" form and attach handlers that run
 * before or after them. Each function wrapper is a singleton created on first use, and it finds
 * its script by form name and function name. Invoke packs the parameters into an Argument array by
 * position, runs the script, and copies results back into the caller's variables. Handlers get an
 * InvokeEventArgs built from that array: table properties hold clones of the table references, and
 * scalar setters write through to the underlying argument. The lookup strings and the slot
 * positions in Invoke and InvokeEventArgs must all agree.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        /// <summary>
        ///zCreateSOPTransactions
        /// </summary>
        [OriginalName("zCreateSOPTransactions")]
        public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
        {
            /// <summary>
            ///Process_CreateSOP_Lines_Qtys
            /// </summary>
            public partial class ProcessCreateSopLinesQtysFunction : FunctionBase
            {
                /// <summary>
                /// Represents the arguments sent to the registered script functions before calling the wrapped script.
                /// </summary>
                public partial class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Builds the handler's view of a Process_CreateSOP_Lines_Qtys call. The return
                    /// value arrives as its own argument, and the two table parameters are read
                    /// from args[0] and args[1]. Convert.ChangeType turns the boxed return value
                    /// into a bool and throws InvalidCastException if it is null. Each table goes
                    /// through its table type's shared _Instance.Clone, which takes the passed
                    /// TableReferenceValue.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The casts to TableReferenceValue throw InvalidCastException if a slot
                        // holds anything else, so the line table must stay at args[0] and the work
                        // table at args[1].
                        _ZSopLine = ZSopLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    }

                    /// <summary>
                    /// Represents the return value passed from the wrapped script.
                    /// </summary>
                    public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam1</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Source_Document_Line</para>
                    /// </remarks>
                    public virtual ZSopLineTable inoutParam1 { get { return _ZSopLine; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam2</b>.
                    /// </summary>
                    public virtual SopLineWorkTable inoutParam2 { get { return _SopLineWork; } }
                }
                /// <summary>
                /// Occurs before the wrapped script is invoked.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            ///Process_CreateSOP_Taxes
            /// </summary>
            public class ProcessCreateSopTaxesFunction : FunctionBase
            {
                /// <summary>
                /// Adding a handler registers it with the base class under AttachType.Before. The
                /// remove accessor passes only the delegate, with no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Same registration as the event above, but under AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

                /// <summary>
                /// The one shared wrapper. It is assigned on the first read of _Instance, and
                /// nothing in this class ever resets it.
                /// </summary>
                static ProcessCreateSopTaxesFunction instance;
                /// <summary>
                /// Backing store for UserProperties. It stays null until the property is first
                /// read.
                /// </summary>
                Dictionary<string, string> userProperties;
                /// <summary>
                /// Backing store for Documentation. The first read replaces null with an empty
                /// string.
                /// </summary>
                string documentation;

                /// <summary>
                /// Private, so callers can only get a wrapper through _Instance, which gives one
                /// object per function.
                /// </summary>
                private ProcessCreateSopTaxesFunction()
                {
                }

                /// <summary>
                /// Resolves the script on every access: it looks up the form
                /// "zCreateSOPTransactions" in the root dictionary, then its function
                /// "Process_CreateSOP_Taxes". The result is not cached. Both keys must match the
                /// dictionary names exactly.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_CreateSOP_Taxes"]; } }

                /// <summary>
                /// The first read constructs the wrapper, and every later read returns that same
                /// object. Handlers attached through the events therefore apply to every caller
                /// that goes through _Instance.
                /// </summary>
                [CLSCompliant(false)]
                /// <summary>
                /// Provides access to the CodeDom function instance.
                /// </summary>
                public static ProcessCreateSopTaxesFunction _Instance
                {
                    get
                    {
                        // The cast to object makes this a plain reference check, so no == operator
                        // overload the type might inherit takes part.
                        if ((object)instance == null)
                        {
                            instance = new ProcessCreateSopTaxesFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Provides access to the script's user properties.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Creates an empty dictionary on first read and returns that same dictionary
                    // afterwards. Entries callers add therefore stay on the singleton. Nothing in
                    // this class puts entries in it.
                    get
                    {
                        if ((object)userProperties == null)
                        {
                            // This local shadows the field of the same name. The explicit this. on
                            // the next line is what stores the new dictionary in the field.
                            Dictionary<string, string> userProperties = new Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }

                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Provides access to the script's documentation.
                /// </summary>
                public string Documentation
                {
                    // Returns an empty string instead of null when nothing was set. No code in
                    // this class assigns any other value.
                    get
                    {
                        if ((object)documentation == null)
                        {
                            documentation = "";
                        }

                        return this.documentation;
                    }
                }

                /// <summary>
                /// Overrides the base hook that raises the events. It casts the stored Delegate
                /// back to this function's InvokeEventHandler and calls it with a new
                /// InvokeEventArgs built from the arguments it was given. A delegate of another
                /// type makes the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Invokes the wrapped script.
                /// </summary>
                /// <returns>
                ///     The return value.
                /// </returns>
                ///
                /// <param name="ZSopHeader">
                /// <para><b>Dexterity data type: </b>Source_Document_Header</para>
                /// </param>
                /// <param name="SopSetp">
                /// <para><b>Dexterity data type: </b>Sales_Set_Up_Options</para>
                /// </param>
                /// <param name="SopHdrWork">
                /// <para><b>Dexterity data type: </b>Source_Document_Hdr_Work</para>
                /// </param>
                /// <param name="RmCustomerMstr">
                /// <para><b>Dexterity data type: </b>Customer_Master</para>
                /// </param>
                /// <param name="RmModuleSetp">
                /// <para><b>Dexterity data type: </b>Customer_Module_Setup</para>
                /// </param>
                /// <param name="SyPaymentTermsMstr">
                /// <para><b>Dexterity data type: </b>Payment_Terms_Master</para>
                /// </param>
                public bool Invoke(ZSopHeaderTable ZSopHeader, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref Field<bool> BasedOnInvoiceTotal, ref Field<decimal> OriginatingBackoutTaxAmount, ref Field<decimal> OriginatingBackoutTradeDiscountAmount, ref Field<decimal> OriginatingRemainingSubtotal, ref Field<decimal> OriginatingSubtotal, ref Field<decimal> OriginatingTaxAmount, ref Field<decimal> RemainingSubtotal, ref Field<decimal> Subtotal, ref Field<decimal> TaxAmount, ref Field<decimal> CommissionAmount, ref Field<decimal> CommissionSalesAmount, ref Field<decimal> NonCommissionedAmount, ref Field<decimal> OriginatingCommissionAmount, ref Field<decimal> OriginatingCommissionSalesAmount, ref Field<decimal> OriginatingNonCommissionedAmount, ref Field<bool> ProcessSuccess)
                {
                    // The 23 slots are laid out as follows: slot 0 carries the return value, slots
                    // 1–6 the six tables, and slots 7–22 the sixteen scalars in parameter order.
                    // InvokeEventArgs reads the same parameters one slot lower, so changing the
                    // order here means changing it there as well.
                    Argument[] arguments = new Argument[23];
                    // The return slot is seeded with false before the call.
                    Field<bool> returnValue = false;
                    arguments[0] = PrimitiveToArgument(returnValue);
                    // Tables are passed as table arguments through Table.ToArgument. Unlike the
                    // scalars, nothing is copied back into them after the call.
                    arguments[1] = Table.ToArgument(ZSopHeader);
                    arguments[2] = Table.ToArgument(SopSetp);
                    arguments[3] = Table.ToArgument(SopHdrWork);
                    arguments[4] = Table.ToArgument(RmCustomerMstr);
                    arguments[5] = Table.ToArgument(RmModuleSetp);
                    arguments[6] = Table.ToArgument(SyPaymentTermsMstr);
                    // Each scalar is boxed from its Field's current value, so the script receives
                    // whatever the caller put in the field.
                    arguments[7] = PrimitiveToArgument(BasedOnInvoiceTotal);
                    arguments[8] = PrimitiveToArgument(OriginatingBackoutTaxAmount);
                    arguments[9] = PrimitiveToArgument(OriginatingBackoutTradeDiscountAmount);
                    arguments[10] = PrimitiveToArgument(OriginatingRemainingSubtotal);
                    arguments[11] = PrimitiveToArgument(OriginatingSubtotal);
                    arguments[12] = PrimitiveToArgument(OriginatingTaxAmount);
                    arguments[13] = PrimitiveToArgument(RemainingSubtotal);
                    arguments[14] = PrimitiveToArgument(Subtotal);
                    arguments[15] = PrimitiveToArgument(TaxAmount);
                    arguments[16] = PrimitiveToArgument(CommissionAmount);
                    arguments[17] = PrimitiveToArgument(CommissionSalesAmount);
                    arguments[18] = PrimitiveToArgument(NonCommissionedAmount);
                    arguments[19] = PrimitiveToArgument(OriginatingCommissionAmount);
                    arguments[20] = PrimitiveToArgument(OriginatingCommissionSalesAmount);
                    arguments[21] = PrimitiveToArgument(OriginatingNonCommissionedAmount);
                    arguments[22] = PrimitiveToArgument(ProcessSuccess);
                    // Once this returns, the slots are read back below in reverse order.
                    WrappedScript.Invoke(arguments);
                    // Results are copied back only into fields whose IsAnchored is false; anchored
                    // fields keep their value. The casts unbox directly, so a slot holding a type
                    // other than the expected bool or decimal throws InvalidCastException. For
                    // example, if TaxAmount is unanchored and slot 15 holds 12.50m after the call,
                    // TaxAmount.Value becomes 12.50.
                    if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)arguments[22].Value;
                    if (!OriginatingNonCommissionedAmount.IsAnchored) OriginatingNonCommissionedAmount.Value = (decimal)arguments[21].Value;
                    if (!OriginatingCommissionSalesAmount.IsAnchored) OriginatingCommissionSalesAmount.Value = (decimal)arguments[20].Value;
                    if (!OriginatingCommissionAmount.IsAnchored) OriginatingCommissionAmount.Value = (decimal)arguments[19].Value;
                    if (!NonCommissionedAmount.IsAnchored) NonCommissionedAmount.Value = (decimal)arguments[18].Value;
                    if (!CommissionSalesAmount.IsAnchored) CommissionSalesAmount.Value = (decimal)arguments[17].Value;
                    if (!CommissionAmount.IsAnchored) CommissionAmount.Value = (decimal)arguments[16].Value;
                    if (!TaxAmount.IsAnchored) TaxAmount.Value = (decimal)arguments[15].Value;
                    if (!Subtotal.IsAnchored) Subtotal.Value = (decimal)arguments[14].Value;
                    if (!RemainingSubtotal.IsAnchored) RemainingSubtotal.Value = (decimal)arguments[13].Value;
                    if (!OriginatingTaxAmount.IsAnchored) OriginatingTaxAmount.Value = (decimal)arguments[12].Value;
                    if (!OriginatingSubtotal.IsAnchored) OriginatingSubtotal.Value = (decimal)arguments[11].Value;
                    if (!OriginatingRemainingSubtotal.IsAnchored) OriginatingRemainingSubtotal.Value = (decimal)arguments[10].Value;
                    if (!OriginatingBackoutTradeDiscountAmount.IsAnchored) OriginatingBackoutTradeDiscountAmount.Value = (decimal)arguments[9].Value;
                    if (!OriginatingBackoutTaxAmount.IsAnchored) OriginatingBackoutTaxAmount.Value = (decimal)arguments[8].Value;
                    if (!BasedOnInvoiceTotal.IsAnchored) BasedOnInvoiceTotal.Value = (bool)arguments[7].Value;
                    // The return value goes through the same anchoring check. It is returned as a
                    // Field<bool> converted to bool, which gives false if the slot still holds the
                    // seeded value.
                    if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
                    return returnValue;
                }

                /// <summary>
                /// Invokes the wrapped script.
                /// </summary>
                /// <returns>
                ///     The return value.
                /// </returns>
                ///
                /// <param name="ZSopHeader">
                /// <para><b>Dexterity data type: </b>Source_Document_Header</para>
                /// </param>
                /// <param name="SopSetp">
                /// <para><b>Dexterity data type: </b>Sales_Set_Up_Options</para>
                /// </param>
                /// <param name="SopHdrWork">
                /// <para><b>Dexterity data type: </b>Source_Document_Hdr_Work</para>
                /// </param>
                /// <param name="RmCustomerMstr">
                /// <para><b>Dexterity data type: </b>Customer_Master</para>
                /// </param>
                /// <param name="RmModuleSetp">
                /// <para><b>Dexterity data type: </b>Customer_Module_Setup</para>
                /// </param>
                /// <param name="SyPaymentTermsMstr">
                /// <para><b>Dexterity data type: </b>Payment_Terms_Master</para>
                /// </param>
                public bool Invoke(ZSopHeaderTable ZSopHeader, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref bool BasedOnInvoiceTotal, ref decimal OriginatingBackoutTaxAmount, ref decimal OriginatingBackoutTradeDiscountAmount, ref decimal OriginatingRemainingSubtotal, ref decimal OriginatingSubtotal, ref decimal OriginatingTaxAmount, ref decimal RemainingSubtotal, ref decimal Subtotal, ref decimal TaxAmount, ref decimal CommissionAmount, ref decimal CommissionSalesAmount, ref decimal NonCommissionedAmount, ref decimal OriginatingCommissionAmount, ref decimal OriginatingCommissionSalesAmount, ref decimal OriginatingNonCommissionedAmount, out bool ProcessSuccess)
                {
                    // Overload for plain values. Each value is wrapped in a new Field through its
                    // implicit conversion, the Field overload makes the call, and the results are
                    // copied back to the ref and out parameters. For example, Subtotal 100m goes
                    // into slot 14; if the script leaves 90m there, Subtotal_param becomes 90, and
                    // so does the caller's Subtotal.
                    ZSopHeaderTable ZSopHeader_param = ZSopHeader;
                    SopSetpTable SopSetp_param = SopSetp;
                    SopHdrWorkTable SopHdrWork_param = SopHdrWork;
                    RmCustomerMstrTable RmCustomerMstr_param = RmCustomerMstr;
                    RmModuleSetpTable RmModuleSetp_param = RmModuleSetp;
                    SyPaymentTermsMstrTable SyPaymentTermsMstr_param = SyPaymentTermsMstr;
                    // The six table parameters above are passed through unchanged; only the
                    // scalars need a Field wrapper.
                    Field<bool> BasedOnInvoiceTotal_param = BasedOnInvoiceTotal;
                    Field<decimal> OriginatingBackoutTaxAmount_param = OriginatingBackoutTaxAmount;
                    Field<decimal> OriginatingBackoutTradeDiscountAmount_param = OriginatingBackoutTradeDiscountAmount;
                    Field<decimal> OriginatingRemainingSubtotal_param = OriginatingRemainingSubtotal;
                    Field<decimal> OriginatingSubtotal_param = OriginatingSubtotal;
                    Field<decimal> OriginatingTaxAmount_param = OriginatingTaxAmount;
                    Field<decimal> RemainingSubtotal_param = RemainingSubtotal;
                    Field<decimal> Subtotal_param = Subtotal;
                    Field<decimal> TaxAmount_param = TaxAmount;
                    Field<decimal> CommissionAmount_param = CommissionAmount;
                    Field<decimal> CommissionSalesAmount_param = CommissionSalesAmount;
                    Field<decimal> NonCommissionedAmount_param = NonCommissionedAmount;
                    Field<decimal> OriginatingCommissionAmount_param = OriginatingCommissionAmount;
                    Field<decimal> OriginatingCommissionSalesAmount_param = OriginatingCommissionSalesAmount;
                    Field<decimal> OriginatingNonCommissionedAmount_param = OriginatingNonCommissionedAmount;
                    // ProcessSuccess is an out parameter, so it has no incoming value. Its Field
                    // is seeded with false, and whatever comes back from slot 22 is assigned to
                    // the caller at the end.
                    Field<bool> ProcessSuccess_param = false;
                    bool retval = Invoke(ZSopHeader_param, SopSetp_param, SopHdrWork_param, RmCustomerMstr_param, RmModuleSetp_param, SyPaymentTermsMstr_param, ref BasedOnInvoiceTotal_param, ref OriginatingBackoutTaxAmount_param, ref OriginatingBackoutTradeDiscountAmount_param, ref OriginatingRemainingSubtotal_param, ref OriginatingSubtotal_param, ref OriginatingTaxAmount_param, ref RemainingSubtotal_param, ref Subtotal_param, ref TaxAmount_param, ref CommissionAmount_param, ref CommissionSalesAmount_param, ref NonCommissionedAmount_param, ref OriginatingCommissionAmount_param, ref OriginatingCommissionSalesAmount_param, ref OriginatingNonCommissionedAmount_param, ref ProcessSuccess_param);
                    // Each of these sixteen assignments turns a Field back into its plain type.
                    // They all run after the call, so the caller's variables change only after the
                    // script has returned.
                    BasedOnInvoiceTotal = BasedOnInvoiceTotal_param;
                    OriginatingBackoutTaxAmount = OriginatingBackoutTaxAmount_param;
                    OriginatingBackoutTradeDiscountAmount = OriginatingBackoutTradeDiscountAmount_param;
                    OriginatingRemainingSubtotal = OriginatingRemainingSubtotal_param;
                    OriginatingSubtotal = OriginatingSubtotal_param;
                    OriginatingTaxAmount = OriginatingTaxAmount_param;
                    RemainingSubtotal = RemainingSubtotal_param;
                    Subtotal = Subtotal_param;
                    TaxAmount = TaxAmount_param;
                    CommissionAmount = CommissionAmount_param;
                    CommissionSalesAmount = CommissionSalesAmount_param;
                    NonCommissionedAmount = NonCommissionedAmount_param;
                    OriginatingCommissionAmount = OriginatingCommissionAmount_param;
                    OriginatingCommissionSalesAmount = OriginatingCommissionSalesAmount_param;
                    OriginatingNonCommissionedAmount = OriginatingNonCommissionedAmount_param;
                    ProcessSuccess = ProcessSuccess_param;
                    // The return value has already been converted to bool by the overload called
                    // above.
                    return retval;
                }

                /// <summary>
                /// Represents the arguments sent to the registered script functions before calling the wrapped script.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Cached parameter values, filled once in the constructor. The getters return
                    /// these caches instead of re-reading the argument array.
                    /// </summary>
                    bool _FunctionReturn;
                    /// <summary>
                    /// The six table caches have only getters, so a handler cannot swap which table
                    /// is passed, only use the clone it gets.
                    /// </summary>
                    ZSopHeaderTable _ZSopHeader;
                    SopSetpTable _SopSetp;
                    SopHdrWorkTable _SopHdrWork;
                    RmCustomerMstrTable _RmCustomerMstr;
                    RmModuleSetpTable _RmModuleSetp;
                    SyPaymentTermsMstrTable _SyPaymentTermsMstr;
                    /// <summary>
                    /// Every scalar has a setter that updates both this cache and the matching
                    /// _arguments slot. A handler's change therefore goes into the base class's
                    /// argument array, not just into this object.
                    /// </summary>
                    bool _BasedOnInvoiceTotal;
                    decimal _OriginatingBackoutTaxAmount;
                    decimal _OriginatingBackoutTradeDiscountAmount;
                    decimal _OriginatingRemainingSubtotal;
                    decimal _OriginatingSubtotal;
                    decimal _OriginatingTaxAmount;
                    decimal _RemainingSubtotal;
                    decimal _Subtotal;
                    decimal _TaxAmount;
                    decimal _CommissionAmount;
                    decimal _CommissionSalesAmount;
                    decimal _NonCommissionedAmount;
                    decimal _OriginatingCommissionAmount;
                    decimal _OriginatingCommissionSalesAmount;
                    decimal _OriginatingNonCommissionedAmount;
                    bool _ProcessSuccess;

                    /// <summary>
                    /// Reads positions one lower than the array Invoke builds. The header table is
                    /// read from args[0] and ProcessSuccess from args[21], and the return value
                    /// comes in separately. The scalar setters use the same lowered indices; for
                    /// example, outParam22 writes _arguments[21]. Convert.ChangeType accepts any
                    /// convertible value of a fitting kind, so a boxed int 5 in a decimal slot
                    /// yields 5m, but null throws InvalidCastException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // The result setter writes _returnValue directly, so a handler can replace
                        // the script's return value without touching any parameter slot.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Each table is wrapped through its own table type's shared
                        // _Instance.Clone. A mismatch between the table type and the slot order
                        // would surface here as a wrong cast or a wrong table.
                        _ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                        _RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                        _RmModuleSetp = RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
                        _SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone((TableReferenceValue)args[5].Value);
                        // Scalar conversion starts at args[6]. The seventh script parameter,
                        // BasedOnInvoiceTotal, sits in slot 7 in Invoke but in slot 6 here.
                        _BasedOnInvoiceTotal = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                        _OriginatingBackoutTaxAmount = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                        _OriginatingBackoutTradeDiscountAmount = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                        _OriginatingRemainingSubtotal = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                        _OriginatingSubtotal = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                        _OriginatingTaxAmount = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                        _RemainingSubtotal = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
                        _Subtotal = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
                        _TaxAmount = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
                        _CommissionAmount = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
                        _CommissionSalesAmount = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
                        _NonCommissionedAmount = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
                        _OriginatingCommissionAmount = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                        _OriginatingCommissionSalesAmount = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
                        _OriginatingNonCommissionedAmount = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
                        // ProcessSuccess is read like the others even though it is an output, so a
                        // before-handler sees whatever value is in the slot at that moment.
                        _ProcessSuccess = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Represents the return value passed from the wrapped script.
                    /// </summary>
                    public virtual bool result { get { return _FunctionReturn; } set { _FunctionReturn = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam1</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Source_Document_Header</para>
                    /// </remarks>
                    public virtual ZSopHeaderTable inoutParam1 { get { return _ZSopHeader; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam2</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Sales_Set_Up_Options</para>
                    /// </remarks>
                    public virtual SopSetpTable inoutParam2 { get { return _SopSetp; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam3</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Source_Document_Hdr_Work</para>
                    /// </remarks>
                    public virtual SopHdrWorkTable inoutParam3 { get { return _SopHdrWork; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam4</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Customer_Master</para>
                    /// </remarks>
                    public virtual RmCustomerMstrTable inoutParam4 { get { return _RmCustomerMstr; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam5</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Customer_Module_Setup</para>
                    /// </remarks>
                    public virtual RmModuleSetpTable inoutParam5 { get { return _RmModuleSetp; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam6</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>Payment_Terms_Master</para>
                    /// </remarks>
                    public virtual SyPaymentTermsMstrTable inoutParam6 { get { return _SyPaymentTermsMstr; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam7</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>True_or_False</para>
                    /// </remarks>
                    public virtual bool inoutParam7 { get { return _BasedOnInvoiceTotal; } set { _BasedOnInvoiceTotal = value; _arguments[6].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam8</b>.
                    /// </summary>
                    public virtual decimal inoutParam8 { get { return _OriginatingBackoutTaxAmount; } set { _OriginatingBackoutTaxAmount = value; _arguments[7].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam9</b>.
                    /// </summary>
                    public virtual decimal inoutParam9 { get { return _OriginatingBackoutTradeDiscountAmount; } set { _OriginatingBackoutTradeDiscountAmount = value; _arguments[8].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam10</b>.
                    /// </summary>
                    public virtual decimal inoutParam10 { get { return _OriginatingRemainingSubtotal; } set { _OriginatingRemainingSubtotal = value; _arguments[9].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam11</b>.
                    /// </summary>
                    public virtual decimal inoutParam11 { get { return _OriginatingSubtotal; } set { _OriginatingSubtotal = value; _arguments[10].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam12</b>.
                    /// </summary>
                    public virtual decimal inoutParam12 { get { return _OriginatingTaxAmount; } set { _OriginatingTaxAmount = value; _arguments[11].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam13</b>.
                    /// </summary>
                    public virtual decimal inoutParam13 { get { return _RemainingSubtotal; } set { _RemainingSubtotal = value; _arguments[12].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam14</b>.
                    /// </summary>
                    public virtual decimal inoutParam14 { get { return _Subtotal; } set { _Subtotal = value; _arguments[13].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam15</b>.
                    /// </summary>
                    public virtual decimal inoutParam15 { get { return _TaxAmount; } set { _TaxAmount = value; _arguments[14].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam16</b>.
                    /// </summary>
                    public virtual decimal inoutParam16 { get { return _CommissionAmount; } set { _CommissionAmount = value; _arguments[15].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam17</b>.
                    /// </summary>
                    public virtual decimal inoutParam17 { get { return _CommissionSalesAmount; } set { _CommissionSalesAmount = value; _arguments[16].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam18</b>.
                    /// </summary>
                    public virtual decimal inoutParam18 { get { return _NonCommissionedAmount; } set { _NonCommissionedAmount = value; _arguments[17].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam19</b>.
                    /// </summary>
                    public virtual decimal inoutParam19 { get { return _OriginatingCommissionAmount; } set { _OriginatingCommissionAmount = value; _arguments[18].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam20</b>.
                    /// </summary>
                    public virtual decimal inoutParam20 { get { return _OriginatingCommissionSalesAmount; } set { _OriginatingCommissionSalesAmount = value; _arguments[19].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>inoutParam21</b>.
                    /// </summary>
                    public virtual decimal inoutParam21 { get { return _OriginatingNonCommissionedAmount; } set { _OriginatingNonCommissionedAmount = value; _arguments[20].Value = value; } }
                    /// <summary>
                    /// Represents the Dexterity variable <b>outParam22</b>.
                    /// </summary>
                    /// <remarks>
                    /// <para><b>Dexterity data type: </b>True_or_False</para>
                    /// </remarks>
                    public virtual bool outParam22 { get { return _ProcessSuccess; } set { _ProcessSuccess = value; _arguments[21].Value = value; } }
                }
                /// <summary>
                /// Occurs before the wrapped script is invoked.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            ///Process_FillTemp_Fill_MulticurrencyDefinitionStructure
            /// </summary>
            public partial class ProcessFillTempFillMulticurrencyDefinitionStructureFunction : FunctionBase
            {
                /// <summary>
                /// Registers handlers for the multicurrency function with AttachType.Before. They
                /// are stored by the base class, separately from the handlers of the other
                /// wrappers.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Registers handlers with AttachType.After. As with the other events, removal
                /// passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

                /// <summary>
                /// Shared wrapper for this function, assigned on the first read of _Instance and
                /// never reset here.
                /// </summary>
                static ProcessFillTempFillMulticurrencyDefinitionStructureFunction instance;
                /// <summary>
                /// Stays null until UserProperties is first read.
                /// </summary>
                Dictionary<string, string> userProperties;
                /// <summary>
                /// Stays null until Documentation is first read, which then stores an empty string.
                /// </summary>
                string documentation;

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private ProcessFillTempFillMulticurrencyDefinitionStructureFunction()
                {
                }

                /// <summary>
                /// Looks up the form "zCreateSOPTransactions" and then its function
                /// "Process_FillTemp_Fill_MulticurrencyDefinitionStructure" on every access. Both
                /// keys must match the dictionary names exactly.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Fill_MulticurrencyDefinitionStructure"]; } }

                /// <summary>
                /// Builds the wrapper on the first read and hands back the same object on every
                /// later read, so events attached through it are shared by all callers.
                /// </summary>
                [CLSCompliant(false)]
                /// <summary>
                /// Provides access to the CodeDom function instance.
                /// </summary>
                public static ProcessFillTempFillMulticurrencyDefinitionStructureFunction _Instance
                {
                    get
                    {
                        // The object cast keeps this a reference comparison, so no == operator
                        // overload takes part.
                        if ((object)instance == null)
                        {
                            instance = new ProcessFillTempFillMulticurrencyDefinitionStructureFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Provides access to the script's user properties.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    // Creates an empty dictionary once and returns it on every read, so entries
                    // callers add stay on the singleton. Nothing in this class fills it.
                    get
                    {
                        if ((object)userProperties == null)
                        {
                            // This local shadows the field; the next line stores it through this.
                            Dictionary<string, string> userProperties = new Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }

                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Provides access to the script's documentation.
                /// </summary>
                public string Documentation
                {
                    // Turns a null backing field into an empty string on first read, so callers
                    // never receive null.
                    get
                    {
                        if ((object)documentation == null)
                        {
                            documentation = "";
                        }

                        return this.documentation;
                    }
                }
            }
        }
    }
}
