using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the pcVoidSalesDocument procedure.
    /// </summary>
    public class PcVoidSalesDocumentProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process; this one object holds every
        /// handler attached to the procedure.
        /// </summary>
        private static PcVoidSalesDocumentProcedure instance = null;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments in procedure order: SprocStatus at 0, SalesDocumentType at 1,
        /// SalesDocumentNumber at 2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocStatus;
            
            private short _SalesDocumentType;
            
            private string _SalesDocumentNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture)));
                // Document type is a short; a value outside the short range throws
                // OverflowException during conversion.
                _SalesDocumentType = ((short)(Convert.ChangeType(args[1].Value, typeof(short), CultureInfo.CurrentCulture)));
                _SalesDocumentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam1 argument.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                // SprocStatus is the only value a handler can write back; type and number have
                // getters only.
                set
                {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Gets the value of the inParam2 argument.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._SalesDocumentType;
                }
            }
            /// <summary>
            /// Gets the value of the inParam3 argument.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._SalesDocumentNumber;
                }
            }
        }
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove
            {
                // Removal goes by handler alone, so it also detaches a handler added through
                // InvokeAfterOriginal.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the PcVoidSalesDocumentProcedure class from being created.
        /// </summary>
        private PcVoidSalesDocumentProcedure()
        {
        }
        
        /// <summary>
        /// Gets a reference to the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcVoidSalesDocument"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the PcVoidSalesDocumentProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcVoidSalesDocumentProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcVoidSalesDocumentProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Dictionary of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the additional documentation for the procedure.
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
        
        /// <summary>
        /// The base class calls this once per attached handler, each time over the same shared args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Construct the event args using the arguments.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the pcVoidSalesDocument procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="SalesDocumentType">The SalesDocumentType argument.</param>
        /// <param name="SalesDocumentNumber">The SalesDocumentNumber argument.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<short> SalesDocumentType, FieldReadOnly<string> SalesDocumentNumber)
        {
            // Slot order must match the procedure's parameters; InvokeEventArgs reads slots 0 to 2
            // by position.
            Argument[] args=new Argument[3];
        args[0] = PrimitiveToArgument(SprocStatus);
        args[1] = PrimitiveToArgument(SalesDocumentType);
        args[2] = PrimitiveToArgument(SalesDocumentNumber);
        WrappedScript.Invoke(args);
        // SprocStatus is the only output; an anchored field is left unchanged.
        if ((SprocStatus.IsAnchored == false))
        {
            SprocStatus.@Value = ((int)(args[0].@Value));
        }
        
        }

        /// <summary>
        /// Invokes the pcVoidSalesDocument procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="SalesDocumentType">The SalesDocumentType argument.</param>
        /// <param name="SalesDocumentNumber">The SalesDocumentNumber argument.</param>
        public void Invoke(ref int SprocStatus, short SalesDocumentType, string SalesDocumentNumber)
        {
            // Only SprocStatus is copied back; the document type and number are input only.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<short> localSalesDocumentType = SalesDocumentType;
            FieldReadOnly<string> localSalesDocumentNumber = SalesDocumentNumber;
            Invoke(ref localSprocStatus, localSalesDocumentType, localSalesDocumentNumber);
            SprocStatus = localSprocStatus;
        }
    }
}
