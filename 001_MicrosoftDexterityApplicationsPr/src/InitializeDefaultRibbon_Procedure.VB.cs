namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>Strongly-typed wrapper for the procedure InitializeDefaultRibbon</summary>
    public class InitializeDefaultRibbonProcedure : ProcedureBase
    {
        // The singleton instance
        private static InitializeDefaultRibbonProcedure instance = null;
        
        // User Properties
        private Dictionary<string, string> userProperties;
        // Documentation
        private string documentation;
        
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Construct the procedure wrapper</summary>
        private InitializeDefaultRibbonProcedure() : 
                base()
        {
        }
        
        /// <summary>The script being wrapped by this type</summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access; the name must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["InitializeDefaultRibbon"];
            }
        }
        
        /// <summary>The singleton instance of the procedure wrapper</summary>
        [CLSCompliant(false)]
        public static InitializeDefaultRibbonProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock, so concurrent first access can build two
                // instances.
                if ((instance == null))
                {
                    instance = new InitializeDefaultRibbonProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>User property collection for custom app code</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Procedure documentation</summary>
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
        
        /// <summary>DO NOT USE - Required method to satisfy the base class contract</summary>
        /// <param name="args">DO NOT USE</param>
        /// <param name="handler">DO NOT USE</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="ProductId">productID</param>
        /// <param name="FormId">formInt</param>
        /// <param name="WindowId">windID</param>
        /// <param name="WindowType">windowtype</param>
        /// <param name="RibbonTag">ribbonVal</param>
        public void Invoke(
                    FieldReadOnly<short> ProductId, 
                    FieldReadOnly<short> FormId, 
                    FieldReadOnly<short> WindowId, 
                    FieldReadOnly<short> WindowType, 
                    ref Field<short> RibbonTag)
        {
            Argument[] arguments_initializedefaultribbon = new Argument[5];
            arguments_initializedefaultribbon[0] = this.PrimitiveToArgument<System.Int16>(ProductId);
            arguments_initializedefaultribbon[1] = this.PrimitiveToArgument<System.Int16>(FormId);
            arguments_initializedefaultribbon[2] = this.PrimitiveToArgument<System.Int16>(WindowId);
            arguments_initializedefaultribbon[3] = this.PrimitiveToArgument<System.Int16>(WindowType);
            // The ribbon value is passed both in and out: the procedure receives the caller's
            // current value and may replace it.
            arguments_initializedefaultribbon[4] = this.PrimitiveToArgument<System.Int16>(RibbonTag);
            this.WrappedScript.Invoke(arguments_initializedefaultribbon, InvokeOptions.None);
            // Only an unanchored field gets the result copied back; an anchored field is bound to
            // a window field, which holds the value itself.
            if ((RibbonTag.IsAnchored == false))
            {
                RibbonTag.Value = ((short)(arguments_initializedefaultribbon[4].Value));
            }
        }
        
        /// <summary>The method to call to invoke the procedure represented by this type in Dexterity</summary>
        /// <param name="ProductId">productID</param>
        /// <param name="FormId">formInt</param>
        /// <param name="WindowId">windID</param>
        /// <param name="WindowType">windowtype</param>
        /// <param name="RibbonTag">ribbonVal</param>
        public void Invoke(
                    short ProductId, 
                    short FormId, 
                    short WindowId, 
                    short WindowType, 
                    ref short RibbonTag)
        {
            // All ids are 16-bit; the shorts are wrapped as fields without any range check.
            FieldReadOnly<short> arg_ProductId = ((FieldReadOnly<short>)(ProductId));
            FieldReadOnly<short> arg_FormId = ((FieldReadOnly<short>)(FormId));
            FieldReadOnly<short> arg_WindowId = ((FieldReadOnly<short>)(WindowId));
            FieldReadOnly<short> arg_WindowType = ((FieldReadOnly<short>)(WindowType));
            Field<short> arg_RibbonTag = ((Field<short>)(RibbonTag));
            this.Invoke(arg_ProductId, arg_FormId, arg_WindowId, arg_WindowType, ref arg_RibbonTag);
            // The caller's ref value is overwritten with whatever the procedure returns, even if
            // it is unchanged.
            RibbonTag = ((short)(arg_RibbonTag));
        }
        
        /// <summary>Declares the arguments passed to a callback method</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // Procedure input and input/output arguments
            private short _ProductId;
            private short _FormId;
            private short _WindowId;
            private short _WindowType;
            private short _RibbonTag;
            
            /// <summary>DO NOT USE - for internal use only</summary>
            /// <param name="args">DO NOT USE</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each value must fit in a short; a larger number makes Convert.ChangeType throw
                // an OverflowException when the event is raised.
                this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>productID</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._ProductId;
                }
            }
            
            /// <summary>formInt</summary>
            public virtual short inParam2
            {
                get
                {
                    return this._FormId;
                }
            }
            
            /// <summary>windID</summary>
            public virtual short inParam3
            {
                get
                {
                    return this._WindowId;
                }
            }
            
            /// <summary>windowtype</summary>
            public virtual short inParam4
            {
                get
                {
                    return this._WindowType;
                }
            }
            
            /// <summary>ribbonVal</summary>
            public virtual short inoutParam5
            {
                get
                {
                    return this._RibbonTag;
                }
                set
                {
                    this._RibbonTag = value;
                    // The setter writes through to argument slot 4, so a handler can replace the
                    // ribbon value the procedure or its caller ends up with.
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>Callback method declaration</summary>
        /// <param name="sender">The procedure calling this method</param>
        /// <param name="e">The arguments for this callback</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
