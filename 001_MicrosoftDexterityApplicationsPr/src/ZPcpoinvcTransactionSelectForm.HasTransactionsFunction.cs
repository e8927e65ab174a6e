namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    public partial class ZPcpoinvcTransactionSelectForm
    {
        /// <summary>
        /// Proxy for the HasTransactions function. It takes a PO number and line, an optional
        /// receipt number and line, and a line-only flag. Qty is an optional out value, and the
        /// function returns a bool.
        /// </summary>
        public class HasTransactionsFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private HasTransactionsFunction() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>HasTransactions</c> function.
            /// </summary>
            private static HasTransactionsFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read. After that it holds an empty
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read. After that it holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the script that defines this function.
            /// </summary>
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Functions["HasTransactions"]); } }

            /// <summary>
            /// Returns a singleton instance of the function proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static HasTransactionsFunction _Instance
            {
                get
                {
                    // The proxy is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new HasTransactionsFunction();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Provides access to properties you've added to the script.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // This getter always starts with an empty dictionary.
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The getter always returns an empty string, never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Occurs just before the function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler added here runs before the script runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // A handler added here runs after the script and can replace the result and the
                // quantity.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary> 
            /// Raises the specified event. 
            /// </summary> 
            /// <param name="args"> 
            /// The list of arguments to be passed to the event handler.
            /// </param> 
            /// <param name="returnValue">
            /// The default return value.
            /// </param> 
            /// <param name="handler">
            /// The handler to be invoked.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast cannot fail for handlers attached through the typed events above.
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packages function parameters as an array of objects and executes the function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> ReceiptNumber, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<bool> LineOnly, [System.Runtime.InteropServices.Optional] ref Field<decimal> Qty)
            {
                // The array has seven slots: the result, then the six parameters in script order,
                // with Qty last at index 6.
                Argument[] args = new Argument[7];

                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(PoNumber);
                args[2] = PrimitiveToArgument(PoLineNumber);
                // The optional receipt values still take their slots even when not supplied, so
                // LineOnly always sits at index 5.
                args[3] = PrimitiveToArgument(ReceiptNumber);
                args[4] = PrimitiveToArgument(ReceiptLineNumber);
                args[5] = PrimitiveToArgument(LineOnly);
                args[6] = PrimitiveToArgument(Qty);

                WrappedScript.Invoke(args);
                // Qty is copied back only into an unanchored field.
                if (!Qty.IsAnchored)
                {
                    Qty.Value = (decimal)(args[6]).Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (bool)(args[0]).Value;
                }
                return (result);

            }

            /// <summary>
            /// (Convenience method) Packages function parameters as an array of objects, executes the
            /// function, and updates the values that correspond to out parameters.
            /// </summary>
            /// <remarks>
            /// If you don't need to convert out parameters from <see cref="Field" /> to <see
            /// cref="Nullable" /> types, use the version of this method that takes a <see
            /// cref="Field" /> argument as its third parameter.
            /// </remarks>
            public bool Invoke(string PoNumber, int PoLineNumber, [System.Runtime.InteropServices.Optional] string ReceiptNumber, [System.Runtime.InteropServices.Optional] Nullable<int> ReceiptLineNumber, bool LineOnly, [System.Runtime.InteropServices.Optional] out Nullable<decimal> Qty)
            {
                FieldReadOnly<string> PoNumberTemporary = PoNumber;
                FieldReadOnly<int> PoLineNumberTemporary = PoLineNumber;
                FieldReadOnly<string> ReceiptNumberTemporary = ReceiptNumber;
                // A receipt line number without a value becomes a null field rather than 0, so it
                // is passed as not supplied.
                FieldReadOnly<int> ReceiptLineNumberTemporary = ReceiptLineNumber.HasValue ? (FieldReadOnly<int>)ReceiptLineNumber.GetValueOrDefault() : null;
                FieldReadOnly<bool> LineOnlyTemporary = LineOnly;
                // Qty starts as an unanchored zero field and is passed by ref as the optional argument.
                Field<decimal> QtyTemporary = 0m;
                bool returnValue = Invoke(PoNumberTemporary, PoLineNumberTemporary, ReceiptNumberTemporary, ReceiptLineNumberTemporary, LineOnlyTemporary, ref QtyTemporary);
                Qty = (decimal)QtyTemporary;

                return returnValue;
            }
    
            /// <summary>
            /// Defines the structure of the event sink.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the event sink's arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _HasTransactions;
                private string _PoNumber;
                private int _PoLineNumber;
                private string _ReceiptNumber;
                private int _ReceiptLineNumber;
                private bool _LineOnly;
                private decimal _Qty;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from returnValue. In this class each parameter index
                    // is one lower than in Invoke, so Qty is args[5] here.
                    this._HasTransactions = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._PoNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._PoLineNumber = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                    this._ReceiptNumber = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
                    this._ReceiptLineNumber = (int)(Convert.ChangeType(args[3].Value, typeof(int)));
                    this._LineOnly = (bool)(Convert.ChangeType(args[4].Value, typeof(bool)));
                    this._Qty = (decimal)(Convert.ChangeType(args[5].Value, typeof(decimal)));

                }
        
                /// <summary>
                /// Setting result also writes to _returnValue, so a handler can override the
                /// returned bool.
                /// </summary>
                public virtual bool result
                {
                    get { return this._HasTransactions; }
                    set
                    { 
                        this._HasTransactions = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 { get { return (this._PoNumber); } } 
                public virtual int inParam2 { get { return (this._PoLineNumber); } } 
                /// <summary>
                /// The receipt number is exposed as an optional parameter and has no setter.
                /// </summary>
                public virtual string inOptionalParam3 { get { return (this._ReceiptNumber); } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes a <c>Nullable</c> for the
                /// <c>inOptionalParam4</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual int inOptionalParam4 { get { return (this._ReceiptLineNumber); } } 
                /// <summary>
                /// LineOnly is read-only for handlers.
                /// </summary>
                public virtual bool inParam5 { get { return (this._LineOnly); } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes a <c>Nullable</c> for the
                /// <c>outOptionalParam6</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual decimal outOptionalParam6 { get { return (this._Qty); } set { this._Qty = value; this._arguments[5].Value = value; } } 
            }
        }
    }
}
#pragma warning restore 1591
