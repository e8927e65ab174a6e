namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    public partial class ZPcpoTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Typed wrapper around the POP_Edit_PO_Status_Cancel function of the zPCPOTransactionEntry
        /// form. A single shared instance exists per process, reached through _Instance, and
        /// handlers attached to it run around every call of that script.
        /// </summary>
        public class PopEditPoStatusCancelFunction : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _PoNumber;
                private Int32 _PoLineNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The script's return value and its parameters arrive as loosely typed values;
                    // Convert.ChangeType coerces each to the declared type and throws if the value
                    // cannot be converted, so a handler never sees a wrongly typed value.
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Parameter indexes here start at 0 with the first script parameter, unlike
                    // Invoke where slot 0 is the return value; args[0] is the PO number and
                    // args[1] the line number.
                    _PoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _PoLineNumber = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn; 
                    }
                    // Setting result also writes through to the underlying return argument, so a
                    // handler can replace what the script returns; changing only the field would
                    // have no effect on the caller.
                    set { 
                        _FunctionReturn = value; 
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 { get { return this._PoNumber; } }
                public virtual Int32 inParam2 { get { return this._PoLineNumber; } }
            }
            private static PopEditPoStatusCancelFunction instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("POP_Edit_PO_Status_Cancel")]
            /// public static void POP_Edit_PO_Status_CancelBefore([SenderType] PopEditPoStatusCancelFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("POP_Edit_PO_Status_Cancel")]
            /// public static void POP_Edit_PO_Status_CancelAfter([SenderType] PopEditPoStatusCancelFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// PopEditPoStatusCancelOriginal = PopEditPoStatusCancel; 
            /// </code>
            /// </example>
            private PopEditPoStatusCancelFunction() { }

            /// <summary>
            /// The script is looked up by name on each access; if the form or function name is not
            /// in the dictionary the lookup fails at that point rather than when the wrapper is
            /// created.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["POP_Edit_PO_Status_Cancel"];

            [CLSCompliant(false)]
            public static PopEditPoStatusCancelFunction _Instance
            {
                get
                {
                    // Lazy creation with no lock, so two threads reaching this at once could each
                    // build an instance; the constructor is private, so this getter is the only
                    // way to obtain one.
                    if (instance == null)
                        instance = new PopEditPoStatusCancelFunction();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    // Created on first read so that wrappers whose properties are never used
                    // allocate nothing; callers always get a non-null dictionary.
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    // Never null to callers: an unset value reads as an empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class calls this for each attached before or after handler; the cast
            /// requires the handler to be this class's InvokeEventHandler, and any other delegate
            /// type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                // A fresh argument wrapper is built per handler, so each handler reads values as
                // they stand after the previous handler wrote through them.
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// Int16? returnValue = PopEditPoStatusCancel(, );
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/PopEditPoStatusCancel/Invoke/doc/*' />
            public System.Boolean Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber)
            {
                // Slot 0 holds the return value and the script parameters follow from slot 1, so
                // the array is one longer than the parameter count: two parameters here give a
                // length of 3.
                Argument[] args = new Argument[3];
                // The implicit conversion from false gives a field the script can write into;
                // false is what a caller sees if the script leaves the slot untouched.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(PoNumber);
                args[2] = PrimitiveToArgument(PoLineNumber);
                WrappedScript.Invoke(args);
                // The script writes its result into args[0]; copy it back only when result is not
                // anchored, since an anchored field already reflects the script's write. Without
                // this copy the method would always return the false it started with.
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;                
                return result;
            }
        }

        /// <summary>
        /// Typed wrapper around POP_Edit_PO_Status_Cancel2 on the same form; unlike the first
        /// variant it takes a process user, a process type and a PcPoTransaction table buffer.
        /// </summary>
        public class PopEditPoStatusCancel2Function : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _ProcessUserId;
                private string _ProcessType;
                private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable _PcPoTransaction;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _ProcessUserId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _ProcessType = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // The table argument is cloned from the table reference, so a handler works
                    // with its own table object bound to the same reference rather than with the
                    // shared _Instance.
                    _PcPoTransaction = global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn; 
                    }
                    set { 
                        _FunctionReturn = value; 
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 { get { return this._ProcessUserId; } }
                public virtual string inParam2 { get { return this._ProcessType; } }
                public virtual global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable inParam3 { get { return this._PcPoTransaction; } }
            }
            private static PopEditPoStatusCancel2Function instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("POP_Edit_PO_Status_Cancel2")]
            /// public static void POP_Edit_PO_Status_Cancel2Before([SenderType] PopEditPoStatusCancel2Function sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("POP_Edit_PO_Status_Cancel2")]
            /// public static void POP_Edit_PO_Status_Cancel2After([SenderType] PopEditPoStatusCancel2Function sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// PopEditPoStatusCancel2Original = PopEditPoStatusCancel2; 
            /// </code>
            /// </example>
            private PopEditPoStatusCancel2Function() { }

            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["POP_Edit_PO_Status_Cancel2"];

            [CLSCompliant(false)]
            public static PopEditPoStatusCancel2Function _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PopEditPoStatusCancel2Function();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// Int16? returnValue = PopEditPoStatusCancel2(, , );
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/PopEditPoStatusCancel2/Invoke/doc/*' />
            public System.Boolean Invoke(FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> ProcessType, global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPoTransactionTable PcPoTransaction)
            {
                // Three parameters plus the return slot give a length of 4; the table goes last,
                // in slot 3, matching the script's parameter order.
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProcessUserId);
                args[2] = PrimitiveToArgument(ProcessType);
                // Tables are passed with Table.ToArgument rather than PrimitiveToArgument, since a
                // table buffer is a reference and not a scalar value.
                args[3] = Table.ToArgument(PcPoTransaction);
                WrappedScript.Invoke(args);
                // Only the return value is copied back; the two string parameters are read-only
                // and the table is shared by reference, so nothing else needs copying.
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;                
                return result;
            }
        }

        /// <summary>
        /// Wraps InitializeUserDefinedFields, which takes no parameters, so its argument array
        /// carries only the return slot.
        /// </summary>
        public class InitializeUserDefinedFieldsFunction : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn; 
                    }
                    set { 
                        _FunctionReturn = value; 
                        _returnValue.Value = value;
                    }
                }
            }
            private static InitializeUserDefinedFieldsFunction instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("InitializeUserDefinedFields")]
            /// public static void InitializeUserDefinedFieldsBefore([SenderType] InitializeUserDefinedFieldsFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("InitializeUserDefinedFields")]
            /// public static void InitializeUserDefinedFieldsAfter([SenderType] InitializeUserDefinedFieldsFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// InitializeUserDefinedFieldsOriginal = InitializeUserDefinedFields; 
            /// </code>
            /// </example>
            private InitializeUserDefinedFieldsFunction() { }

            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["InitializeUserDefinedFields"];

            [CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new InitializeUserDefinedFieldsFunction();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// Int16? returnValue = InitializeUserDefinedFields();
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/InitializeUserDefinedFields/Invoke/doc/*' />
            public System.Boolean Invoke()
            {
                // Zero parameters plus the return slot give a length of 1.
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;                
                return result;
            }
        }

        /// <summary>
        /// Wraps RoundOriginating, which returns a decimal rather than a boolean; here the result
        /// property holds the rounded amount.
        /// </summary>
        public class RoundOriginatingFunction : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _OriginatingRound;
                private decimal _OriginatingAmt;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return slot is read as decimal, matching the decimal type of the
                    // script's result.
                    _OriginatingRound = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                    _OriginatingAmt = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }
                public virtual decimal result {
                    get {
                        return this._OriginatingRound; 
                    }
                    set { 
                        _OriginatingRound = value; 
                        _returnValue.Value = value;
                    }
                }
                public virtual decimal inParam1 { get { return this._OriginatingAmt; } }
            }
            private static RoundOriginatingFunction instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("RoundOriginating")]
            /// public static void RoundOriginatingBefore([SenderType] RoundOriginatingFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("RoundOriginating")]
            /// public static void RoundOriginatingAfter([SenderType] RoundOriginatingFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// RoundOriginatingOriginal = RoundOriginating; 
            /// </code>
            /// </example>
            private RoundOriginatingFunction() { }

            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["RoundOriginating"];

            [CLSCompliant(false)]
            public static RoundOriginatingFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new RoundOriginatingFunction();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// decimal? returnValue = RoundOriginating();
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/RoundOriginating/Invoke/doc/*' />
            public System.Decimal Invoke(FieldReadOnly<decimal> OriginatingAmt)
            {
                Argument[] args = new Argument[2];
                // Starts at 0, so a script that does not set its result yields 0 to the caller.
                Field<decimal> result = 0;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(OriginatingAmt);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) result.Value = (System.Decimal)args[0].Value;                
                return result;
            }
        }

        /// <summary>
        /// Wraps LockFields; both flags are passed as read-only inputs and only the boolean result
        /// comes back.
        /// </summary>
        public class LockFieldsFunction : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private bool _LockFields;
                private bool _LockRecordNote;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _LockFields = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                    _LockRecordNote = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn; 
                    }
                    set { 
                        _FunctionReturn = value; 
                        _returnValue.Value = value;
                    }
                }
                public virtual bool inParam1 { get { return this._LockFields; } }
                public virtual bool inParam2 { get { return this._LockRecordNote; } }
            }
            private static LockFieldsFunction instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("LockFields")]
            /// public static void LockFieldsBefore([SenderType] LockFieldsFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("LockFields")]
            /// public static void LockFieldsAfter([SenderType] LockFieldsFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// LockFieldsOriginal = LockFields; 
            /// </code>
            /// </example>
            private LockFieldsFunction() { }

            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["LockFields"];

            [CLSCompliant(false)]
            public static LockFieldsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new LockFieldsFunction();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// Int16? returnValue = LockFields(, );
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/LockFields/Invoke/doc/*' />
            public System.Boolean Invoke(FieldReadOnly<bool> LockFields, FieldReadOnly<bool> LockRecordNote)
            {
                // Two flags plus the return slot give a length of 3; their order in slots 1 and 2
                // must match the script's parameter order.
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(LockFields);
                args[2] = PrimitiveToArgument(LockRecordNote);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;                
                return result;
            }
        }

        public partial class HasTransactionsFunction : FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _HasTransactions;
                private string _PoNumber;
                private Int32 _PoLineNumber;
                private decimal _Qty;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _HasTransactions = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _PoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _PoLineNumber = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    // Qty is an in-out parameter, so its incoming value is read here and the
                    // handler may replace it through outOptionalParam3.
                    _Qty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                }
                public virtual bool result {
                    get {
                        return this._HasTransactions; 
                    }
                    set { 
                        _HasTransactions = value; 
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 { get { return this._PoNumber; } }
                public virtual Int32 inParam2 { get { return this._PoLineNumber; } }
                public virtual decimal outOptionalParam3 { 
                    get {
                        return this._Qty; 
                    }
                    // Writing through to _arguments[2] sends a handler's new quantity back to the
                    // script's argument list, so it reaches the caller after the call.
                    set { 
                        _Qty = value; 
                        _arguments[2].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// Provides access to call Dexterity action.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary: 
            /// <code>
            /// Int16? returnValue = HasTransactions(, );
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/HasTransactions/Invoke/doc/*' />
            public System.Boolean Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, [System.Runtime.InteropServices.Optional] ref Field<decimal> Qty)
            {
                // Two inputs, the in-out quantity and the return slot give a length of 4.
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(PoNumber);
                args[2] = PrimitiveToArgument(PoLineNumber);
                args[3] = PrimitiveToArgument(Qty);
                WrappedScript.Invoke(args);
                // Qty is copied back before result; both come from their own slots, 3 and 0, and
                // each copy is skipped when that field is anchored.
                if (!Qty.IsAnchored) Qty.Value = (decimal)args[3].Value;                
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;                
                return result;
            }
            
            /// <summary>
            /// Provides access to call Dexterity action with optional parameters.
            /// </summary>                 
            /// <example>
            /// To call an action, insert the following code, modifying the method call parameters as necessary:  
            /// <code>
            /// HasTransactionsOutput returnValue = HasTransactions(, );
            /// </code>
            /// </example>
            /// <include file='../ProjectCost_Help.xml' path='Help/HasTransactions/Invoke/doc/*' />
            public System.Boolean Invoke(string PoNumber, Int32 PoLineNumber, [System.Runtime.InteropServices.Optional] out Nullable<decimal> Qty)
            { 
                // Plain string and int values are converted to read-only fields so this overload
                // can forward to the field-based one.
                FieldReadOnly<string> inPoNumber = (FieldReadOnly<string>)PoNumber;
                FieldReadOnly<int> inPoLineNumber = (FieldReadOnly<int>)PoLineNumber;
                // Starts at 0 and is passed by ref so the other overload can fill it from the
                // script; the cast on the next line then converts it to a plain decimal.
                Field<decimal> tempQty = 0;
                System.Boolean OutputValue = Invoke(inPoNumber, inPoLineNumber, ref tempQty);
                Qty = (decimal)tempQty;
                return OutputValue;
            }

        }
        [OriginalName("SetWindowState")]
        public partial class SetWindowStateFunction : FunctionBase
        {

            private static SetWindowStateFunction instance;
            /// <summary>
            /// Occurs before the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeBefore("SetWindowState")]
            /// public static void SetWindowStateBefore([SenderType] SetWindowStateFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }


            /// <summary>
            /// Occurs after the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To attach an event to this action, insert the following code:
            /// <code>
            /// [InvokeAfter("SetWindowState")]
            /// public static void SetWindowStateAfter([SenderType] SetWindowStateFunction sender, EventArgs e)
            /// {
            ///     // Write your new code here.
            /// }
            /// </code>
            /// </example>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            
            /// <summary>
            /// Provides access to the original Dexterity action. 
            /// </summary>
            /// <example>
            /// To call the original action, insert the following code: 
            /// <code>
            /// SetWindowStateOriginal = SetWindowState; 
            /// </code>
            /// </example>
            private SetWindowStateFunction() { }

            /// <summary>
            /// SetWindowState is looked up on the same zPCPOTransactionEntry form as the other
            /// wrappers here.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["SetWindowState"];

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetWindowStateFunction();

                    return instance;
                }
            }

            Dictionary<System.String, System.String> userProperties;

            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (this.userProperties == null) {
                        Dictionary<System.String, System.String> @__TempVar = new Dictionary<System.String, System.String>();
                        this.userProperties = @__TempVar;
                    }
                    return this.userProperties;
                }
            }

            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
