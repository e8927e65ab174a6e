/*
 * Wraps the form's Open script so .NET code can run it and attach handlers to it. OpenProcedure is
 * a lazily created singleton, and its WrappedScript looks up the Open procedure of
 * zPCPOINVCTransactionSelect in the dictionary every time it is read. Invoke packs nineteen
 * read-only inputs into an Argument array in parameter order and passes that array to the script,
 * reading nothing back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get
 * an InvokeEventArgs that turns the same array into typed inParam1 to inParam19 values.
 * FormProcedures hands out the singleton through its Open property.
 */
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
        /// Derives from ProcedureBase rather than FunctionBase, so there is no return slot, and
        /// FireInvokeEvent receives only the argument array.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// The constructor is private, so the only way to get an instance is the _Instance
            /// property.
            /// </summary>
            private OpenProcedure() : base()
            {
            }
            
            /// <summary>
            /// The singleton instance of the <c>Open</c> procedure.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Starts as null and is filled only on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Starts as null; Documentation replaces it with an empty string on the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the script that defines this procedure.
            /// </summary>
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["zPCPOINVCTransactionSelect"].Procedures["Open"]); } }

            /// <summary>
            /// Returns a singleton instance of the procedure proxy class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // The first access creates the proxy; every later access returns that same
                    // object, so handlers attached through one reference are seen by every caller.
                    if (instance == null)
                    {
                        // Assigned to the static field, so the instance lasts for the life of the
                        // type.
                        instance = new OpenProcedure();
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
                    // The dictionary is created empty here, and nothing in this class adds entries
                    // to it.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>();
                        // Stores the new dictionary, so later reads return the same object and
                        // entries added by callers persist.
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Falls back to an empty string, so callers never receive null from
                    // Documentation.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Occurs just before the procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before attachment: a handler added here runs ahead of the wrapped script.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal takes only the delegate, so the same call detaches a handler whether it
                // was added as Before or After.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs just after the procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After attachment: a handler added here runs once the wrapped script has
                // finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary> 
            /// Raises the specified event. 
            /// </summary> 
            /// <param name="args"> 
            /// The list of arguments to be passed to the event handler.
            /// </param> 
            /// <param name="handler">
            /// The handler to be invoked.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes every registered delegate is an InvokeEventHandler; the typed
                // event accessors only accept that delegate type.
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                // Builds a fresh InvokeEventArgs for each handler call, so the typed values
                // reflect the array as it stands at that moment.
                handlerTyped(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packages procedure parameters as an array of objects and executes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<string> ReceiptNumber, FieldReadOnly<int> ReceiptLineNumber, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingUnitCost, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<string> VendorId, FieldReadOnly<short> CurrencyView, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<short> DecimalPlacesQty, FieldReadOnly<bool> NonIv, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> VendorItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> UofM, FieldReadOnly<bool> InScrollLine)
            {
                // There is one slot per parameter and none for a result, so the indices run from 0
                // to 18 and match the parameter list exactly.
                Argument[] args = new Argument[19];

                // Position matters: the script binds arguments by order, so PoNumber must stay in
                // slot 0 and InScrollLine in slot 18.
                args[0] = PrimitiveToArgument(PoNumber);
                args[1] = PrimitiveToArgument(PoLineNumber);
                args[2] = PrimitiveToArgument(ReceiptNumber);
                args[3] = PrimitiveToArgument(ReceiptLineNumber);
                args[4] = PrimitiveToArgument(DocDate);
                args[5] = PrimitiveToArgument(UnitCost);
                args[6] = PrimitiveToArgument(CostAmt);
                args[7] = PrimitiveToArgument(OriginatingUnitCost);
                args[8] = PrimitiveToArgument(OriginatingCostAmt);
                args[9] = PrimitiveToArgument(VendorId);
                args[10] = PrimitiveToArgument(CurrencyView);
                args[11] = PrimitiveToArgument(CurrencyIndex);
                args[12] = PrimitiveToArgument(DecimalPlacesQty);
                args[13] = PrimitiveToArgument(NonIv);
                args[14] = PrimitiveToArgument(ItemNumber);
                args[15] = PrimitiveToArgument(VendorItemNumber);
                args[16] = PrimitiveToArgument(ItemDescription);
                args[17] = PrimitiveToArgument(UofM);
                args[18] = PrimitiveToArgument(InScrollLine);

                // Every parameter is a FieldReadOnly input, so, unlike the function proxies,
                // nothing is copied back out of args after the call.
                WrappedScript.Invoke(args);

            }
    
            /// <summary>
            /// Defines the structure of the event sink.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Defines the event sink's arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _PoNumber;
                private int _PoLineNumber;
                private string _ReceiptNumber;
                private int _ReceiptLineNumber;
                private System.DateTime _DocDate;
                private decimal _UnitCost;
                private decimal _CostAmt;
                private decimal _OriginatingUnitCost;
                private decimal _OriginatingCostAmt;
                private string _VendorId;
                private short _CurrencyView;
                private short _CurrencyIndex;
                private short _DecimalPlacesQty;
                private bool _NonIv;
                private string _ItemNumber;
                private string _VendorItemNumber;
                private string _ItemDescription;
                private string _UofM;
                private bool _InScrollLine;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType to its declared type; a slot
                /// holding a value that cannot convert makes this constructor throw before the
                /// handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Slot numbers are zero-based, while the property names start at one: args[0]
                    // backs inParam1.
                    this._PoNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._PoLineNumber = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                    this._ReceiptNumber = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
                    this._ReceiptLineNumber = (int)(Convert.ChangeType(args[3].Value, typeof(int)));
                    this._DocDate = (System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime)));
                    this._UnitCost = (decimal)(Convert.ChangeType(args[5].Value, typeof(decimal)));
                    this._CostAmt = (decimal)(Convert.ChangeType(args[6].Value, typeof(decimal)));
                    this._OriginatingUnitCost = (decimal)(Convert.ChangeType(args[7].Value, typeof(decimal)));
                    this._OriginatingCostAmt = (decimal)(Convert.ChangeType(args[8].Value, typeof(decimal)));
                    this._VendorId = (string)(Convert.ChangeType(args[9].Value, typeof(string)));
                    this._CurrencyView = (short)(Convert.ChangeType(args[10].Value, typeof(short)));
                    this._CurrencyIndex = (short)(Convert.ChangeType(args[11].Value, typeof(short)));
                    this._DecimalPlacesQty = (short)(Convert.ChangeType(args[12].Value, typeof(short)));
                    this._NonIv = (bool)(Convert.ChangeType(args[13].Value, typeof(bool)));
                    this._ItemNumber = (string)(Convert.ChangeType(args[14].Value, typeof(string)));
                    this._VendorItemNumber = (string)(Convert.ChangeType(args[15].Value, typeof(string)));
                    this._ItemDescription = (string)(Convert.ChangeType(args[16].Value, typeof(string)));
                    this._UofM = (string)(Convert.ChangeType(args[17].Value, typeof(string)));
                    // The last slot, args[18], becomes _InScrollLine and is exposed as inParam19.
                    this._InScrollLine = (bool)(Convert.ChangeType(args[18].Value, typeof(bool)));

                }

                /// <summary>
                /// The properties are getters only, unlike the out-parameter properties of the
                /// function proxies, so a handler can read these inputs but cannot rewrite them
                /// through the event args.
                /// </summary>
                public virtual string inParam1 { get { return (this._PoNumber); } } 
                public virtual int inParam2 { get { return (this._PoLineNumber); } } 
                public virtual string inParam3 { get { return (this._ReceiptNumber); } } 
                public virtual int inParam4 { get { return (this._ReceiptLineNumber); } } 
                public virtual System.DateTime inParam5 { get { return (this._DocDate); } } 
                public virtual decimal inParam6 { get { return (this._UnitCost); } } 
                public virtual decimal inParam7 { get { return (this._CostAmt); } } 
                public virtual decimal inParam8 { get { return (this._OriginatingUnitCost); } } 
                public virtual decimal inParam9 { get { return (this._OriginatingCostAmt); } } 
                public virtual string inParam10 { get { return (this._VendorId); } } 
                public virtual short inParam11 { get { return (this._CurrencyView); } } 
                public virtual short inParam12 { get { return (this._CurrencyIndex); } } 
                public virtual short inParam13 { get { return (this._DecimalPlacesQty); } } 
                public virtual bool inParam14 { get { return (this._NonIv); } } 
                public virtual string inParam15 { get { return (this._ItemNumber); } } 
                public virtual string inParam16 { get { return (this._VendorItemNumber); } } 
                public virtual string inParam17 { get { return (this._ItemDescription); } } 
                public virtual string inParam18 { get { return (this._UofM); } } 
                /// <summary>
                /// inParam19 is the boolean from args[18]; for example, an Invoke made with
                /// InScrollLine true shows true here.
                /// </summary>
                public virtual bool inParam19 { get { return (this._InScrollLine); } } 
            }
        }
        
        /// <summary>
        /// Represents the collection of procedures for the <c>zPCPOINVCTransactionSelect</c> form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Prevents the class from being instantiated.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Returns a singleton instance of the <c>Open</c> procedure proxy class.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                // Returns the shared OpenProcedure instance, so Procedures.Open and
                // OpenProcedure._Instance reach the same object and the same attached handlers.
                get { return(OpenProcedure._Instance); }
            }
        }
    }
}
