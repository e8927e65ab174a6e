/*
 * Calls a dictionary procedure that takes a source document, a distribution document type and
 * number, and an optional sequence number, and returns nothing to the caller. Invoke is reached
 * through the single lazily created instance; it puts the four inputs into an Argument array in
 * the script's parameter order and runs the script. Handlers attached to the Before or After
 * events receive an InvokeEventArgs with read-only copies of those inputs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRemovePcCostTransactionsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Filled on the first read of _Instance. The private constructor leaves that property as
        /// the only way to get a wrapper.
        /// </summary>
        private static ZRemovePcCostTransactionsProcedure instance;
        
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
        
        private ZRemovePcCostTransactionsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by name on every access. The key must match the procedure's
                // name in the dictionary.
                return ((Script)(root.Dictionary.Procedures["zRemovePCCostTransactions"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZRemovePcCostTransactionsProcedure _Instance
        {
            get
            {
                // Creates the instance once; every later caller shares it, along with any handlers
                // attached to it.
                if ((instance == null))
                {
                    instance = new ZRemovePcCostTransactionsProcedure();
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
        /// Casts the stored delegate to InvokeEventHandler and wraps the arguments. Any other
        /// delegate type throws InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// OptionalAttribute lets a C# caller leave out DistSequenceNumber, in which case the
        /// compiler passes the type's default value. That value still goes through
        /// PrimitiveToArgument into slot 3, so the script always gets four arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> SourceDoc, FieldReadOnly<short> DistDocumentTypeDdl, FieldReadOnly<string> DistDocumentNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<int> DistSequenceNumber)
        {
            Argument[] _args = new Argument[4];
            _args[0] = base.PrimitiveToArgument(SourceDoc);
            _args[1] = base.PrimitiveToArgument(DistDocumentTypeDdl);
            _args[2] = base.PrimitiveToArgument(DistDocumentNumber);
            _args[3] = base.PrimitiveToArgument(DistSequenceNumber);
            // Every parameter is an input, so nothing is read back from _args after the call.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Every property is get-only, so handlers can read the four values but cannot change them
        /// through these args.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _SourceDoc;
            
            private short _DistDocumentTypeDdl;
            
            private string _DistDocumentNumber;
            
            private int _DistSequenceNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SourceDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DistDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._DistDocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException if slot 3 holds null, because int
                // cannot hold null. A null in a string slot simply gives null.
                this._DistSequenceNumber = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SourceDoc;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._DistDocumentTypeDdl;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._DistDocumentNumber;
                }
            }
            
            /// <summary>
            /// Reads slot 3. When the caller left the parameter out, this is the converted default
            /// value.
            /// </summary>
            public virtual int inOptionalParam4
            {
                get
                {
                    return this._DistSequenceNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
