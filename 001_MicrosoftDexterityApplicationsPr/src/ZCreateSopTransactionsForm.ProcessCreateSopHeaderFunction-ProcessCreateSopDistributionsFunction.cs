/*
 * Lets .NET code call two Dexterity form functions with typed tables and values, and attach
 * handlers to them. Each Field-based Invoke packs a return slot, the table buffers and the
 * primitive values into an Argument array and runs the wrapped script. It then copies the returned
 * slots back into those of the caller's Fields that are not anchored. The plain-value overloads
 * wrap their arguments in Field objects, call the Field overload and unwrap the results.
 * FireInvokeEvent turns each argument list it receives into an InvokeEventArgs that caches typed
 * copies, and that object's setters write changes back into the same argument list.
 */
using System;
using System.Collections.Generic;

using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    //ZCREATESOPTRANSACTIONS - ZCREATE SALES ORDER PROCESSING TRANSACTIONS

    // Replaces the form 'zCreateSOPTransactions'
    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
    {
		// Wraps the script 'zCreateSOPTransactions::Process_CreateSOP_Header'
		public partial class ProcessCreateSopHeaderFunction : FunctionBase
        {
		    /// <summary>
		    /// No value is cached, so the function is looked up by form name and function name in
		    /// root's dictionary on every access.
		    /// </summary>
		    protected override Script WrappedScript
		    {
		        get
		        {
		            return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_CreateSOP_Header"];
		        }
		    }
		    
		    /// <summary>
		    /// Array layout: slot 0 is the return value, slots 1 to 7 are the seven tables in
		    /// parameter order, and slots 8 to 23 are the sixteen ref values in parameter order.
		    /// BasedOnInvoiceTotal is slot 8, the fourteen decimals are slots 9 to 22, and
		    /// ProcessSuccess is slot 23. The caller's Field objects are both the input and, after
		    /// the call, the place where the script's results appear.
		    /// </summary>
		    public bool Invoke(ZSopHeaderTable ZSopHeader, BatchHeadersTable BatchHeaders, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref Field<bool> BasedOnInvoiceTotal, ref Field<decimal> OriginatingBackoutTaxAmount, ref Field<decimal> OriginatingBackoutTradeDiscountAmount, ref Field<decimal> OriginatingRemainingSubtotal, ref Field<decimal> OriginatingSubtotal, ref Field<decimal> OriginatingTaxAmount, ref Field<decimal> RemainingSubtotal, ref Field<decimal> Subtotal, ref Field<decimal> TaxAmount, ref Field<decimal> CommissionAmount, ref Field<decimal> CommissionSalesAmount, ref Field<decimal> NonCommissionedAmount, ref Field<decimal> OriginatingCommissionAmount, ref Field<decimal> OriginatingCommissionSalesAmount, ref Field<decimal> OriginatingNonCommissionedAmount, ref Field<bool> ProcessSuccess)
		    {
	            Argument[] arguments = new Argument[24];                    
                // Seeded with false. The script's return value replaces it only if this Field is
                // not anchored when the call returns.
                Field<bool> result = false;
                // Slot 0 is reserved for the return value, so every parameter's slot is its
                // position plus one. Moving this would shift all the indices cast below.
                arguments[0] = PrimitiveToArgument(result);
                // Tables go in by reference through Table.ToArgument, so the script works on the
                // caller's buffers and no copy-back step is needed for them.
                arguments[1] = Table.ToArgument(ZSopHeader);
                arguments[2] = Table.ToArgument(BatchHeaders);
                arguments[3] = Table.ToArgument(SopSetp);
                arguments[4] = Table.ToArgument(SopHdrWork);
                arguments[5] = Table.ToArgument(RmCustomerMstr);
                arguments[6] = Table.ToArgument(RmModuleSetp);
                arguments[7] = Table.ToArgument(SyPaymentTermsMstr);
                // Primitive slots must keep this order, because the casts after the call assume
                // Boolean at 8 and 23 and Decimal at 9 to 22.
                arguments[8] = PrimitiveToArgument(BasedOnInvoiceTotal);
                arguments[9] = PrimitiveToArgument(OriginatingBackoutTaxAmount);
                arguments[10] = PrimitiveToArgument(OriginatingBackoutTradeDiscountAmount);
                arguments[11] = PrimitiveToArgument(OriginatingRemainingSubtotal);
                arguments[12] = PrimitiveToArgument(OriginatingSubtotal);
                arguments[13] = PrimitiveToArgument(OriginatingTaxAmount);
                arguments[14] = PrimitiveToArgument(RemainingSubtotal);
                arguments[15] = PrimitiveToArgument(Subtotal);
                arguments[16] = PrimitiveToArgument(TaxAmount);
                arguments[17] = PrimitiveToArgument(CommissionAmount);
                arguments[18] = PrimitiveToArgument(CommissionSalesAmount);
                arguments[19] = PrimitiveToArgument(NonCommissionedAmount);
                arguments[20] = PrimitiveToArgument(OriginatingCommissionAmount);
                arguments[21] = PrimitiveToArgument(OriginatingCommissionSalesAmount);
                arguments[22] = PrimitiveToArgument(OriginatingNonCommissionedAmount);
                arguments[23] = PrimitiveToArgument(ProcessSuccess);
                // Runs the dictionary function. Any values it changes come back through the same
                // array slots, which is why the array is read again afterwards.
                this.WrappedScript.Invoke(arguments);
    		    // Results are copied back from slot 23 down to slot 8. Each copy is skipped when
    		    // the caller's Field is anchored, so that Field keeps its own value whatever the
    		    // script left in the slot.
    		    if (!ProcessSuccess.IsAnchored)
    		        ProcessSuccess.Value = (System.Boolean)arguments[23].Value;
    		    if (!OriginatingNonCommissionedAmount.IsAnchored)
    		        OriginatingNonCommissionedAmount.Value = (System.Decimal)arguments[22].Value;
    		    if (!OriginatingCommissionSalesAmount.IsAnchored)
    		        OriginatingCommissionSalesAmount.Value = (System.Decimal)arguments[21].Value;
    		    if (!OriginatingCommissionAmount.IsAnchored)
    		        OriginatingCommissionAmount.Value = (System.Decimal)arguments[20].Value;
    		    if (!NonCommissionedAmount.IsAnchored)
    		        NonCommissionedAmount.Value = (System.Decimal)arguments[19].Value;
    		    if (!CommissionSalesAmount.IsAnchored)
    		        CommissionSalesAmount.Value = (System.Decimal)arguments[18].Value;
    		    if (!CommissionAmount.IsAnchored)
    		        CommissionAmount.Value = (System.Decimal)arguments[17].Value;
    		    if (!TaxAmount.IsAnchored)
    		        TaxAmount.Value = (System.Decimal)arguments[16].Value;
    		    if (!Subtotal.IsAnchored)
    		        Subtotal.Value = (System.Decimal)arguments[15].Value;
    		    if (!RemainingSubtotal.IsAnchored)
    		        RemainingSubtotal.Value = (System.Decimal)arguments[14].Value;
    		    if (!OriginatingTaxAmount.IsAnchored)
    		        OriginatingTaxAmount.Value = (System.Decimal)arguments[13].Value;
    		    if (!OriginatingSubtotal.IsAnchored)
    		        OriginatingSubtotal.Value = (System.Decimal)arguments[12].Value;
    		    if (!OriginatingRemainingSubtotal.IsAnchored)
    		        OriginatingRemainingSubtotal.Value = (System.Decimal)arguments[11].Value;
    		    if (!OriginatingBackoutTradeDiscountAmount.IsAnchored)
    		        OriginatingBackoutTradeDiscountAmount.Value = (System.Decimal)arguments[10].Value;
    		    if (!OriginatingBackoutTaxAmount.IsAnchored)
    		        OriginatingBackoutTaxAmount.Value = (System.Decimal)arguments[9].Value;
    		    if (!BasedOnInvoiceTotal.IsAnchored)
    		        BasedOnInvoiceTotal.Value = (System.Boolean)arguments[8].Value;
                // The return slot is read last. If result is anchored, the method returns the
                // seeded false.
                if (!result.IsAnchored)
                    result.Value = (Boolean)arguments[0].Value;
                // The Field<bool> is converted to a plain bool on return.
                return result;
            }

		    /// <summary>
		    /// Overload for plain values. Each ref value is wrapped in a Field, the Field overload
		    /// does the call, and each wrapped value is assigned back to the caller's variable. For
		    /// example, a Subtotal of 100 becomes param15, goes into slot 15, and whatever the
		    /// script leaves in slot 15 ends up in Subtotal.
		    /// </summary>
		    public bool Invoke(ZSopHeaderTable ZSopHeader, BatchHeadersTable BatchHeaders, SopSetpTable SopSetp, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, SyPaymentTermsMstrTable SyPaymentTermsMstr, ref bool BasedOnInvoiceTotal, ref decimal OriginatingBackoutTaxAmount, ref decimal OriginatingBackoutTradeDiscountAmount, ref decimal OriginatingRemainingSubtotal, ref decimal OriginatingSubtotal, ref decimal OriginatingTaxAmount, ref decimal RemainingSubtotal, ref decimal Subtotal, ref decimal TaxAmount, ref decimal CommissionAmount, ref decimal CommissionSalesAmount, ref decimal NonCommissionedAmount, ref decimal OriginatingCommissionAmount, ref decimal OriginatingCommissionSalesAmount, ref decimal OriginatingNonCommissionedAmount, out bool ProcessSuccess)
		    {
                ZSopHeaderTable param1 = ZSopHeader;
                BatchHeadersTable param2 = BatchHeaders;
                SopSetpTable param3 = SopSetp;
                SopHdrWorkTable param4 = SopHdrWork;
                RmCustomerMstrTable param5 = RmCustomerMstr;
                RmModuleSetpTable param6 = RmModuleSetp;
                SyPaymentTermsMstrTable param7 = SyPaymentTermsMstr;
                // These Field wrappers are new local objects, so the write-back in the other
                // overload targets them rather than any Field the caller holds.
                Field<bool> param8 = (Field<bool>)BasedOnInvoiceTotal;
                Field<decimal> param9 = (Field<decimal>)OriginatingBackoutTaxAmount;
                Field<decimal> param10 = (Field<decimal>)OriginatingBackoutTradeDiscountAmount;
                Field<decimal> param11 = (Field<decimal>)OriginatingRemainingSubtotal;
                Field<decimal> param12 = (Field<decimal>)OriginatingSubtotal;
                Field<decimal> param13 = (Field<decimal>)OriginatingTaxAmount;
                Field<decimal> param14 = (Field<decimal>)RemainingSubtotal;
                Field<decimal> param15 = (Field<decimal>)Subtotal;
                Field<decimal> param16 = (Field<decimal>)TaxAmount;
                Field<decimal> param17 = (Field<decimal>)CommissionAmount;
                Field<decimal> param18 = (Field<decimal>)CommissionSalesAmount;
                Field<decimal> param19 = (Field<decimal>)NonCommissionedAmount;
                Field<decimal> param20 = (Field<decimal>)OriginatingCommissionAmount;
                Field<decimal> param21 = (Field<decimal>)OriginatingCommissionSalesAmount;
                Field<decimal> param22 = (Field<decimal>)OriginatingNonCommissionedAmount;
                // ProcessSuccess is an out parameter and has no incoming value, so its wrapper
                // starts at false. What the caller receives is the value the script leaves in slot
                // 23.
                Field<bool> param23 = (Field<bool>)false;
                // The ref modifiers let the Field overload update these locals, and the unwrapping
                // below reads them.
                bool _result = this.Invoke(param1, param2, param3, param4, param5, param6, param7, ref param8, ref param9, ref param10, ref param11, ref param12, ref param13, ref param14, ref param15, ref param16, ref param17, ref param18, ref param19, ref param20, ref param21, ref param22, ref param23);
                // Unwrapping happens only after the call returns, so the caller's ref variables
                // keep their old values if the invocation throws.
                BasedOnInvoiceTotal = (System.Boolean)param8;
                OriginatingBackoutTaxAmount = (System.Decimal)param9;
                OriginatingBackoutTradeDiscountAmount = (System.Decimal)param10;
                OriginatingRemainingSubtotal = (System.Decimal)param11;
                OriginatingSubtotal = (System.Decimal)param12;
                OriginatingTaxAmount = (System.Decimal)param13;
                RemainingSubtotal = (System.Decimal)param14;
                Subtotal = (System.Decimal)param15;
                TaxAmount = (System.Decimal)param16;
                CommissionAmount = (System.Decimal)param17;
                CommissionSalesAmount = (System.Decimal)param18;
                NonCommissionedAmount = (System.Decimal)param19;
                OriginatingCommissionAmount = (System.Decimal)param20;
                OriginatingCommissionSalesAmount = (System.Decimal)param21;
                OriginatingNonCommissionedAmount = (System.Decimal)param22;
                ProcessSuccess = (System.Boolean)param23;
                return _result;
            }

            /// <summary>
            /// The single wrapper handed out by _Instance. The private constructor below stops
            /// other code from creating more.
            /// </summary>
            private static ProcessCreateSopHeaderFunction instance;

            private ProcessCreateSopHeaderFunction()
            {
            }

            [CLSCompliant(false)]
            public static ProcessCreateSopHeaderFunction _Instance
            {
                get
                {
                    // Created on first access and reused after that, so every caller of _Instance
                    // shares one object and its state, such as UserProperties.
                    if (instance == null)
                        instance = new ProcessCreateSopHeaderFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Signature for handlers of the two events below. FireInvokeEvent passes this wrapper
            /// as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed copies of the return value and arguments, filled once in the constructor.
                /// Getters return these copies. Setters update both the copy and the underlying
                /// argument, so the two cannot drift apart.
                /// </summary>
                private Boolean _FunctionReturn;
                private ZSopHeaderTable _ZSopHeader;
                private BatchHeadersTable _BatchHeaders;
                private SopSetpTable _SopSetp;
                private SopHdrWorkTable _SopHdrWork;
                private RmCustomerMstrTable _RmCustomerMstr;
                private RmModuleSetpTable _RmModuleSetp;
                private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
                private Boolean _BasedOnInvoiceTotal;
                private System.Decimal _OriginatingBackoutTaxAmount;
                private System.Decimal _OriginatingBackoutTradeDiscountAmount;
                private System.Decimal _OriginatingRemainingSubtotal;
                private System.Decimal _OriginatingSubtotal;
                private System.Decimal _OriginatingTaxAmount;
                private System.Decimal _RemainingSubtotal;
                private System.Decimal _Subtotal;
                private System.Decimal _TaxAmount;
                private System.Decimal _CommissionAmount;
                private System.Decimal _CommissionSalesAmount;
                private System.Decimal _NonCommissionedAmount;
                private System.Decimal _OriginatingCommissionAmount;
                private System.Decimal _OriginatingCommissionSalesAmount;
                private System.Decimal _OriginatingNonCommissionedAmount;
                private Boolean _ProcessSuccess;
                
                /// <summary>
                /// args begins with ZSopHeader and the return value arrives separately, so each
                /// index here is one below the slot Invoke uses. ZSopHeader is args[0] here but
                /// arguments[1] there, and ProcessSuccess is args[22] here but arguments[23] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType coerces the stored value to the declared type and throws
                    // if it cannot.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Each table argument arrives as a TableReferenceValue and becomes a typed
                    // table object through Clone on that table type's _Instance.
                    _ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _RmModuleSetp = RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _SyPaymentTermsMstr = SyPaymentTermsMstrTable._Instance.Clone((TableReferenceValue)args[6].Value);
                    // Value arguments follow the tables: BasedOnInvoiceTotal at args[7], the
                    // fourteen decimals at args[8] to args[21], and ProcessSuccess at args[22].
                    _BasedOnInvoiceTotal = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                    _OriginatingBackoutTaxAmount = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));
                    _OriginatingBackoutTradeDiscountAmount = (System.Decimal)Convert.ChangeType(args[9].Value, typeof(System.Decimal));
                    _OriginatingRemainingSubtotal = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
                    _OriginatingSubtotal = (System.Decimal)Convert.ChangeType(args[11].Value, typeof(System.Decimal));
                    _OriginatingTaxAmount = (System.Decimal)Convert.ChangeType(args[12].Value, typeof(System.Decimal));
                    _RemainingSubtotal = (System.Decimal)Convert.ChangeType(args[13].Value, typeof(System.Decimal));
                    _Subtotal = (System.Decimal)Convert.ChangeType(args[14].Value, typeof(System.Decimal));
                    _TaxAmount = (System.Decimal)Convert.ChangeType(args[15].Value, typeof(System.Decimal));
                    _CommissionAmount = (System.Decimal)Convert.ChangeType(args[16].Value, typeof(System.Decimal));
                    _CommissionSalesAmount = (System.Decimal)Convert.ChangeType(args[17].Value, typeof(System.Decimal));
                    _NonCommissionedAmount = (System.Decimal)Convert.ChangeType(args[18].Value, typeof(System.Decimal));
                    _OriginatingCommissionAmount = (System.Decimal)Convert.ChangeType(args[19].Value, typeof(System.Decimal));
                    _OriginatingCommissionSalesAmount = (System.Decimal)Convert.ChangeType(args[20].Value, typeof(System.Decimal));
                    _OriginatingNonCommissionedAmount = (System.Decimal)Convert.ChangeType(args[21].Value, typeof(System.Decimal));
                    _ProcessSuccess = (Boolean)Convert.ChangeType(args[22].Value, typeof(Boolean));
                }
                
		        /// <summary>
		        /// The return value is kept in its own Argument, _returnValue, not in _arguments,
		        /// which is why this setter writes there.
		        /// </summary>
		        public virtual Boolean result
		        {
		            get
		            {
		                return _FunctionReturn;
		            }
		            // Updating both the cache and _returnValue keeps the getter and the underlying
		            // argument in agreement after a handler changes the result.
		            set
		            {
		                _FunctionReturn = value;
		                _returnValue.Value = value;
		            }
		        }
                
		        /// <summary>
		        /// Table parameters have getters only. A handler works through the cloned table
		        /// object and cannot swap in a different table.
		        /// </summary>
		        public virtual ZSopHeaderTable inoutParam1
		        {
		            get
		            {
		                return _ZSopHeader;
		            }
		        }
                
		        public virtual BatchHeadersTable inoutParam2
		        {
		            get
		            {
		                return _BatchHeaders;
		            }
		        }
                
		        public virtual SopSetpTable inoutParam3
		        {
		            get
		            {
		                return _SopSetp;
		            }
		        }
                
		        public virtual SopHdrWorkTable inoutParam4
		        {
		            get
		            {
		                return _SopHdrWork;
		            }
		        }
                
		        public virtual RmCustomerMstrTable inoutParam5
		        {
		            get
		            {
		                return _RmCustomerMstr;
		            }
		        }
                
		        public virtual RmModuleSetpTable inoutParam6
		        {
		            get
		            {
		                return _RmModuleSetp;
		            }
		        }
                
		        public virtual SyPaymentTermsMstrTable inoutParam7
		        {
		            get
		            {
		                return _SyPaymentTermsMstr;
		            }
		        }
                
		        /// <summary>
		        /// Values from inoutParam8 to inoutParam14 are read-write. This setter stores the
		        /// value in the cache and in _arguments[7], the slot Invoke numbers 8.
		        /// </summary>
		        public virtual Boolean inoutParam8
		        {
		            get
		            {
		                return _BasedOnInvoiceTotal;
		            }
		            set
		            {
		                _BasedOnInvoiceTotal = value;
		                _arguments[7].Value = value;
		            }
		        }
                
		        /// <summary>
		        /// Same pattern, one index down: inoutParam9 writes _arguments[8], which is
		        /// Invoke's slot 9.
		        /// </summary>
		        public virtual System.Decimal inoutParam9
		        {
		            get
		            {
		                return _OriginatingBackoutTaxAmount;
		            }
		            set
		            {
		                _OriginatingBackoutTaxAmount = value;
		                _arguments[8].Value = value;
		            }
		        }
                
		        public virtual System.Decimal inoutParam10
		        {
		            get
		            {
		                return _OriginatingBackoutTradeDiscountAmount;
		            }
		            set
		            {
		                _OriginatingBackoutTradeDiscountAmount = value;
		                _arguments[9].Value = value;
		            }
		        }
                
		        /// <summary>
		        /// inoutParam11 writes _arguments[10], which matches Invoke's slot 11,
		        /// OriginatingRemainingSubtotal.
		        /// </summary>
		        public virtual System.Decimal inoutParam11
		        {
		            get
		            {
		                return _OriginatingRemainingSubtotal;
		            }
		            set
		            {
		                _OriginatingRemainingSubtotal = value;
		                _arguments[10].Value = value;
		            }
		        }
                
		        public virtual System.Decimal inoutParam12
		        {
		            get
		            {
		                return _OriginatingSubtotal;
		            }
		            set
		            {
		                _OriginatingSubtotal = value;
		                _arguments[11].Value = value;
		            }
		        }
                
		        public virtual System.Decimal inoutParam13
		        {
		            get
		            {
		                return _OriginatingTaxAmount;
		            }
		            set
		            {
		                _OriginatingTaxAmount = value;
		                _arguments[12].Value = value;
		            }
		        }
                
		        /// <summary>
		        /// inoutParam14 writes _arguments[13], which maps to Invoke's slot 14,
		        /// RemainingSubtotal.
		        /// </summary>
		        public virtual System.Decimal inoutParam14
		        {
		            get
		            {
		                return _RemainingSubtotal;
		            }
		            set
		            {
		                _RemainingSubtotal = value;
		                _arguments[13].Value = value;
		            }
		        }
            }
            
            /// <summary>
            /// Created on first read, so the property never returns null and a wrapper that is
            /// never asked for it allocates no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
		        get
		        {
		            if (userProperties == null)
		                userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
		            return userProperties;
		        }
            }
            
            private System.String documentation;
            public System.String Documentation
            {
		        get
		        {
		            // Replaced with an empty string on first read, so callers never receive null.
		            if (documentation == null)
		                documentation = "";
		            return documentation;
		        }
            }
            
            /// <summary>
            /// Receives the script's argument list and return value. The cast to InvokeEventHandler
            /// relies on handlers being registered through the two events below, which accept only
            /// that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for every handler call, so its cached values
                // reflect the arguments as they stand when that handler runs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before through FunctionBase.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves this event and
                    // InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
                        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After. Only the attach type differs
                    // from InvokeBeforeOriginal.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
		}

		// Wraps the script 'zCreateSOPTransactions::Process_CreateSOP_Distributions'
		public partial class ProcessCreateSopDistributionsFunction : FunctionBase
        {
		    /// <summary>
		    /// Array layout: slot 0 is the return value, slots 1 to 4 are the four tables in
		    /// parameter order, and slot 5 is ProcessSuccess. As in the header function, results
		    /// are copied back only into Fields that are not anchored.
		    /// </summary>
		    public bool Invoke(ZSopHeaderTable ZSopHeader, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, ref Field<bool> ProcessSuccess)
		    {
	            Argument[] arguments = new Argument[6];                    
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(ZSopHeader);
                arguments[2] = Table.ToArgument(SopHdrWork);
                arguments[3] = Table.ToArgument(RmCustomerMstr);
                arguments[4] = Table.ToArgument(RmModuleSetp);
                arguments[5] = PrimitiveToArgument(ProcessSuccess);
                // Runs the script. ProcessSuccess and the return value are then read back from
                // slots 5 and 0.
                this.WrappedScript.Invoke(arguments);
    		    if (!ProcessSuccess.IsAnchored)
    		        ProcessSuccess.Value = (System.Boolean)arguments[5].Value;
                // If result is anchored, the seeded false is returned in place of the script's
                // value.
                if (!result.IsAnchored)
                    result.Value = (Boolean)arguments[0].Value;
                return result;
            }
                        
		    /// <summary>
		    /// Overload for plain values. ProcessSuccess starts as a false Field, the Field
		    /// overload runs the script, and the slot 5 value is unwrapped into the out parameter
		    /// after the call.
		    /// </summary>
		    public bool Invoke(ZSopHeaderTable ZSopHeader, SopHdrWorkTable SopHdrWork, RmCustomerMstrTable RmCustomerMstr, RmModuleSetpTable RmModuleSetp, out bool ProcessSuccess)
		    {
                ZSopHeaderTable param1 = ZSopHeader;
                SopHdrWorkTable param2 = SopHdrWork;
                RmCustomerMstrTable param3 = RmCustomerMstr;
                RmModuleSetpTable param4 = RmModuleSetp;
                Field<bool> param5 = (Field<bool>)false;
                bool _result = this.Invoke(param1, param2, param3, param4, ref param5);
                ProcessSuccess = (System.Boolean)param5;
                return _result;
            }
                
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same caching scheme as the header function's event arguments, but with five
            /// parameters. Tables are at args[0] to args[3] and ProcessSuccess is at args[4], each
            /// one below its slot in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FunctionReturn;
                private ZSopHeaderTable _ZSopHeader;
                private SopHdrWorkTable _SopHdrWork;
                private RmCustomerMstrTable _RmCustomerMstr;
                private RmModuleSetpTable _RmModuleSetp;
                private Boolean _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from returnValue, not from args, which is why the
                    // table indices below start at 0.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _RmModuleSetp = RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _ProcessSuccess = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                }
                
		        public virtual Boolean result
		        {
		            get
		            {
		                return _FunctionReturn;
		            }
		            set
		            {
		                _FunctionReturn = value;
		                _returnValue.Value = value;
		            }
		        }
                
		        /// <summary>
		        /// The four table getters return cloned table objects and have no setters.
		        /// </summary>
		        public virtual ZSopHeaderTable inoutParam1
		        {
		            get
		            {
		                return _ZSopHeader;
		            }
		        }
                
		        public virtual SopHdrWorkTable inoutParam2
		        {
		            get
		            {
		                return _SopHdrWork;
		            }
		        }
                
		        public virtual RmCustomerMstrTable inoutParam3
		        {
		            get
		            {
		                return _RmCustomerMstr;
		            }
		        }
                
		        public virtual RmModuleSetpTable inoutParam4
		        {
		            get
		            {
		                return _RmModuleSetp;
		            }
		        }
                
		        /// <summary>
		        /// Only ProcessSuccess is writable here. Setting it updates the cache and
		        /// _arguments[4], which is Invoke's slot 5.
		        /// </summary>
		        public virtual Boolean outParam5
		        {
		            get
		            {
		                return _ProcessSuccess;
		            }
		            set
		            {
		                _ProcessSuccess = value;
		                _arguments[4].Value = value;
		            }
		        }
            }
		}

    }
}
