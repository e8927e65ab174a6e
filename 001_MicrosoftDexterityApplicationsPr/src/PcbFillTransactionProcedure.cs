using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides wrapped access to 'pcbFillTransaction' procedure.
    /// </summary>
    public class PcbFillTransactionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        // The script
        private static PcbFillTransactionProcedure instance;
        
        // The dictionary of user defined properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // The additional documentation
        private string documentation;
        
        // Initializes a new instance of the PcbFillTransactionProcedure class
        private PcbFillTransactionProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// Signatures for Invoke event handlers. Instances of this type should be passed as parameters to the add_InvokeBeforeOriginal/add_InvokeBeforeOriginal methods.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invoked when procedure's Invoke method is called before original implementation is executed.  Add handlers to this event only when the procedure should not be altered. Event handlers can be added/removed from an event inside another event handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached to run before the wrapped procedure on every call
            // made through this singleton.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so the same delegate is removed whichever event
                // it was added to.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invoked after procedure has been executed. Event handlers can be added/removed from an event inside another event handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        // Reference to the wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access; renaming it in the
                // dictionary breaks every call here.
                return root.Dictionary.Procedures["pcbFillTransaction"];
            }
        }
        
        /// <summary>
        /// Internal instance of PcbFillTransactionProcedure
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PcbFillTransactionProcedure _Instance
        {
            get
            {
                // Lazy creation has no lock, so two threads reaching this together can each build
                // an instance.
                if ((instance == null))
                {
                    instance = new PcbFillTransactionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The custom properties. '<summary>', '<remarks>', and '<returns>' tags are supported.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Dictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The Additional Documentation from the procedure properties window.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing here ever assigns other text, so this returns an empty string unless
                    // a derived class sets the field.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The InvokeBeforeOriginal and InvokeAfterOriginal events call this method.
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast only succeeds for handlers added through this class's events.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure implementation. Parameters must be supplied. For more information, please see the documentation of the procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Restriction4)
        {
            // Slot 0 is the status, then user id and the four restrictions, matching the
            // procedure's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(Restriction);
            args[3] = this.PrimitiveToArgument(Restriction2);
            args[4] = this.PrimitiveToArgument(Restriction3);
            args[5] = this.PrimitiveToArgument(Restriction4);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field needs the status copied back; an anchored one is updated in
            // place.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Invokes the procedure implementation.
        public void Invoke(ref int SprocStatus, string UserId, string Restriction, string Restriction2, string Restriction3, string Restriction4)
        {
            // Implicit conversions wrap the plain values as unanchored fields, so the status
            // always comes back through the copy.
            Microsoft.Dexterity.Bridge.Field<int> _SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _UserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Restriction = Restriction;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Restriction2 = Restriction2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Restriction3 = Restriction3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Restriction4 = Restriction4;
            this.Invoke(ref _SprocStatus, _UserId, _Restriction, _Restriction2, _Restriction3, _Restriction4);
            SprocStatus = ((int)(_SprocStatus));
        }
        
        /// <summary>
        /// Provides access to procedure event arguments for Before and After event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // The 'SprocStatus' parameter. This property can be read and assigned.
            private int _SprocStatus;
            
            // The 'UserId' parameter. This property can be read.
            private string _UserId;
            
            // The 'Restriction' parameter. This property can be read.
            private string _Restriction;
            
            // The 'Restriction2' parameter. This property can be read.
            private string _Restriction2;
            
            // The 'Restriction3' parameter. This property can be read.
            private string _Restriction3;
            
            // The 'Restriction4' parameter. This property can be read.
            private string _Restriction4;
            
            // Initializes a new instance of the InvokeEventArgs class
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws on a null or unconvertible status; null strings pass
                // through as null.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Restriction = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Restriction2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Restriction3 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Restriction4 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the SprocStatus parameter.  To set the value, change the inoutParam1 property inside an invoke event handler.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    // Writing the shared argument is what carries the new status to the procedure
                    // or back to the caller.
                    this._arguments[0].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Gets the UserId parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }
            
            /// <summary>
            /// Gets the Restriction parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Restriction;
                }
            }
            
            /// <summary>
            /// Gets the Restriction2 parameter.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Restriction2;
                }
            }
            
            /// <summary>
            /// Gets the Restriction3 parameter.
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return this._Restriction3;
                }
            }
            
            /// <summary>
            /// Gets the Restriction4 parameter.
            /// </summary>
            public virtual string inParam6
            {
                get
                {
                    return this._Restriction4;
                }
            }
        }
    }
}
