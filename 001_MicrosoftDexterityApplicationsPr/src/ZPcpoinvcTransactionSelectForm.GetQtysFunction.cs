namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    public partial class ZPcpoinvcTransactionSelectForm
    {
        /// <summary>
        /// Proxy for the GetQtys function. It has four inputs and two outputs, available quantity
        /// and received quantity, and returns a bool.
        /// </summary>
        public class GetQtysFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private GetQtysFunction() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>GetQtys</c> function.
            /// </summary>
            private static GetQtysFunction instance;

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
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Functions["GetQtys"]); } }

            /// <summary>
            /// Returns a singleton instance of the function proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetQtysFunction _Instance
            {
                get
                {
                    // The proxy is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new GetQtysFunction();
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
                // A handler added here runs after the script and can adjust both quantities
                // through outParam5 and outParam6.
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
            public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> ReceiptNumber, FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<decimal> AssignedQty, ref Field<decimal> AvailableQty, ref Field<decimal> ReceivedQty)
            {
                // The array has seven slots: the result, four inputs, then AvailableQty at index 5
                // and ReceivedQty at index 6.
                Argument[] args = new Argument[7];

                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(TransactionNumber);
                args[2] = PrimitiveToArgument(ReceiptNumber);
                args[3] = PrimitiveToArgument(ReceiptLineNumber);
                args[4] = PrimitiveToArgument(AssignedQty);
                args[5] = PrimitiveToArgument(AvailableQty);
                args[6] = PrimitiveToArgument(ReceivedQty);

                WrappedScript.Invoke(args);
                // Outputs are copied back only into unanchored fields.
                if (!ReceivedQty.IsAnchored)
                {
                    ReceivedQty.Value = (decimal)(args[6]).Value;
                }
                if (!AvailableQty.IsAnchored)
                {
                    AvailableQty.Value = (decimal)(args[5]).Value;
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
            public bool Invoke(int TransactionNumber, string ReceiptNumber, int ReceiptLineNumber, decimal AssignedQty, out decimal AvailableQty, out decimal ReceivedQty)
            {
                FieldReadOnly<int> TransactionNumberTemporary = TransactionNumber;
                FieldReadOnly<string> ReceiptNumberTemporary = ReceiptNumber;
                FieldReadOnly<int> ReceiptLineNumberTemporary = ReceiptLineNumber;
                FieldReadOnly<decimal> AssignedQtyTemporary = AssignedQty;
                // Both outputs start at 0, so 0 is returned for any quantity the script does not
                // set.
                Field<decimal> AvailableQtyTemporary = 0m;
                Field<decimal> ReceivedQtyTemporary = 0m;
                bool returnValue = Invoke(TransactionNumberTemporary, ReceiptNumberTemporary, ReceiptLineNumberTemporary, AssignedQtyTemporary, ref AvailableQtyTemporary, ref ReceivedQtyTemporary);
                AvailableQty = AvailableQtyTemporary;
                ReceivedQty = ReceivedQtyTemporary;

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
                /// <summary>
                /// In this class the indexes are one lower than in Invoke. For example,
                /// AvailableQty is args[4] here and args[5] there.
                /// </summary>
                private bool _FunctionReturn;
                private int _TransactionNumber;
                private string _ReceiptNumber;
                private int _ReceiptLineNumber;
                private decimal _AssignedQty;
                private decimal _AvailableQty;
                private decimal _ReceivedQty;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._TransactionNumber = (int)(Convert.ChangeType(args[0].Value, typeof(int)));
                    this._ReceiptNumber = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                    this._ReceiptLineNumber = (int)(Convert.ChangeType(args[2].Value, typeof(int)));
                    this._AssignedQty = (decimal)(Convert.ChangeType(args[3].Value, typeof(decimal)));
                    this._AvailableQty = (decimal)(Convert.ChangeType(args[4].Value, typeof(decimal)));
                    this._ReceivedQty = (decimal)(Convert.ChangeType(args[5].Value, typeof(decimal)));

                }
        
                /// <summary>
                /// Setting result also writes to _returnValue, so a handler can override the
                /// returned bool.
                /// </summary>
                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    set
                    { 
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParamN properties are read-only. For example, inParam4 is AssignedQty.
                /// </summary>
                public virtual int inParam1 { get { return (this._TransactionNumber); } } 
                public virtual string inParam2 { get { return (this._ReceiptNumber); } } 
                public virtual int inParam3 { get { return (this._ReceiptLineNumber); } } 
                public virtual decimal inParam4 { get { return (this._AssignedQty); } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes non-nullable value types
                /// for the <c>outParam5</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual decimal outParam5 { get { return (this._AvailableQty); } set { this._AvailableQty = value; this._arguments[4].Value = value; } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes non-nullable value types
                /// for the <c>outParam6</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual decimal outParam6 { get { return (this._ReceivedQty); } set { this._ReceivedQty = value; this._arguments[5].Value = value; } } 
            }
        }
    }
}
#pragma warning restore 1591
