/*
 * Wraps three functions of the zCreateSOPTransactions form so .NET code can call them and attach
 * handlers to them, and gives those handlers typed access to the functions' arguments. Each
 * wrapper class is a singleton created on first use, and its WrappedScript looks up the function
 * by form name and function name in the dictionary. Invoke packs a return slot and the parameters
 * into an Argument array, runs the script, and then copies the results back into the caller's
 * unanchored Field values. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent with an InvokeEventArgs built over the arguments, and its
 * setters write into those Argument objects. The Invoke array holds the return value at index 0,
 * but the event arguments hold it separately, so each parameter's index is one lower there.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateSopTransactionsForm : FormProxy
    {
        public partial class ProcessCreateSopLinesFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                ///Provides access to the external parameter ("OriginatingRemainingSubtotal").
                /// </summary>
                public virtual decimal outParam7
                {
                    // Returns the cached field rather than reading _arguments[6] again, so a
                    // change made directly on that Argument does not show up here until this
                    // setter runs.
                    get { return _OriginatingRemainingSubtotal; }
                    set
                    {
                        _OriginatingRemainingSubtotal = value;
                        // outParamN maps to _arguments[N-1] because the event argument array has
                        // no return slot, so outParam7 (OriginatingRemainingSubtotal) lands at
                        // index 6. Writing to the Argument as well as the field keeps both in
                        // step, so the handler's value reaches the shared argument list and not
                        // only this object.
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("OriginatingSubtotal").
                /// </summary>
                public virtual decimal outParam8
                {
                    get { return _OriginatingSubtotal; }
                    set
                    {
                        _OriginatingSubtotal = value;
                        // This is the same pattern: outParam8 writes index 7. Updating only
                        // _OriginatingSubtotal would leave the Argument holding the old amount.
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("OriginatingTaxAmount").
                /// </summary>
                public virtual decimal outParam9
                {
                    get { return _OriginatingTaxAmount; }
                    set
                    {
                        _OriginatingTaxAmount = value;
                        // outParam9 maps to index 8, following the N-1 rule.
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("RemainingSubtotal").
                /// </summary>
                public virtual decimal outParam10
                {
                    get { return _RemainingSubtotal; }
                    set
                    {
                        _RemainingSubtotal = value;
                        // outParam10 maps to index 9. The cached field and the Argument are
                        // assigned the same decimal in this order, so the getter and the Argument
                        // agree once the setter returns.
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("Subtotal").
                /// </summary>
                public virtual decimal outParam11
                {
                    get { return _Subtotal; }
                    set
                    {
                        _Subtotal = value;
                        // outParam11 maps to index 10.
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("TaxAmount").
                /// </summary>
                public virtual decimal outParam12
                {
                    get { return _TaxAmount; }
                    set
                    {
                        _TaxAmount = value;
                        // outParam12 maps to index 11.
                        _arguments[11].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("CommissionAmount").
                /// </summary>
                public virtual decimal outParam13
                {
                    get { return _CommissionAmount; }
                    set
                    {
                        _CommissionAmount = value;
                        // The commission group starts here. outParam13 maps to index 12.
                        _arguments[12].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("CommissionSalesAmount").
                /// </summary>
                public virtual decimal outParam14
                {
                    get { return _CommissionSalesAmount; }
                    set
                    {
                        _CommissionSalesAmount = value;
                        // outParam14 maps to index 13.
                        _arguments[13].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("NonCommissionedAmount").
                /// </summary>
                public virtual decimal outParam15
                {
                    get { return _NonCommissionedAmount; }
                    set
                    {
                        _NonCommissionedAmount = value;
                        // outParam15 maps to index 14.
                        _arguments[14].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("OriginatingCommissionAmount").
                /// </summary>
                public virtual decimal outParam16
                {
                    get { return _OriginatingCommissionAmount; }
                    set
                    {
                        _OriginatingCommissionAmount = value;
                        // outParam16 maps to index 15.
                        _arguments[15].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("OriginatingCommissionSalesAmount").
                /// </summary>
                public virtual decimal outParam17
                {
                    get { return _OriginatingCommissionSalesAmount; }
                    set
                    {
                        _OriginatingCommissionSalesAmount = value;
                        // outParam17 maps to index 16.
                        _arguments[16].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("OriginatingNonCommissionedAmount").
                /// </summary>
                public virtual decimal outParam18
                {
                    get { return _OriginatingNonCommissionedAmount; }
                    set
                    {
                        _OriginatingNonCommissionedAmount = value;
                        // outParam18 maps to index 17.
                        _arguments[17].Value = value;
                    }
                }

                /// <summary>
                ///Provides access to the external parameter ("ProcessSuccess").
                /// </summary>
                public virtual bool outParam19
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        // ProcessSuccess is written to index 18, one below its outParam19 number.
                        // The bool is stored in the Argument boxed as a bool.
                        _arguments[18].Value = value;
                    }
                }
            }
            /// <summary>
            /// The handler type is nested in this class, so a handler written for this function's
            /// event arguments cannot be attached to the other functions' events, which use their
            /// own nested delegate types.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Calls the Process_CreateSOP_Lines_Amounts function, which takes the header, line and
        /// line-work tables plus three decimal amounts that it can change, and returns a bool.
        /// </summary>
        public class ProcessCreateSopLinesAmountsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance that _Instance hands out. It stays null until the property is
            /// first read.
            /// </summary>
            private static ProcessCreateSopLinesAmountsFunction instance = null;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper and
            /// every caller shares the same event registrations.
            /// </summary>
            private ProcessCreateSopLinesAmountsFunction()
            {
            }

            /// <summary>Event raised before the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered to run before the function's own logic.
                // Because they see the arguments first, a change they make through the event
                // argument setters lands in the Argument objects before the script runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Event raised after the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered to run after the function's own logic, so
                // they see the values the script produced.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The function is looked up by form name and function name on every read instead
                // of being stored, so each Invoke resolves it again through root.Dictionary.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_CreateSOP_Lines_Amounts"]; }
            }

            /// <summary>
            /// Provides access to the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateSopLinesAmountsFunction _Instance
            {
                get
                {
                    // The instance is created on the first read. Later reads return the same
                    // object, including its attached handlers.
                    if (null == instance)
                    {
                        instance = new ProcessCreateSopLinesAmountsFunction();
                    }
                    return ProcessCreateSopLinesAmountsFunction.instance;
                }
            }

            /// <summary>
            /// Starts as null and is filled only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read creates an empty dictionary and stores it, so callers always
                    // get the same dictionary instance and never null.
                    if (null == userProperties)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>Comments for this function.</summary>
            public string Documentation
            {
                get
                {
                    // The first read replaces null with an empty string, so Documentation never
                    // returns null.
                    if (null == documentation)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler is cast to this class's own delegate type. Handlers registered
                // through the two events above have that type, so the cast holds for them.
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call builds a new InvokeEventArgs over the args array and return
                // Argument it receives, so the typed values are read from those Arguments when the
                // handler is invoked.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///Invokes the function. Throws an exception if an error is encountered while executing the function.
            /// </summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader,
                ZSopLineTable ZSopLine,
                SopLineWorkTable SopLineWork,
                ref Field<decimal> OriginatingTradeDiscountAmount,
                ref Field<decimal> OriginatingSubtotal,
                ref Field<decimal> OriginatingDocumentAmount
                )
            {
                // The array has seven slots: index 0 is the return value and indexes 1 to 6 are
                // the six parameters in the order the function declares them.
                Argument[] argumentsList = new Argument[7];
                // The return slot starts as false, so false is what goes into argumentsList[0]
                // before the script runs.
                Field<bool> FunctionReturn = false;
                argumentsList[0] = base.PrimitiveToArgument(FunctionReturn);
                // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, and
                // their values are not read back after the call.
                argumentsList[1] = Table.ToArgument(ZSopHeader);
                argumentsList[2] = Table.ToArgument(ZSopLine);
                argumentsList[3] = Table.ToArgument(SopLineWork);
                // The Field objects themselves are handed to PrimitiveToArgument, which matters
                // for the anchored check after the call.
                argumentsList[4] = base.PrimitiveToArgument(OriginatingTradeDiscountAmount);
                argumentsList[5] = base.PrimitiveToArgument(OriginatingSubtotal);
                argumentsList[6] = base.PrimitiveToArgument(OriginatingDocumentAmount);
                // The script runs synchronously with no options. Any exception it raises
                // propagates out of Invoke before any value is copied back.
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // Only an unanchored Field is updated from its Argument, and an anchored one is
                // skipped. The cast unboxes, so the Argument must hold a boxed decimal or an
                // InvalidCastException is thrown. The write-backs run from the last parameter to
                // the first, and each one is independent of the others.
                if (!OriginatingDocumentAmount.IsAnchored)
                {
                    OriginatingDocumentAmount.Value = ((decimal)argumentsList[6].Value);
                }
                if (!OriginatingSubtotal.IsAnchored)
                {
                    OriginatingSubtotal.Value = ((decimal)argumentsList[5].Value);
                }
                if (!OriginatingTradeDiscountAmount.IsAnchored)
                {
                    OriginatingTradeDiscountAmount.Value = ((decimal)argumentsList[4].Value);
                }
                // The return slot gets the same treatment: its bool is read back from index 0
                // unless the Field is anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = ((bool)argumentsList[0].Value);
                }
                // The Field<bool> is converted to a plain bool on return. A false result means the
                // script left false in the return slot, or that it was anchored and kept its
                // initial false.
                return FunctionReturn;
            }

            /// <summary>
            ///Invokes the function. Throws an exception if an error is encountered while executing the function.
            /// </summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader,
                ZSopLineTable ZSopLine,
                SopLineWorkTable SopLineWork,
                ref decimal OriginatingTradeDiscountAmount,
                ref decimal OriginatingSubtotal,
                ref decimal OriginatingDocumentAmount
                )
            {
                // This overload lets callers pass plain decimals. It wraps them in Field objects,
                // delegates to the Field overload above, and then copies the results back.
                ZSopHeaderTable ZSopHeader_local = ZSopHeader;
                ZSopLineTable ZSopLine_local = ZSopLine;
                SopLineWorkTable SopLineWork_local = SopLineWork;
                // Each decimal is converted into a new Field<decimal>. That Field, not the
                // caller's variable, receives the script's value.
                Field<decimal> OriginatingTradeDiscountAmount_local = OriginatingTradeDiscountAmount;
                Field<decimal> OriginatingSubtotal_local = OriginatingSubtotal;
                Field<decimal> OriginatingDocumentAmount_local = OriginatingDocumentAmount;
                // The table references are only renamed locals and are passed through unchanged.
                bool FunctionReturn_local = Invoke(ZSopHeader_local, ZSopLine_local, SopLineWork_local, ref OriginatingTradeDiscountAmount_local, ref OriginatingSubtotal_local, ref OriginatingDocumentAmount_local);
                // The Field locals are copied back to the caller's ref decimals. For example, if
                // the caller passed 100.00 and the script set OriginatingSubtotal to 85.50, the
                // caller's variable reads 85.50 after the call.
                OriginatingTradeDiscountAmount = ((decimal)OriginatingTradeDiscountAmount_local);
                OriginatingSubtotal = ((decimal)OriginatingSubtotal_local);
                OriginatingDocumentAmount = ((decimal)OriginatingDocumentAmount_local);
                return FunctionReturn_local;
            }

            /// <summary>
            /// This class gives handlers typed views of the Amounts function's arguments. The args
            /// array here has no return slot, so ZSopHeader is at index 0, whereas Invoke put it at
            /// argumentsList[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any value convertible to bool rather than only a
                    // boxed bool. A value that cannot be converted makes construction throw, so
                    // the handler is never reached.
                    _FunctionReturn = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
                    // Each table parameter is rebuilt from the TableReferenceValue in its Argument
                    // through the table's _Instance.Clone, giving the handler a typed table object
                    // for that reference.
                    _ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ZSopLine = ZSopLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    // OriginatingTradeDiscountAmount is at index 3 here, matching argumentsList[4]
                    // in Invoke minus the return slot.
                    _OriginatingTradeDiscountAmount = ((decimal)Convert.ChangeType(args[3].Value, typeof(decimal)));
                    _OriginatingSubtotal = ((decimal)Convert.ChangeType(args[4].Value, typeof(decimal)));
                    _OriginatingDocumentAmount = ((decimal)Convert.ChangeType(args[5].Value, typeof(decimal)));
                }

                /// <summary>
                /// This is the cached return value read by result, set once in the constructor.
                /// </summary>
                bool _FunctionReturn;
                /// <summary>
                ///Provides access to the return value ("FunctionReturn").
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // The new value is pushed into the return Argument as well as the cache,
                        // so a handler's override reaches the shared return slot.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table parameters have getters only. A handler changes table contents through
                /// the table object, not by replacing it.
                /// </summary>
                ZSopHeaderTable _ZSopHeader;
                /// <summary>
                ///Provides access to the external parameter ("ZSopHeader").
                /// </summary>
                public virtual ZSopHeaderTable inoutParam1
                {
                    get { return _ZSopHeader; }
                }

                ZSopLineTable _ZSopLine;
                /// <summary>
                ///Provides access to the external parameter ("ZSopLine").
                /// </summary>
                public virtual ZSopLineTable inoutParam2
                {
                    get { return _ZSopLine; }
                }

                SopLineWorkTable _SopLineWork;
                /// <summary>
                ///Provides access to the external parameter ("SopLineWork").
                /// </summary>
                public virtual SopLineWorkTable inoutParam3
                {
                    get { return _SopLineWork; }
                }

                /// <summary>
                /// This is the cached trade discount amount, paired with _arguments[3].
                /// </summary>
                private decimal _OriginatingTradeDiscountAmount;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingTradeDiscountAmount").
                /// </summary>
                public virtual decimal inoutParam4
                {
                    get { return _OriginatingTradeDiscountAmount; }
                    set
                    {
                        _OriginatingTradeDiscountAmount = value;
                        // The setter writes index 3, the same position the constructor read,
                        // keeping the getter and the Argument aligned.
                        _arguments[3].Value = value;
                    }
                }

                private decimal _OriginatingSubtotal;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingSubtotal").
                /// </summary>
                public virtual decimal inoutParam5
                {
                    get { return _OriginatingSubtotal; }
                    set
                    {
                        _OriginatingSubtotal = value;
                        // OriginatingSubtotal maps to index 4, matching argumentsList[5] in
                        // Invoke.
                        _arguments[4].Value = value;
                    }
                }

                private decimal _OriginatingDocumentAmount;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingDocumentAmount").
                /// </summary>
                public virtual decimal inoutParam6
                {
                    get { return _OriginatingDocumentAmount; }
                    set
                    {
                        _OriginatingDocumentAmount = value;
                        // OriginatingDocumentAmount maps to index 5, the last parameter, matching
                        // argumentsList[6] in Invoke.
                        _arguments[5].Value = value;
                    }
                }
            }
            /// <summary>
            /// This is the handler type for the Amounts events. It is distinct from the delegate
            /// types of the other wrapper classes.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Calls the Process_CreateSOP_Lines_Commissions function, which takes the same three
        /// tables plus six commission amounts that it can change, and returns a bool.
        /// </summary>
        public class ProcessCreateSopLinesCommissionsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created single instance for this function.
            /// </summary>
            private static ProcessCreateSopLinesCommissionsFunction instance = null;

            private ProcessCreateSopLinesCommissionsFunction()
            {
            }

            /// <summary>Event raised before the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered to run before the commissions script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Event raised after the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered to run after the commissions script, so they
                // can read the amounts it produced.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The function is resolved by name on each read, in the same way as the Amounts
                // wrapper but with the commissions function name.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_CreateSOP_Lines_Commissions"]; }
            }

            /// <summary>
            /// Provides access to the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateSopLinesCommissionsFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        // The instance is created on the first read of _Instance and reused after
                        // that.
                        instance = new ProcessCreateSopLinesCommissionsFunction();
                    }
                    return ProcessCreateSopLinesCommissionsFunction.instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        // An empty dictionary is created on the first read and kept, so repeated
                        // reads share it.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>Comments for this function.</summary>
            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        // Null becomes an empty string on the first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler is cast to this class's nested delegate type, which is the type the
                // two events above accept.
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // Each handler call gets new event arguments built over the same args and
                // returnValue.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///Invokes the function. Throws an exception if an error is encountered while executing the function.
            /// </summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader,
                ZSopLineTable ZSopLine,
                SopLineWorkTable SopLineWork,
                ref Field<decimal> CommissionAmount,
                ref Field<decimal> CommissionSalesAmount,
                ref Field<decimal> NonCommissionedAmount,
                ref Field<decimal> OriginatingCommissionAmount,
                ref Field<decimal> OriginatingCommissionSalesAmount,
                ref Field<decimal> OriginatingNonCommissionedAmount
                )
            {
                // The array has ten slots: the return value at 0, the three tables at 1 to 3, and
                // the six amounts at 4 to 9.
                Argument[] argumentsList = new Argument[10];
                Field<bool> FunctionReturn = false;
                argumentsList[0] = base.PrimitiveToArgument(FunctionReturn);
                argumentsList[1] = Table.ToArgument(ZSopHeader);
                argumentsList[2] = Table.ToArgument(ZSopLine);
                argumentsList[3] = Table.ToArgument(SopLineWork);
                // The three current amounts are placed at indexes 4 to 6, and the three
                // originating amounts follow at 7 to 9.
                argumentsList[4] = base.PrimitiveToArgument(CommissionAmount);
                argumentsList[5] = base.PrimitiveToArgument(CommissionSalesAmount);
                argumentsList[6] = base.PrimitiveToArgument(NonCommissionedAmount);
                argumentsList[7] = base.PrimitiveToArgument(OriginatingCommissionAmount);
                argumentsList[8] = base.PrimitiveToArgument(OriginatingCommissionSalesAmount);
                argumentsList[9] = base.PrimitiveToArgument(OriginatingNonCommissionedAmount);
                // The script runs here, and an exception skips every write-back below.
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // The results are copied back from index 9 down to index 4, each one only when its
                // Field is unanchored. The unboxing casts require boxed decimals in the Arguments.
                if (!OriginatingNonCommissionedAmount.IsAnchored)
                {
                    OriginatingNonCommissionedAmount.Value = ((decimal)argumentsList[9].Value);
                }
                if (!OriginatingCommissionSalesAmount.IsAnchored)
                {
                    OriginatingCommissionSalesAmount.Value = ((decimal)argumentsList[8].Value);
                }
                if (!OriginatingCommissionAmount.IsAnchored)
                {
                    OriginatingCommissionAmount.Value = ((decimal)argumentsList[7].Value);
                }
                if (!NonCommissionedAmount.IsAnchored)
                {
                    NonCommissionedAmount.Value = ((decimal)argumentsList[6].Value);
                }
                if (!CommissionSalesAmount.IsAnchored)
                {
                    CommissionSalesAmount.Value = ((decimal)argumentsList[5].Value);
                }
                if (!CommissionAmount.IsAnchored)
                {
                    CommissionAmount.Value = ((decimal)argumentsList[4].Value);
                }
                // The bool result is read from slot 0 unless the return Field is anchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = ((bool)argumentsList[0].Value);
                }
                // The result returns false unless the script set slot 0 to true.
                return FunctionReturn;
            }

            /// <summary>
            ///Invokes the function. Throws an exception if an error is encountered while executing the function.
            /// </summary>
            public bool Invoke(ZSopHeaderTable ZSopHeader,
                ZSopLineTable ZSopLine,
                SopLineWorkTable SopLineWork,
                ref decimal CommissionAmount,
                ref decimal CommissionSalesAmount,
                ref decimal NonCommissionedAmount,
                ref decimal OriginatingCommissionAmount,
                ref decimal OriginatingCommissionSalesAmount,
                ref decimal OriginatingNonCommissionedAmount
                )
            {
                // This overload accepts plain decimals, wraps them, calls the Field overload, and
                // copies the six results back.
                ZSopHeaderTable ZSopHeader_local = ZSopHeader;
                ZSopLineTable ZSopLine_local = ZSopLine;
                SopLineWorkTable SopLineWork_local = SopLineWork;
                // Each decimal becomes a new Field<decimal> that receives the script's output for
                // that position.
                Field<decimal> CommissionAmount_local = CommissionAmount;
                Field<decimal> CommissionSalesAmount_local = CommissionSalesAmount;
                Field<decimal> NonCommissionedAmount_local = NonCommissionedAmount;
                Field<decimal> OriginatingCommissionAmount_local = OriginatingCommissionAmount;
                Field<decimal> OriginatingCommissionSalesAmount_local = OriginatingCommissionSalesAmount;
                Field<decimal> OriginatingNonCommissionedAmount_local = OriginatingNonCommissionedAmount;
                // The call is delegated to the Field overload, which fills the locals in place.
                bool FunctionReturn_local = Invoke(ZSopHeader_local, ZSopLine_local, SopLineWork_local, ref CommissionAmount_local, ref CommissionSalesAmount_local, ref NonCommissionedAmount_local, ref OriginatingCommissionAmount_local, ref OriginatingCommissionSalesAmount_local, ref OriginatingNonCommissionedAmount_local);
                // The six values are copied back in declaration order. For example, a
                // CommissionAmount local set to 12.50 by the script leaves the caller's
                // CommissionAmount at 12.50.
                CommissionAmount = ((decimal)CommissionAmount_local);
                CommissionSalesAmount = ((decimal)CommissionSalesAmount_local);
                NonCommissionedAmount = ((decimal)NonCommissionedAmount_local);
                OriginatingCommissionAmount = ((decimal)OriginatingCommissionAmount_local);
                OriginatingCommissionSalesAmount = ((decimal)OriginatingCommissionSalesAmount_local);
                OriginatingNonCommissionedAmount = ((decimal)OriginatingNonCommissionedAmount_local);
                return FunctionReturn_local;
            }

            /// <summary>
            /// This class gives handlers typed access to the commissions function's arguments.
            /// Indexes run one lower than in Invoke: the tables are at 0 to 2 and the amounts at 3
            /// to 8.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is converted with Convert.ChangeType, which throws if the
                    // stored value cannot become a bool.
                    _FunctionReturn = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
                    // The table parameters are rebuilt from their TableReferenceValue through each
                    // table's _Instance.Clone.
                    _ZSopHeader = ZSopHeaderTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ZSopLine = ZSopLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    // CommissionAmount is at index 3 here and at argumentsList[4] in Invoke.
                    _CommissionAmount = ((decimal)Convert.ChangeType(args[3].Value, typeof(decimal)));
                    _CommissionSalesAmount = ((decimal)Convert.ChangeType(args[4].Value, typeof(decimal)));
                    _NonCommissionedAmount = ((decimal)Convert.ChangeType(args[5].Value, typeof(decimal)));
                    _OriginatingCommissionAmount = ((decimal)Convert.ChangeType(args[6].Value, typeof(decimal)));
                    _OriginatingCommissionSalesAmount = ((decimal)Convert.ChangeType(args[7].Value, typeof(decimal)));
                    // OriginatingNonCommissionedAmount is the last parameter, at index 8, which
                    // corresponds to argumentsList[9] in Invoke.
                    _OriginatingNonCommissionedAmount = ((decimal)Convert.ChangeType(args[8].Value, typeof(decimal)));
                }

                bool _FunctionReturn;
                /// <summary>
                ///Provides access to the return value ("FunctionReturn").
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Setting result updates both the cache and the return Argument.
                        _returnValue.Value = value;
                    }
                }

                ZSopHeaderTable _ZSopHeader;
                /// <summary>
                ///Provides access to the external parameter ("ZSopHeader").
                /// </summary>
                public virtual ZSopHeaderTable inoutParam1
                {
                    // The header table is exposed read-only, as are the other two tables.
                    get { return _ZSopHeader; }
                }

                ZSopLineTable _ZSopLine;
                /// <summary>
                ///Provides access to the external parameter ("ZSopLine").
                /// </summary>
                public virtual ZSopLineTable inoutParam2
                {
                    get { return _ZSopLine; }
                }

                SopLineWorkTable _SopLineWork;
                /// <summary>
                ///Provides access to the external parameter ("SopLineWork").
                /// </summary>
                public virtual SopLineWorkTable inoutParam3
                {
                    get { return _SopLineWork; }
                }

                private decimal _CommissionAmount;
                /// <summary>
                ///Provides access to the external parameter ("CommissionAmount").
                /// </summary>
                public virtual decimal inoutParam4
                {
                    get { return _CommissionAmount; }
                    set
                    {
                        _CommissionAmount = value;
                        // inoutParam4 writes index 3, following the Invoke-index-minus-one rule.
                        _arguments[3].Value = value;
                    }
                }

                private decimal _CommissionSalesAmount;
                /// <summary>
                ///Provides access to the external parameter ("CommissionSalesAmount").
                /// </summary>
                public virtual decimal inoutParam5
                {
                    get { return _CommissionSalesAmount; }
                    set
                    {
                        _CommissionSalesAmount = value;
                        // inoutParam5 writes index 4 for CommissionSalesAmount.
                        _arguments[4].Value = value;
                    }
                }

                private decimal _NonCommissionedAmount;
                /// <summary>
                ///Provides access to the external parameter ("NonCommissionedAmount").
                /// </summary>
                public virtual decimal inoutParam6
                {
                    get { return _NonCommissionedAmount; }
                    set
                    {
                        _NonCommissionedAmount = value;
                        // inoutParam6 writes index 5 for NonCommissionedAmount.
                        _arguments[5].Value = value;
                    }
                }

                private decimal _OriginatingCommissionAmount;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingCommissionAmount").
                /// </summary>
                public virtual decimal inoutParam7
                {
                    get { return _OriginatingCommissionAmount; }
                    set
                    {
                        _OriginatingCommissionAmount = value;
                        // inoutParam7 writes index 6 for OriginatingCommissionAmount.
                        _arguments[6].Value = value;
                    }
                }

                private decimal _OriginatingCommissionSalesAmount;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingCommissionSalesAmount").
                /// </summary>
                public virtual decimal inoutParam8
                {
                    get { return _OriginatingCommissionSalesAmount; }
                    set
                    {
                        _OriginatingCommissionSalesAmount = value;
                        // inoutParam8 writes index 7 for OriginatingCommissionSalesAmount.
                        _arguments[7].Value = value;
                    }
                }

                private decimal _OriginatingNonCommissionedAmount;
                /// <summary>
                ///Provides access to the external parameter ("OriginatingNonCommissionedAmount").
                /// </summary>
                public virtual decimal inoutParam9
                {
                    get { return _OriginatingNonCommissionedAmount; }
                    set
                    {
                        _OriginatingNonCommissionedAmount = value;
                        // inoutParam9 writes index 8, the final parameter, for
                        // OriginatingNonCommissionedAmount.
                        _arguments[8].Value = value;
                    }
                }
            }
            /// <summary>
            /// This is the handler type for the commissions events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ProcessCreateSopLinesQtysFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created single instance for the quantities function.
            /// </summary>
            private static ProcessCreateSopLinesQtysFunction instance = null;

            /// <summary>
            /// The constructor is private, so the instance can only be reached through _Instance.
            /// </summary>
            private ProcessCreateSopLinesQtysFunction()
            {
            }

            /// <summary>Event raised before the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered to run before the quantities script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>Event raised after the function business logic is executed.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are registered to run after the quantities script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The function named Process_CreateSOP_Lines_Qtys on the same form is resolved on
                // each read.
                get { return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_CreateSOP_Lines_Qtys"]; }
            }

            /// <summary>
            /// Provides access to the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateSopLinesQtysFunction _Instance
            {
                get
                {
                    if (null == instance)
                    {
                        // The instance is created on the first access and shared after that.
                        instance = new ProcessCreateSopLinesQtysFunction();
                    }
                    return ProcessCreateSopLinesQtysFunction.instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        // An empty dictionary is stored on the first read and then reused.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>Comments for this function.</summary>
            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        // Null is replaced with an empty string on the first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                // The handler is cast to this class's delegate type and given event arguments
                // built from args and returnValue.
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///Invokes the function. Throws an exception if an error is encountered while executing the function.
            /// </summary>
            public bool Invoke(ZSopLineTable ZSopLine,
                SopLineWorkTable SopLineWork
                )
            {
                // The array has three slots: the return value at 0, ZSopLine at 1 and SopLineWork
                // at 2. This function takes no header table and no amounts.
                Argument[] argumentsList = new Argument[3];
                Field<bool> FunctionReturn = false;
                argumentsList[0] = base.PrimitiveToArgument(FunctionReturn);
                argumentsList[1] = Table.ToArgument(ZSopLine);
                argumentsList[2] = Table.ToArgument(SopLineWork);
                // The script runs here. Because there are no value parameters, the only thing read
                // back afterwards is the result.
                WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                // The result is copied from slot 0 only when the return Field is unanchored.
                if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = ((bool)argumentsList[0].Value);
                }
                // This returns the script's bool, or false if the slot was left unchanged.
                return FunctionReturn;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The field is typed as bool to match the Field&lt;bool&gt; return slot that
                /// Invoke builds.
                /// </summary>
                bool _FunctionReturn;

                /// <summary>
                /// ZSopLine is the first parameter of this function, since no header table is
                /// passed.
                /// </summary>
                ZSopLineTable _ZSopLine;

                /// <summary>
                /// SopLineWork is the second and last parameter.
                /// </summary>
                SopLineWorkTable _SopLineWork;
            }
        }
    }
}
