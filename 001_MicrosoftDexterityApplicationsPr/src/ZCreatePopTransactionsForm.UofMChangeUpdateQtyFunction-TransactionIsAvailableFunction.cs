/*
 * Exposes functions of the zCreatePOPTransactions form as typed wrapper classes nested in
 * ZCreatePopTransactionsForm. Each wrapper is a lazily created singleton whose WrappedScript finds
 * its function by name in the form's function collection every time it is read. Invoke packs a
 * boolean result slot and the parameters into an Argument array, runs the script, then copies
 * values back into any field that is not anchored. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the same arguments. Its setters write
 * changes straight back into those arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region work around compiler quirk in nested events [hidden variables]
    #pragma warning disable 0067
    #pragma warning disable 0168
    #pragma warning disable 0219
    #pragma warning disable 0162
    #endregion

    #region form
    public partial class ZCreatePopTransactionsForm : FormProxy
    {
        #region functions
        #region UofMChange_UpdateQty
        /// <summary>
        /// Wraps UofMChange_UpdateQty. It takes four inputs (item number, unit of measure, ratio
        /// and incoming quantity), fills one decimal output, and returns a boolean.
        /// </summary>
        public class UofMChangeUpdateQtyFunction : FunctionBase
        {
            #region nested event args
            /// <summary>
            /// Given to each handler. It copies the script's arguments into typed fields, and only
            /// the result and the output quantity can be written back through setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return argument. The result setter keeps it in step with
                /// _returnValue.
                /// </summary>
                private bool _AllowUofMChange;
                private string _ItemNumber;
                private string _UofM;
                private decimal _Ratio;
                private decimal _InQty;
                private decimal _OutQty;

                /// <summary>
                /// args holds only the parameters, indexed from 0, and the return value arrives
                /// separately. Invoke's own array keeps the result at slot 0 instead, so ItemNumber
                /// is args[0] here but arguments[1] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws when asked to turn null into a value type such as
                    // bool or decimal, and returns null for string.
                    _AllowUofMChange = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _UofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _Ratio = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                    _InQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                    _OutQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return argument,
                /// so a handler can change the value held as the function's result.
                /// </summary>
                virtual public bool result
                { 
                    get { return _AllowUofMChange; }
                    set 
                    {
                        _AllowUofMChange = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Inputs expose getters only, so a handler can read what the script received but
                /// cannot alter it.
                /// </summary>
                virtual public string inParam1 { get { return _ItemNumber; } }
                virtual public string inParam2 { get { return _UofM; } }
                virtual public decimal inParam3 { get { return _Ratio; } }
                virtual public decimal inParam4 { get { return _InQty; } }
                /// <summary>
                /// The setter writes _arguments[4], the OutQty slot in this zero-based parameter
                /// layout, so the new quantity replaces the one held in the argument set.
                /// </summary>
                virtual public decimal outParam5
                { 
                    get { return _OutQty; }
                    set 
                    {
                        _OutQty = value;
                        _arguments[4].Value = value;
                    }
                }
                
            }
            #endregion
            #region nested delegates
            /// <summary>
            /// Shared by both events. sender is the wrapper singleton, because FireInvokeEvent
            /// passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region nested events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Removal uses the same call for both, with
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region members
            /// <summary>
            /// Created on the first read of _Instance and never reset by this class.
            /// </summary>
            static UofMChangeUpdateQtyFunction instance;
            /// <summary>
            /// Backing store for UserProperties; stays null until that getter is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region ctor
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UofMChangeUpdateQtyFunction()
            {
            }
            #endregion
            #region instance
            /// <summary>
            /// The script is looked up again on every read, through root and the form and function
            /// names, rather than stored in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["zCreatePOPTransactions"].Functions["UofMChange_UpdateQty"]; }
            }
            [CLSCompliant(false)]
            public static UofMChangeUpdateQtyFunction _Instance
            {
                // The null check creates the object on demand; every later read returns that same
                // object.
                get
                {
                    if(instance == null)
                    {
                        instance = new UofMChangeUpdateQtyFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region properties
            /// <summary>
            /// Created empty on first read, so callers never get null and may add entries directly.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { if(userProperties == null) userProperties = new Dictionary<string, string>();; return userProperties; }
            }
            /// <summary>
            /// Nothing in this class assigns documentation, so the getter returns an empty string.
            /// </summary>
            public string Documentation
            {
                get { if(documentation == null) documentation = "";; return documentation; }
            }
            #endregion
            #region delegate callers
            /// <summary>
            /// Receives one subscribed delegate per call. The cast holds because both events only
            /// accept this class's InvokeEventHandler. A new InvokeEventArgs is built for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region invoke
            /// <summary>
            /// InvokeOptions.None is passed on the call below, so handlers attached to this
            /// wrapper can run around the script as well.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> UofM, FieldReadOnly<decimal> Ratio, FieldReadOnly<decimal> InQty, ref Field<decimal> OutQty)
            {

                // Six slots: index 0 carries the boolean result and indices 1 to 5 carry the
                // parameters in declared order.
                Argument[] arguments = new Argument[6];
                // Starts false. If the script leaves the return slot untouched, the caller gets
                // false.
                Field<bool> result = false;
                // The result takes the first slot, ahead of every parameter; the copy-back below
                // reads it from index 0.
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(ItemNumber);
                arguments[2] = PrimitiveToArgument(UofM);
                arguments[3] = PrimitiveToArgument(Ratio);
                arguments[4] = PrimitiveToArgument(InQty);
                arguments[5] = PrimitiveToArgument(OutQty);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only OutQty and result are copied back, because the other four are inputs, and
                // an anchored field is left alone. For example, a script that puts 12.5 in slot 5
                // leaves OutQty.Value at 12.5.
                if(!OutQty.IsAnchored) OutQty.Value = (decimal)arguments[5].Value;
                if(!result.IsAnchored) result.Value = (bool)arguments[0].Value;
                
                // Field<bool> converts implicitly to the bool return type here.
                return result;
            }
            /// <summary>
            /// Overload for plain values. It wraps each value in a Field, runs the Field overload,
            /// and unwraps the output quantity. For example, a script writing 24 gives the caller
            /// OutQty 24 plus the returned flag.
            /// </summary>
            public bool Invoke(string ItemNumber, string UofM, decimal Ratio, decimal InQty, out decimal OutQty)
            {
                Field<string> inItemNumber = ItemNumber;
                Field<string> inUofM = UofM;
                Field<decimal> inRatio = Ratio;
                Field<decimal> inInQty = InQty;
                // new decimal() is 0m, so the script sees zero in the output slot unless it writes
                // one.
                Field<decimal> outOutQty = new decimal();
                bool retVal = Invoke(inItemNumber, inUofM, inRatio, inInQty, ref outOutQty);
                OutQty = outOutQty;
                return retVal;
            }
            #endregion
        }
        #endregion
        #region ValidateDropShipFields
        /// <summary>
        /// Wraps ValidateDropShipFields. It takes three in-out values (a short and two strings) and
        /// an optional output text, and returns a boolean.
        /// </summary>
        public class ValidateDropShipFieldsFunction : FunctionBase
        {
            #region nested event args
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _Valid;
                private short _PoType;
                private string _CustomerId;
                private string _CustomerShipToAddressCode;
                private string _ErrorText;

                /// <summary>
                /// Here args[0] is PoType; in Invoke's array the same value sits at index 1, after
                /// the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Valid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _PoType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CustomerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _CustomerShipToAddressCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ErrorText = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                
                virtual public bool result
                { 
                    get { return _Valid; }
                    set 
                    {
                        _Valid = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Each in-out value has a setter that writes its own slot in _arguments. A handler
                /// may therefore change the PO type, the customer id or the ship-to code, as well
                /// as the error text.
                /// </summary>
                virtual public short inoutParam1
                { 
                    get { return _PoType; }
                    set 
                    {
                        _PoType = value;
                        _arguments[0].Value = value;
                    }
                }
                virtual public string inoutParam2
                { 
                    get { return _CustomerId; }
                    set 
                    {
                        _CustomerId = value;
                        _arguments[1].Value = value;
                    }
                }
                virtual public string inoutParam3
                { 
                    get { return _CustomerShipToAddressCode; }
                    set 
                    {
                        _CustomerShipToAddressCode = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// The fourth parameter slot, index 3 here, carries the text the script or a
                /// handler leaves for the caller.
                /// </summary>
                virtual public string outOptionalParam4
                { 
                    get { return _ErrorText; }
                    set 
                    {
                        _ErrorText = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
            #region nested delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region nested events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region members
            static ValidateDropShipFieldsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region ctor
            private ValidateDropShipFieldsFunction()
            {
            }
            #endregion
            #region instance
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["zCreatePOPTransactions"].Functions["ValidateDropShipFields"]; }
            }
            [CLSCompliant(false)]
            public static ValidateDropShipFieldsFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new ValidateDropShipFieldsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region properties
            public Dictionary<string, string> UserProperties
            {
                get { if(userProperties == null) userProperties = new Dictionary<string, string>();; return userProperties; }
            }
            public string Documentation
            {
                get { if(documentation == null) documentation = "";; return documentation; }
            }
            #endregion
            #region delegate callers
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region invoke
            /// <summary>
            /// ErrorText is marked Optional but passed by ref, so callers of this overload still
            /// supply a field. The plain overload supplies one starting empty.
            /// </summary>
            public bool Invoke(ref Field<short> PoType, ref Field<string> CustomerId, ref Field<string> CustomerShipToAddressCode, [Optional] ref Field<string> ErrorText)
            {

                // Five slots: the result at 0, then PoType, CustomerId, ship-to code and ErrorText
                // at 1 to 4.
                Argument[] arguments = new Argument[5];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(PoType);
                arguments[2] = PrimitiveToArgument(CustomerId);
                arguments[3] = PrimitiveToArgument(CustomerShipToAddressCode);
                arguments[4] = PrimitiveToArgument(ErrorText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // All four parameters are copied back, last slot first, because each may be
                // changed by the script. Anchored fields are skipped.
                if(!ErrorText.IsAnchored) ErrorText.Value = (string)arguments[4].Value;
                if(!CustomerShipToAddressCode.IsAnchored) CustomerShipToAddressCode.Value = (string)arguments[3].Value;
                if(!CustomerId.IsAnchored) CustomerId.Value = (string)arguments[2].Value;
                if(!PoType.IsAnchored) PoType.Value = (short)arguments[1].Value;
                if(!result.IsAnchored) result.Value = (bool)arguments[0].Value;
                
                return result;
            }
            /// <summary>
            /// Copies each ref value into a Field and runs the Field overload. It then writes all
            /// four back, so the caller's variables show any change made during the call.
            /// </summary>
            public bool Invoke(ref short PoType, ref string CustomerId, ref string CustomerShipToAddressCode, [Optional] out string ErrorText)
            {
                Field<short> inoutPoType = PoType;
                Field<string> inoutCustomerId = CustomerId;
                Field<string> inoutCustomerShipToAddressCode = CustomerShipToAddressCode;
                // Starts as string.Empty, so ErrorText comes back empty unless the script sets it.
                Field<string> outErrorText = string.Empty;
                bool retVal = Invoke(ref inoutPoType, ref inoutCustomerId, ref inoutCustomerShipToAddressCode, ref outErrorText);
                PoType = inoutPoType;
                CustomerId = inoutCustomerId;
                CustomerShipToAddressCode = inoutCustomerShipToAddressCode;
                ErrorText = outErrorText;
                return retVal;
            }
            #endregion
        }
        #endregion
        #region ValidateLine
        /// <summary>
        /// Wraps ValidateLine. It takes a PcBudgetTransactionTempTable and an optional error text,
        /// and returns whether the line passed.
        /// </summary>
        public class ValidateLineFunction : FunctionBase
        {
            #region nested event args
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _Valid;
                private PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
                private string _ErrorText;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _Valid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table arrives as a TableReferenceValue and becomes a
                    // PcBudgetTransactionTempTable through Clone on the table's singleton. The
                    // handler works on that object, not on the caller's variable.
                    _PcBudgetTransactionTemp = PcBudgetTransactionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ErrorText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                virtual public bool result
                { 
                    get { return _Valid; }
                    set 
                    {
                        _Valid = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// No setter, so a handler can work with the table through this object but cannot
                /// replace it.
                /// </summary>
                virtual public PcBudgetTransactionTempTable inoutParam1 { get { return _PcBudgetTransactionTemp; } }
                /// <summary>
                /// Writing this sets _arguments[1], the ErrorText slot in the zero-based parameter
                /// layout.
                /// </summary>
                virtual public string outOptionalParam2
                { 
                    get { return _ErrorText; }
                    set 
                    {
                        _ErrorText = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            #endregion
            #region nested delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region nested events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region members
            static ValidateLineFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region ctor
            private ValidateLineFunction()
            {
            }
            #endregion
            #region instance
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["zCreatePOPTransactions"].Functions["ValidateLine"]; }
            }
            [CLSCompliant(false)]
            public static ValidateLineFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new ValidateLineFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region properties
            public Dictionary<string, string> UserProperties
            {
                get { if(userProperties == null) userProperties = new Dictionary<string, string>();; return userProperties; }
            }
            public string Documentation
            {
                get { if(documentation == null) documentation = "";; return documentation; }
            }
            #endregion
            #region delegate callers
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region invoke
            /// <summary>
            /// The table goes in through Table.ToArgument rather than PrimitiveToArgument, and
            /// nothing is read back into it afterwards. Only ErrorText and result are copied back.
            /// </summary>
            public bool Invoke(PcBudgetTransactionTempTable PcBudgetTransactionTemp, [Optional] ref Field<string> ErrorText)
            {

                // Three slots: the result, the table and ErrorText.
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(PcBudgetTransactionTemp);
                arguments[2] = PrimitiveToArgument(ErrorText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!ErrorText.IsAnchored) ErrorText.Value = (string)arguments[2].Value;
                if(!result.IsAnchored) result.Value = (bool)arguments[0].Value;
                
                return result;
            }
            /// <summary>
            /// The local variable is just a second reference to the caller's table, since tables
            /// are reference types. ErrorText starts empty and is unwrapped after the call.
            /// </summary>
            public bool Invoke(PcBudgetTransactionTempTable PcBudgetTransactionTemp, [Optional] out string ErrorText)
            {
                PcBudgetTransactionTempTable inoutPcBudgetTransactionTemp = PcBudgetTransactionTemp;
                Field<string> outErrorText = string.Empty;
                bool retVal = Invoke(inoutPcBudgetTransactionTemp, ref outErrorText);
                ErrorText = outErrorText;
                return retVal;
            }
            #endregion
        }
        #endregion
        #region ValidateMaterialFields
        public partial class ValidateMaterialFieldsFunction : FunctionBase
        {
            #region nested event args
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and the six parameters, in the order Invoke
                /// packs them after the result slot.
                /// </summary>
                private bool _Valid;
                private string _VendorId;
                private string _ItemNumber;
                private string _UofM;
                private string _LocationCode;
                private decimal _Qty;
                private string _ErrorText;
            }
            #endregion
            #region nested events
            /// <summary>
            /// Same Before/After registration as the other wrappers, with handlers of this class's
            /// InvokeEventHandler type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region members
            /// <summary>
            /// Singleton slot filled on the first read of _Instance.
            /// </summary>
            static ValidateMaterialFieldsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region ctor
            private ValidateMaterialFieldsFunction()
            {
            }
            #endregion
            #region instance
            /// <summary>
            /// Looks up ValidateMaterialFields on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["zCreatePOPTransactions"].Functions["ValidateMaterialFields"]; }
            }
            [CLSCompliant(false)]
            public static ValidateMaterialFieldsFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new ValidateMaterialFieldsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region properties
            public Dictionary<string, string> UserProperties
            {
                get { if(userProperties == null) userProperties = new Dictionary<string, string>();; return userProperties; }
            }
            public string Documentation
            {
                get { if(documentation == null) documentation = "";; return documentation; }
            }
            #endregion
            #region delegate callers
            /// <summary>
            /// Wraps each argument set in this class's InvokeEventArgs before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region invoke
            /// <summary>
            /// Takes five in-out values plus the optional ErrorText. Each one is written back after
            /// the script runs unless it is anchored.
            /// </summary>
            public bool Invoke(ref Field<string> VendorId, ref Field<string> ItemNumber, ref Field<string> UofM, ref Field<string> LocationCode, ref Field<decimal> Qty, [Optional] ref Field<string> ErrorText)
            {

                // Seven slots: the result at 0, then VendorId, ItemNumber, UofM, LocationCode, Qty
                // and ErrorText at 1 to 6.
                Argument[] arguments = new Argument[7];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(VendorId);
                arguments[2] = PrimitiveToArgument(ItemNumber);
                arguments[3] = PrimitiveToArgument(UofM);
                arguments[4] = PrimitiveToArgument(LocationCode);
                arguments[5] = PrimitiveToArgument(Qty);
                arguments[6] = PrimitiveToArgument(ErrorText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!ErrorText.IsAnchored) ErrorText.Value = (string)arguments[6].Value;
                // Qty is read back as decimal, so the script may change the quantity as well as
                // the codes. For example, a script that sets slot 5 to 10 leaves Qty.Value at 10.
                if(!Qty.IsAnchored) Qty.Value = (decimal)arguments[5].Value;
                if(!LocationCode.IsAnchored) LocationCode.Value = (string)arguments[4].Value;
                if(!UofM.IsAnchored) UofM.Value = (string)arguments[3].Value;
                if(!ItemNumber.IsAnchored) ItemNumber.Value = (string)arguments[2].Value;
                if(!VendorId.IsAnchored) VendorId.Value = (string)arguments[1].Value;
                if(!result.IsAnchored) result.Value = (bool)arguments[0].Value;
                
                return result;
            }
            /// <summary>
            /// Wraps each value in a Field, with ErrorText starting empty, and runs the Field
            /// overload. It then writes all six back to the caller's variables.
            /// </summary>
            public bool Invoke(ref string VendorId, ref string ItemNumber, ref string UofM, ref string LocationCode, ref decimal Qty, [Optional] out string ErrorText)
            {
                Field<string> inoutVendorId = VendorId;
                Field<string> inoutItemNumber = ItemNumber;
                Field<string> inoutUofM = UofM;
                Field<string> inoutLocationCode = LocationCode;
                Field<decimal> inoutQty = Qty;
                Field<string> outErrorText = string.Empty;
                bool retVal = Invoke(ref inoutVendorId, ref inoutItemNumber, ref inoutUofM, ref inoutLocationCode, ref inoutQty, ref outErrorText);
                VendorId = inoutVendorId;
                ItemNumber = inoutItemNumber;
                UofM = inoutUofM;
                LocationCode = inoutLocationCode;
                Qty = inoutQty;
                ErrorText = outErrorText;
                return retVal;
            }
            #endregion
        }
        #endregion
        #region TransactionIsAvailable
        public partial class TransactionIsAvailableFunction : FunctionBase
        {
            #region nested event args
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads the return slot as a bool, args[0] as the user id string and args[1] as
                /// the int transaction number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _TransactionIsAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ProcessUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType to int throws OverflowException if the incoming number is
                    // outside int's range, and InvalidCastException if it is null.
                    _TransactionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }
                
                /// <summary>
                /// The only writable member. Its setter changes both the cached flag and the return
                /// argument.
                /// </summary>
                virtual public bool result
                { 
                    get { return _TransactionIsAvailable; }
                    set 
                    {
                        _TransactionIsAvailable = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Both inputs are read-only, so a handler can inspect the user id and transaction
                /// number but cannot change them.
                /// </summary>
                virtual public string inParam1 { get { return _ProcessUserId; } }
                virtual public int inParam2 { get { return _TransactionNumber; } }
            }
            #endregion
            #region nested delegates
            /// <summary>
            /// Handler signature for this wrapper; sender is the wrapper object passed when the
            /// event fires.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
    #region work around compiler quirk in nested events [hidden variable reenable]
    #pragma warning restore 0067
    #pragma warning restore 0168
    #pragma warning restore 0219
    #pragma warning restore 0162
    #endregion
}
