/*
 * Calls a dictionary procedure that takes no parameters and returns nothing. Callers reach Invoke
 * through one shared, lazily created instance; it runs the script by its dictionary name with an
 * empty argument array. Handlers on the Before or After events receive an InvokeEventArgs that
 * carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZSopCloseProjectCostProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance. The private constructor makes that property the only
        /// way to get a wrapper.
        /// </summary>
        private static ZSopCloseProjectCostProcedure instance;
        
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
        
        private ZSopCloseProjectCostProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by name on every access. The key must match the procedure's
                // name in the dictionary.
                return ((Script)(root.Dictionary.Procedures["zSOPCloseProjectCost"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZSopCloseProjectCostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZSopCloseProjectCostProcedure();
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
        /// Casts the stored delegate to this class's handler type. Any other delegate type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // An empty array, not null, is passed because the script takes no parameters.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds no properties, since there are no arguments to expose. Handlers get only what
        /// ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
