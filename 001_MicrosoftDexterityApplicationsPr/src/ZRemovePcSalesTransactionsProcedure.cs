/*
 * Calls a dictionary procedure that takes a transaction source, a sales document type and number,
 * a currency ID and an optional sales line number, and returns nothing to the caller. Callers
 * reach Invoke through one shared, lazily created instance; it puts the five inputs into an
 * Argument array in the script's parameter order and runs the script. Handlers on the Before or
 * After events receive an InvokeEventArgs with read-only copies of the five values, built from
 * that same array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRemovePcSalesTransactionsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance. The private constructor makes that property the only
        /// way to get a wrapper.
        /// </summary>
        private static ZRemovePcSalesTransactionsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private ZRemovePcSalesTransactionsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by its dictionary name on every access, cast to Script. The
                // key must match the procedure's name exactly.
                return ((Script)(root.Dictionary.Procedures["zRemovePCSalesTransactions"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZRemovePcSalesTransactionsProcedure _Instance
        {
            get
            {
                // Creates the instance once; later reads return the same object, so handlers
                // attached through it stay attached for every caller.
                if ((instance == null))
                {
                    instance = new ZRemovePcSalesTransactionsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this class's handler type and wraps the arguments. Any
        /// other delegate type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// CurrencyId sits in slot 3, ahead of the optional line number in slot 4, and this order
        /// must match the script's parameters. If a caller leaves out SalesLineNumber, the compiler
        /// passes the type's default value, which is still converted into slot 4.
        /// </summary>
        public void Invoke(FieldReadOnly<string> TransactionSource, FieldReadOnly<short> SalesDocumentType, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<string> CurrencyId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<int> SalesLineNumber)
        {
            Argument[] _args = new Argument[5];
            _args[0] = base.PrimitiveToArgument(TransactionSource);
            _args[1] = base.PrimitiveToArgument(SalesDocumentType);
            _args[2] = base.PrimitiveToArgument(SalesDocumentNumber);
            _args[3] = base.PrimitiveToArgument(CurrencyId);
            _args[4] = base.PrimitiveToArgument(SalesLineNumber);
            // All five parameters are inputs, so no slot is read back after the script returns.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Every property is get-only, so handlers can read the document key and currency but
        /// cannot change them through these args.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _TransactionSource;
            
            private short _SalesDocumentType;
            
            private string _SalesDocumentNumber;
            
            private string _CurrencyId;
            
            private int _SalesLineNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot is coerced with Convert.ChangeType. A null string slot gives null, but
                // a null in slot 1 or slot 4 throws InvalidCastException, because short and int
                // cannot hold null.
                this._TransactionSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SalesDocumentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._CurrencyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SalesLineNumber = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._TransactionSource;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._SalesDocumentType;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._SalesDocumentNumber;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._CurrencyId;
                }
            }
            
            /// <summary>
            /// Reads slot 4. When the caller left the parameter out, this is the converted default
            /// value.
            /// </summary>
            public virtual int inOptionalParam5
            {
                get
                {
                    return this._SalesLineNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
