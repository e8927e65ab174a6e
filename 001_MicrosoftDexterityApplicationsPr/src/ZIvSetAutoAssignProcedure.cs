using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure zIVSetAutoAssign, which takes no parameters. There is one
    /// instance, reached through _Instance.
    /// </summary>
    public class ZIvSetAutoAssignProcedure : ProcedureBase
    {
        
        private static ZIvSetAutoAssignProcedure instance;

        private ZIvSetAutoAssignProcedure()
        {
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // procedure name in the dictionary.
            get { return root.Dictionary.Procedures["zIVSetAutoAssign"]; }
        }

        /// <summary> Occurs before original procedure is invoked </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary> Occurs after original procedure is invoked </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static ZIvSetAutoAssignProcedure _Instance
        {
            get {
                // Created on first access and reused on every later access.
                if (instance == null) {
                  instance = new ZIvSetAutoAssignProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary> Read-only dictionary of user properties </summary>
        public Dictionary<string, string> UserProperties
		{
            get {
                // Starts empty until a caller adds entries; the same dictionary is returned every
                // time.
                if (userProperties == null) {
                    var d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary> Documentation of the procedure </summary>
        public string Documentation
		{
            get {
                // Never returns null; an unset value comes back as an empty string.
                if (documentation == null) {
					documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because only InvokeEventHandler delegates can be added through the
            // events of this class.
            var converted = (InvokeEventHandler)handler;
            converted(this, new InvokeEventArgs(args));
        }

        /// <remarks>
        /// Method can be used with the following overloads:
        ///   * 0 arguments 
        ///   
        /// Note that argument count and types are determined from VSA source code (generated ZIvSetAutoAssign.cs module!), not from the original DYN procedure.
		/// Double-check the VSA source code to identify the correct signature. This overload is based on procedure's code analysis. The procedure might not follow best practices or _might be incomplete_, 
		/// resulting in automatic code generators failing to identify correct signature. 
		///
        /// In this case we have initialized C# wrapper class with 0 arguments. 
		/// We believe that we detected correct method signature, but the procedure might have other overloads.
		///
		/// If initial analysis is incorrect, this method overload can be commented and new method overloads can be created manually using existing method overload as an example.
		///
		/// Method does not have any parameters.
        /// </remarks>
        public void Invoke()
        {
            // An empty array matches a procedure with no parameters.
            var args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None); 
        }
            
        /// <summary> Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {            
            
            /// <summary>
            /// Carries no values of its own, because the procedure has no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                
            }
        }
    }
}
