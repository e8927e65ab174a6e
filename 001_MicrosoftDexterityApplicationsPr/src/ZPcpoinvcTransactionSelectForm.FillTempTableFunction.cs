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
        /// Proxy for the FillTempTable function. It has six read-only inputs, one optional in/out
        /// inventory index, and a bool result.
        /// </summary>
        public class FillTempTableFunction : FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this proxy.
            /// </summary>
            private FillTempTableFunction() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>FillTempTable</c> function.
            /// </summary>
            private static FillTempTableFunction instance;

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
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Functions["FillTempTable"]); } }

            /// <summary>
            /// Returns a singleton instance of the function proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static FillTempTableFunction _Instance
            {
                get
                {
                    // The proxy is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new FillTempTableFunction();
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
                // A handler added here runs after the script, so it sees the inventory index the
                // script wrote.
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
            public bool Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<string> ReceiptNumber, FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> OriginatingUnitCost, [System.Runtime.InteropServices.Optional] ref Field<int> InventoryIndex)
            {
                // The array has eight slots: index 0 for the return value, then the seven
                // parameters in script order at indexes 1 to 7.
                Argument[] args = new Argument[8];

                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(PoNumber);
                args[2] = PrimitiveToArgument(PoLineNumber);
                args[3] = PrimitiveToArgument(ReceiptNumber);
                args[4] = PrimitiveToArgument(ReceiptLineNumber);
                args[5] = PrimitiveToArgument(UnitCost);
                args[6] = PrimitiveToArgument(OriginatingUnitCost);
                // InventoryIndex is the only parameter the script can write back.
                args[7] = PrimitiveToArgument(InventoryIndex);

                WrappedScript.Invoke(args);
                // The written-back index is copied only into an unanchored field. An anchored
                // field is skipped here.
                if (!InventoryIndex.IsAnchored)
                {
                    InventoryIndex.Value = (int)(args[7]).Value;
                }
                // The bool result is copied the same way, after the parameter.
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
            public bool Invoke(string PoNumber, int PoLineNumber, string ReceiptNumber, int ReceiptLineNumber, decimal UnitCost, decimal OriginatingUnitCost, [System.Runtime.InteropServices.Optional] out Nullable<int> InventoryIndex)
            {
                // The plain values are wrapped as fields so that this overload can delegate to the
                // field-based Invoke.
                FieldReadOnly<string> PoNumberTemporary = PoNumber;
                FieldReadOnly<int> PoLineNumberTemporary = PoLineNumber;
                FieldReadOnly<string> ReceiptNumberTemporary = ReceiptNumber;
                FieldReadOnly<int> ReceiptLineNumberTemporary = ReceiptLineNumber;
                FieldReadOnly<decimal> UnitCostTemporary = UnitCost;
                FieldReadOnly<decimal> OriginatingUnitCostTemporary = OriginatingUnitCost;
                // The index starts as zero and is passed by ref, so the field-based overload
                // receives it as the optional argument.
                Field<int> InventoryIndexTemporary = 0;
                bool returnValue = Invoke(PoNumberTemporary, PoLineNumberTemporary, ReceiptNumberTemporary, ReceiptLineNumberTemporary, UnitCostTemporary, OriginatingUnitCostTemporary, ref InventoryIndexTemporary);
                // The result is cast back from the field to the Nullable out parameter.
                InventoryIndex = (int)InventoryIndexTemporary;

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
                /// In this class the indexes are one lower than in Invoke, because the handler's
                /// args omit the return slot. For example, PoNumber is args[1] in Invoke and
                /// args[0] here.
                /// </summary>
                private bool _FunctionReturn;
                private string _PoNumber;
                private int _PoLineNumber;
                private string _ReceiptNumber;
                private int _ReceiptLineNumber;
                private decimal _UnitCost;
                private decimal _OriginatingUnitCost;
                private int _InventoryIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from returnValue, which is separate from args.
                    this._FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._PoNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._PoLineNumber = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                    this._ReceiptNumber = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
                    this._ReceiptLineNumber = (int)(Convert.ChangeType(args[3].Value, typeof(int)));
                    this._UnitCost = (decimal)(Convert.ChangeType(args[4].Value, typeof(decimal)));
                    this._OriginatingUnitCost = (decimal)(Convert.ChangeType(args[5].Value, typeof(decimal)));
                    this._InventoryIndex = (int)(Convert.ChangeType(args[6].Value, typeof(int)));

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
                /// The inParamN properties are read-only and numbered from one. For example,
                /// inParam5 is UnitCost, which is args[4] here.
                /// </summary>
                public virtual string inParam1 { get { return (this._PoNumber); } } 
                public virtual int inParam2 { get { return (this._PoLineNumber); } } 
                public virtual string inParam3 { get { return (this._ReceiptNumber); } } 
                public virtual int inParam4 { get { return (this._ReceiptLineNumber); } } 
                public virtual decimal inParam5 { get { return (this._UnitCost); } } 
                public virtual decimal inParam6 { get { return (this._OriginatingUnitCost); } } 
                /// <summary>
                /// Use the overload of <c>InvokeAfterOriginal</c> that takes a <c>Nullable</c> for the
                /// <c>outOptionalParam7</c> parameter.
                /// </summary>
                /// <remarks>
                /// If you don't need to convert out parameters from <see cref="Field" /> to <see
                /// cref="Nullable" /> types, do not use this property.
                /// </remarks>
                public virtual int outOptionalParam7 { get { return (this._InventoryIndex); } set { this._InventoryIndex = value; this._arguments[6].Value = value; } } 
            }
        }
    }
}
#pragma warning restore 1591
