namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Form zCreatePOPTransactions
    /// </summary>
    public partial class ZCreatePopTransactionsForm : FormProxy
    {
        
        /// <summary>
        /// Scrolling window UnitCostLineScroll
        /// </summary>
        public partial class UnitCostLineScrollScrollingWindow
        {
            
            /// <summary>
            /// Field zItemDescription
            /// </summary>
            [OriginalName("zItemDescription")]
            public FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].ScrollingWindows["UnitCostLineScroll"].Fields["zItemDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures proxy for Form zCreatePOPTransactions
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// INTERNAL.  Do not use.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.CheckForImpersonation
        /// </summary>
        public class CheckForImpersonationFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static CheckForImpersonationFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private CheckForImpersonationFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["CheckForImpersonation"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.CheckForImpersonationFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckForImpersonationFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckForImpersonationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <param name="UserId">Required parameter UserId (input)</param>
            /// <param name="UserImpersonating">Required parameter UserImpersonating (output)</param>
            /// <param name="ProcessSuccess">Required parameter ProcessSuccess (output)</param>
            /// <returns>True if function ran to completion, false otherwise</returns>
            public bool Invoke(FieldReadOnly<string> UserId, ref Field<string> UserImpersonating, ref Field<bool> ProcessSuccess)
            {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _Arguments[0] = PrimitiveToArgument(_returnValue);
                _Arguments[1] = PrimitiveToArgument(UserId);
                _Arguments[2] = PrimitiveToArgument(UserImpersonating);
                _Arguments[3] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(_Arguments, 0);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(_Arguments[3].Value));
                }
                if ((UserImpersonating.IsAnchored == false))
                {
                    UserImpersonating.Value = ((string)(_Arguments[2].Value));
                }
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_Arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <returns>True if function ran to completion, false otherwise</returns>
            public bool Invoke(string UserId, out string UserImpersonating, out bool ProcessSuccess)
            {
                FieldReadOnly<string> UserIdLocal = ((FieldReadOnly<string>)(UserId));
                Field<string> UserImpersonatingLocal = ((Field<string>)(string.Empty));
                Field<bool> ProcessSuccessLocal = ((Field<bool>)(false));
                bool _Result = this.Invoke(UserIdLocal, ref UserImpersonatingLocal, ref ProcessSuccessLocal);
                UserImpersonating = ((string)(UserImpersonatingLocal));
                ProcessSuccess = ((bool)(ProcessSuccessLocal));
                return _Result;
            }
            
            /// <summary>
            /// Event arguments for event Invoke
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _UserId;

                private string _UserImpersonating;

                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._UserImpersonating = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._UserId;
                    }
                }
                
                public virtual string outParam2
                {
                    get
                    {
                        return this._UserImpersonating;
                    }
                    set
                    {
                        this._UserImpersonating = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual bool outParam3
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type for hooking up Dexterity script event notifications.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.CreateImpersonateRecord
        /// </summary>
        public class CreateImpersonateRecordFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static CreateImpersonateRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private CreateImpersonateRecordFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["CreateImpersonateRecord"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.CreateImpersonateRecordFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateImpersonateRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateImpersonateRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <param name="UserId">Required parameter UserId (input)</param>
            /// <param name="ProcessSuccess">Required parameter ProcessSuccess (output)</param>
            /// <returns>True if function ran to completion, false otherwise</returns>
            public bool Invoke(FieldReadOnly<string> UserId, ref Field<bool> ProcessSuccess)
            {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> _returnValue = ((Field<bool>)(false));
                _Arguments[0] = PrimitiveToArgument(_returnValue);
                _Arguments[1] = PrimitiveToArgument(UserId);
                _Arguments[2] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(_Arguments, 0);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(_Arguments[2].Value));
                }
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((bool)(_Arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <returns>True if function ran to completion, false otherwise</returns>
            public bool Invoke(string UserId, out bool ProcessSuccess)
            {
                FieldReadOnly<string> UserIdLocal = ((FieldReadOnly<string>)(UserId));
                Field<bool> ProcessSuccessLocal = ((Field<bool>)(false));
                bool _Result = this.Invoke(UserIdLocal, ref ProcessSuccessLocal);
                ProcessSuccess = ((bool)(ProcessSuccessLocal));
                return _Result;
            }
            
            /// <summary>
            /// Event arguments for event Invoke
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private string _UserId;

                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._UserId;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate type for hooking up Dexterity script event notifications.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.GetDecimalPlacesCurr
        /// </summary>
        public class GetDecimalPlacesCurrFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static GetDecimalPlacesCurrFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDecimalPlacesCurrFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetDecimalPlacesCurr"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.GetDecimalPlacesCurrFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDecimalPlacesCurrFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDecimalPlacesCurrFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <param name="ItemNumber">Optional parameter ItemNumber</param>
            /// <returns>Dexterity return value</returns>
            public short Invoke([System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<string> ItemNumber)
            {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<short> _returnValue = ((Field<short>)(((short)(0))));
                _Arguments[0] = PrimitiveToArgument(_returnValue);
                _Arguments[1] = PrimitiveToArgument(ItemNumber);
                this.WrappedScript.Invoke(_Arguments, 0);
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((short)(_Arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for event Invoke
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _DecimalPlacesCurrency;
                
                private string _ItemNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._DecimalPlacesCurrency = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._DecimalPlacesCurrency;
                    }
                    set
                    {
                        this._DecimalPlacesCurrency = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }
            }
            /// <summary>
            /// Delegate type for hooking up Dexterity script event notifications.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.GetDecimalPlacesCurrDDL
        /// </summary>
        public class GetDecimalPlacesCurrDdlFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static GetDecimalPlacesCurrDdlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDecimalPlacesCurrDdlFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetDecimalPlacesCurrDDL"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.GetDecimalPlacesCurrDdlFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDecimalPlacesCurrDdlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDecimalPlacesCurrDdlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <param name="ItemNumber">Optional parameter ItemNumber</param>
            /// <returns>Dexterity return value</returns>
            public short Invoke([System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<string> ItemNumber)
            {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<short> _returnValue = ((Field<short>)(((short)(0))));
                _Arguments[0] = PrimitiveToArgument(_returnValue);
                _Arguments[1] = PrimitiveToArgument(ItemNumber);
                this.WrappedScript.Invoke(_Arguments, 0);
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((short)(_Arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for event Invoke
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _DecimalPlacesCurrency;
                
                private string _ItemNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._DecimalPlacesCurrency = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._DecimalPlacesCurrency;
                    }
                    set
                    {
                        this._DecimalPlacesCurrency = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }
            }
            /// <summary>
            /// Delegate type for hooking up Dexterity script event notifications.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.GetDecimalPlacesQty
        /// </summary>
        public class GetDecimalPlacesQtyFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static GetDecimalPlacesQtyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDecimalPlacesQtyFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetDecimalPlacesQty"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.GetDecimalPlacesQtyFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDecimalPlacesQtyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDecimalPlacesQtyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            /// <param name="ItemNumber">Optional parameter ItemNumber</param>
            /// <returns>Dexterity return value</returns>
            public short Invoke([System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<string> ItemNumber)
            {
                Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<short> _returnValue = ((Field<short>)(((short)(0))));
                _Arguments[0] = PrimitiveToArgument(_returnValue);
                _Arguments[1] = PrimitiveToArgument(ItemNumber);
                this.WrappedScript.Invoke(_Arguments, 0);
                if ((_returnValue.IsAnchored == false))
                {
                    _returnValue.Value = ((short)(_Arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Event arguments for event Invoke
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _DecimalPlacesQty;
                
                private string _ItemNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._DecimalPlacesQty;
                    }
                    set
                    {
                        this._DecimalPlacesQty = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }
            }
            /// <summary>
            /// Delegate type for hooking up Dexterity script event notifications.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function zCreatePOPTransactions.GetDecimalPlacesQtyDDL
        /// </summary>
        public partial class GetDecimalPlacesQtyDdlFunction : FunctionBase
        {
            
            // The single global instance of the function proxy class
            private static GetDecimalPlacesQtyDdlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoke callback event handlers that are called before the original method
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke callback event handlers that are called after the original method
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private GetDecimalPlacesQtyDdlFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePOPTransactions"].Functions["GetDecimalPlacesQtyDDL"];
                }
            }
            
            /// <summary>
            /// Gets a reference to the global <see cref="ZCreatePopTransactionsForm.GetDecimalPlacesQtyDdlFunction"/> instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDecimalPlacesQtyDdlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDecimalPlacesQtyDdlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores application-specific properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newDefault = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDefault;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the function documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
