#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZCreateSopTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class ProcessCreateSopHeaderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///Provides data for the <see cref="ProcessCreateSopHeaderFunction.InvokeEventHandler"/> event.
            ///</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                ///Provides access to &apos;Subtotal&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam15 {
                    get {
                        return _Subtotal;
                    }
                    set {
                        _Subtotal = value;
                        _arguments[14].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;TaxAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam16 {
                    get {
                        return _TaxAmount;
                    }
                    set {
                        _TaxAmount = value;
                        _arguments[15].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;CommissionAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam17 {
                    get {
                        return _CommissionAmount;
                    }
                    set {
                        _CommissionAmount = value;
                        _arguments[16].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;CommissionSalesAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam18 {
                    get {
                        return _CommissionSalesAmount;
                    }
                    set {
                        _CommissionSalesAmount = value;
                        _arguments[17].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;NonCommissionedAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam19 {
                    get {
                        return _NonCommissionedAmount;
                    }
                    set {
                        _NonCommissionedAmount = value;
                        _arguments[18].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;OriginatingCommissionAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam20 {
                    get {
                        return _OriginatingCommissionAmount;
                    }
                    set {
                        _OriginatingCommissionAmount = value;
                        _arguments[19].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;OriginatingCommissionSalesAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam21 {
                    get {
                        return _OriginatingCommissionSalesAmount;
                    }
                    set {
                        _OriginatingCommissionSalesAmount = value;
                        _arguments[20].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;OriginatingNonCommissionedAmount&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual decimal inoutParam22 {
                    get {
                        return _OriginatingNonCommissionedAmount;
                    }
                    set {
                        _OriginatingNonCommissionedAmount = value;
                        _arguments[21].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;ProcessSuccess&apos; for the current invocation of the <see cref="ProcessCreateSopHeaderFunction"/>.
                ///</summary>
                public virtual bool outParam23 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[22].Value = value;
                    }
                }
            }
        }
        
        public class ProcessCreateSopLineCommentsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ProcessCreateSopLineCommentsFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Main invoke handler for <see cref="ProcessCreateSopLineCommentsFunction"/>.
            ///</summary>
            /// <param name="sender">
            ///The source of the event.
            ///</param>
            /// <param name="e"> 
            ///A <see cref="InvokeEventArgs"/> that contains the event data.
            ///</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Add or remove an invoke handler for <see cref="ProcessCreateSopLineCommentsFunction"/> that is called before the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Add or remove an invoke handler for <see cref="ProcessCreateSopLineCommentsFunction"/> that is called after the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ProcessCreateSopLineCommentsFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"Process_CreateSOP_LineComments"];
                }
            }
            
            /// <summary>
            ///Strongly typed wrapper for the form script <c>zCreateSOPTransactions.Process_CreateSOP_LineComments</c>.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static ProcessCreateSopLineCommentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessCreateSopLineCommentsFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> t_result = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = t_result;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Strongly typed invoke for the form script <c>zCreateSOPTransactions.Process_CreateSOP_LineComments</c>.
            ///</summary>
            public bool Invoke(ZSopLineTable ZSopLine, SopLineWorkTable SopLineWork, ref global::Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> t_ProcessLineComments = ((bool)(false));
                args[0] = base.PrimitiveToArgument<bool>(t_ProcessLineComments);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ZSopLine);
                args[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SopLineWork);
                args[3] = base.PrimitiveToArgument<bool>(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if ((t_ProcessLineComments.IsAnchored == false)) {
                    t_ProcessLineComments.Value = ((bool)(args[0].Value));
                }
                return t_ProcessLineComments;
            }
            
            /// <summary>
            ///Strongly typed invoke for the form script <c>zCreateSOPTransactions.Process_CreateSOP_LineComments</c>.
            ///</summary>
            public bool Invoke(ZSopLineTable ZSopLine, SopLineWorkTable SopLineWork, out bool ProcessSuccess) {
                ZSopLineTable t_ZSopLine = ZSopLine;
                SopLineWorkTable t_SopLineWork = SopLineWork;
                global::Microsoft.Dexterity.Bridge.Field<bool> t_ProcessSuccess = ((bool)(false));
                bool t_result = this.Invoke(t_ZSopLine, t_SopLineWork, ref t_ProcessSuccess);
                ProcessSuccess = ((bool)(t_ProcessSuccess));
                return t_result;
            }
            
            /// <summary>
            ///Provides data for the <see cref="ProcessCreateSopLineCommentsFunction.InvokeEventHandler"/> event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private ZSopLineTable _ZSopLine;
                
                private SopLineWorkTable _SopLineWork;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ZSopLine = ZSopLineTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SopLineWork = SopLineWorkTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;ZSopLine&apos; for the current invocation of the <see cref="ProcessCreateSopLineCommentsFunction"/>.
                ///</summary>
                public virtual ZSopLineTable inoutParam1 {
                    get {
                        return this._ZSopLine;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;SopLineWork&apos; for the current invocation of the <see cref="ProcessCreateSopLineCommentsFunction"/>.
                ///</summary>
                public virtual SopLineWorkTable inoutParam2 {
                    get {
                        return this._SopLineWork;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;ProcessSuccess&apos; for the current invocation of the <see cref="ProcessCreateSopLineCommentsFunction"/>.
                ///</summary>
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public partial class ProcessCreateSopLinesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ProcessCreateSopLinesFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Add or remove an invoke handler for <see cref="ProcessCreateSopLinesFunction"/> that is called before the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Add or remove an invoke handler for <see cref="ProcessCreateSopLinesFunction"/> that is called after the original implementation.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ProcessCreateSopLinesFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zCreateSOPTransactions"].Functions[@"Process_CreateSOP_Lines"];
                }
            }

            /// <summary>
            ///Strongly typed wrapper for the form script <c>zCreateSOPTransactions.Process_CreateSOP_Lines</c>.
            ///</summary>
            [global::System.CLSCompliant(false)]
            public static ProcessCreateSopLinesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessCreateSopLinesFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> t_result = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = t_result;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Strongly typed invoke for the form script <c>zCreateSOPTransactions.Process_CreateSOP_Lines</c>.
            ///</summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader, SopSetpTable SopSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref global::Microsoft.Dexterity.Bridge.Field<bool> BasedOnInvoiceTotal, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingBackoutTaxAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingBackoutTradeDiscountAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingRemainingSubtotal, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingSubtotal, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingTaxAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> RemainingSubtotal, ref global::Microsoft.Dexterity.Bridge.Field<decimal> Subtotal, ref global::Microsoft.Dexterity.Bridge.Field<decimal> TaxAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> CommissionAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> CommissionSalesAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> NonCommissionedAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingCommissionAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingCommissionSalesAmount, ref global::Microsoft.Dexterity.Bridge.Field<decimal> OriginatingNonCommissionedAmount, ref global::Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[20];
                global::Microsoft.Dexterity.Bridge.Field<bool> t_CreateSOP_Lines = ((bool)(false));
                args[0] = base.PrimitiveToArgument<bool>(t_CreateSOP_Lines);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ZSopHeader);
                args[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
                args[3] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SyPaymentTermsMstr);
                args[4] = base.PrimitiveToArgument<bool>(BasedOnInvoiceTotal);
                args[5] = base.PrimitiveToArgument<decimal>(OriginatingBackoutTaxAmount);
                args[6] = base.PrimitiveToArgument<decimal>(OriginatingBackoutTradeDiscountAmount);
                args[7] = base.PrimitiveToArgument<decimal>(OriginatingRemainingSubtotal);
                args[8] = base.PrimitiveToArgument<decimal>(OriginatingSubtotal);
                args[9] = base.PrimitiveToArgument<decimal>(OriginatingTaxAmount);
                args[10] = base.PrimitiveToArgument<decimal>(RemainingSubtotal);
                args[11] = base.PrimitiveToArgument<decimal>(Subtotal);
                args[12] = base.PrimitiveToArgument<decimal>(TaxAmount);
                args[13] = base.PrimitiveToArgument<decimal>(CommissionAmount);
                args[14] = base.PrimitiveToArgument<decimal>(CommissionSalesAmount);
                args[15] = base.PrimitiveToArgument<decimal>(NonCommissionedAmount);
                args[16] = base.PrimitiveToArgument<decimal>(OriginatingCommissionAmount);
                args[17] = base.PrimitiveToArgument<decimal>(OriginatingCommissionSalesAmount);
                args[18] = base.PrimitiveToArgument<decimal>(OriginatingNonCommissionedAmount);
                args[19] = base.PrimitiveToArgument<bool>(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[19].Value));
                }
                if ((OriginatingNonCommissionedAmount.IsAnchored == false)) {
                    OriginatingNonCommissionedAmount.Value = ((decimal)(args[18].Value));
                }
                if ((OriginatingCommissionSalesAmount.IsAnchored == false)) {
                    OriginatingCommissionSalesAmount.Value = ((decimal)(args[17].Value));
                }
                if ((OriginatingCommissionAmount.IsAnchored == false)) {
                    OriginatingCommissionAmount.Value = ((decimal)(args[16].Value));
                }
                if ((NonCommissionedAmount.IsAnchored == false)) {
                    NonCommissionedAmount.Value = ((decimal)(args[15].Value));
                }
                if ((CommissionSalesAmount.IsAnchored == false)) {
                    CommissionSalesAmount.Value = ((decimal)(args[14].Value));
                }
                if ((CommissionAmount.IsAnchored == false)) {
                    CommissionAmount.Value = ((decimal)(args[13].Value));
                }
                if ((TaxAmount.IsAnchored == false)) {
                    TaxAmount.Value = ((decimal)(args[12].Value));
                }
                if ((Subtotal.IsAnchored == false)) {
                    Subtotal.Value = ((decimal)(args[11].Value));
                }
                if ((RemainingSubtotal.IsAnchored == false)) {
                    RemainingSubtotal.Value = ((decimal)(args[10].Value));
                }
                if ((OriginatingTaxAmount.IsAnchored == false)) {
                    OriginatingTaxAmount.Value = ((decimal)(args[9].Value));
                }
                if ((OriginatingSubtotal.IsAnchored == false)) {
                    OriginatingSubtotal.Value = ((decimal)(args[8].Value));
                }
                if ((OriginatingRemainingSubtotal.IsAnchored == false)) {
                    OriginatingRemainingSubtotal.Value = ((decimal)(args[7].Value));
                }
                if ((OriginatingBackoutTradeDiscountAmount.IsAnchored == false)) {
                    OriginatingBackoutTradeDiscountAmount.Value = ((decimal)(args[6].Value));
                }
                if ((OriginatingBackoutTaxAmount.IsAnchored == false)) {
                    OriginatingBackoutTaxAmount.Value = ((decimal)(args[5].Value));
                }
                if ((BasedOnInvoiceTotal.IsAnchored == false)) {
                    BasedOnInvoiceTotal.Value = ((bool)(args[4].Value));
                }
                if ((t_CreateSOP_Lines.IsAnchored == false)) {
                    t_CreateSOP_Lines.Value = ((bool)(args[0].Value));
                }
                return t_CreateSOP_Lines;
            }

            /// <summary>
            ///Strongly typed invoke for the form script <c>zCreateSOPTransactions.Process_CreateSOP_Lines</c>.
            ///</summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader, SopSetpTable SopSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, out bool BasedOnInvoiceTotal, out decimal OriginatingBackoutTaxAmount, out decimal OriginatingBackoutTradeDiscountAmount, out decimal OriginatingRemainingSubtotal, out decimal OriginatingSubtotal, out decimal OriginatingTaxAmount, out decimal RemainingSubtotal, out decimal Subtotal, out decimal TaxAmount, out decimal CommissionAmount, out decimal CommissionSalesAmount, out decimal NonCommissionedAmount, out decimal OriginatingCommissionAmount, out decimal OriginatingCommissionSalesAmount, out decimal OriginatingNonCommissionedAmount, out bool ProcessSuccess) {
                ZSopHeaderTable t_ZSopHeader = ZSopHeader;
                SopSetpTable t_SopSetp = SopSetp;
                SyPaymentTermsMstrTable t_SyPaymentTermsMstr = SyPaymentTermsMstr;
                global::Microsoft.Dexterity.Bridge.Field<bool> t_BasedOnInvoiceTotal = ((bool)(false));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingBackoutTaxAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingBackoutTradeDiscountAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingRemainingSubtotal = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingSubtotal = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingTaxAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_RemainingSubtotal = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_Subtotal = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_TaxAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_CommissionAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_CommissionSalesAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_NonCommissionedAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingCommissionAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingCommissionSalesAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<decimal> t_OriginatingNonCommissionedAmount = ((decimal)(new decimal(0)));
                global::Microsoft.Dexterity.Bridge.Field<bool> t_ProcessSuccess = ((bool)(false));
                bool t_result = this.Invoke(t_ZSopHeader, t_SopSetp, t_SyPaymentTermsMstr, ref t_BasedOnInvoiceTotal, ref t_OriginatingBackoutTaxAmount, ref t_OriginatingBackoutTradeDiscountAmount, ref t_OriginatingRemainingSubtotal, ref t_OriginatingSubtotal, ref t_OriginatingTaxAmount, ref t_RemainingSubtotal, ref t_Subtotal, ref t_TaxAmount, ref t_CommissionAmount, ref t_CommissionSalesAmount, ref t_NonCommissionedAmount, ref t_OriginatingCommissionAmount, ref t_OriginatingCommissionSalesAmount, ref t_OriginatingNonCommissionedAmount, ref t_ProcessSuccess);
                BasedOnInvoiceTotal = ((bool)(t_BasedOnInvoiceTotal));
                OriginatingBackoutTaxAmount = ((decimal)(t_OriginatingBackoutTaxAmount));
                OriginatingBackoutTradeDiscountAmount = ((decimal)(t_OriginatingBackoutTradeDiscountAmount));
                OriginatingRemainingSubtotal = ((decimal)(t_OriginatingRemainingSubtotal));
                OriginatingSubtotal = ((decimal)(t_OriginatingSubtotal));
                OriginatingTaxAmount = ((decimal)(t_OriginatingTaxAmount));
                RemainingSubtotal = ((decimal)(t_RemainingSubtotal));
                Subtotal = ((decimal)(t_Subtotal));
                TaxAmount = ((decimal)(t_TaxAmount));
                CommissionAmount = ((decimal)(t_CommissionAmount));
                CommissionSalesAmount = ((decimal)(t_CommissionSalesAmount));
                NonCommissionedAmount = ((decimal)(t_NonCommissionedAmount));
                OriginatingCommissionAmount = ((decimal)(t_OriginatingCommissionAmount));
                OriginatingCommissionSalesAmount = ((decimal)(t_OriginatingCommissionSalesAmount));
                OriginatingNonCommissionedAmount = ((decimal)(t_OriginatingNonCommissionedAmount));
                ProcessSuccess = ((bool)(t_ProcessSuccess));
                return t_result;
            }

            /// <summary>
            ///Provides data for the <see cref="ProcessCreateSopLinesFunction.InvokeEventHandler"/> event.
            ///</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private ZSopHeaderTable _ZSopHeader;
                
                private SopSetpTable _SopSetp;
                
                private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
                
                private bool _BasedOnInvoiceTotal;
                
                private decimal _OriginatingBackoutTaxAmount;
                
                private decimal _OriginatingBackoutTradeDiscountAmount;
                
                private decimal _OriginatingRemainingSubtotal;
                
                private decimal _OriginatingSubtotal;
                
                private decimal _OriginatingTaxAmount;
                
                private decimal _RemainingSubtotal;
                
                private decimal _Subtotal;
                
                private decimal _TaxAmount;
                
                private decimal _CommissionAmount;
                
                private decimal _CommissionSalesAmount;
                
                private decimal _NonCommissionedAmount;
                
                private decimal _OriginatingCommissionAmount;
                
                private decimal _OriginatingCommissionSalesAmount;
                
                private decimal _OriginatingNonCommissionedAmount;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ZSopHeader = ZSopHeaderTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SopSetp = SopSetpTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._BasedOnInvoiceTotal = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._OriginatingBackoutTaxAmount = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._OriginatingBackoutTradeDiscountAmount = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._OriginatingRemainingSubtotal = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._OriginatingSubtotal = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    this._OriginatingTaxAmount = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    this._RemainingSubtotal = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    this._Subtotal = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                    this._TaxAmount = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                    this._CommissionAmount = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                    this._CommissionSalesAmount = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                    this._NonCommissionedAmount = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                    this._OriginatingCommissionAmount = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                    this._OriginatingCommissionSalesAmount = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                    this._OriginatingNonCommissionedAmount = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                ///Provides access to &apos;ZSopHeader&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual ZSopHeaderTable inoutParam1 {
                    get {
                        return this._ZSopHeader;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;SopSetp&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual SopSetpTable inoutParam2 {
                    get {
                        return this._SopSetp;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;SyPaymentTermsMstr&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual SyPaymentTermsMstrTable inoutParam3 {
                    get {
                        return this._SyPaymentTermsMstr;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;BasedOnInvoiceTotal&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual bool outParam4 {
                    get {
                        return this._BasedOnInvoiceTotal;
                    }
                    set {
                        this._BasedOnInvoiceTotal = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;OriginatingBackoutTaxAmount&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual decimal outParam5 {
                    get {
                        return this._OriginatingBackoutTaxAmount;
                    }
                    set {
                        this._OriginatingBackoutTaxAmount = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                ///Provides access to &apos;OriginatingBackoutTradeDiscountAmount&apos; for the current invocation of the <see cref="ProcessCreateSopLinesFunction"/>.
                ///</summary>
                public virtual decimal outParam6 {
                    get {
                        return this._OriginatingBackoutTradeDiscountAmount;
                    }
                    set {
                        this._OriginatingBackoutTradeDiscountAmount = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }
    }
}
