using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure zIVSetDummyWindowFields, which takes two read-only booleans.
    /// It has no output, so nothing is copied back after the call. There is one instance, reached
    /// through _Instance.
    /// </summary>
    public class ZIvSetDummyWindowFieldsProcedure : ProcedureBase
    {
        
        private static ZIvSetDummyWindowFieldsProcedure instance;

        private ZIvSetDummyWindowFieldsProcedure()
        {
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // procedure name in the dictionary.
            get { return root.Dictionary.Procedures["zIVSetDummyWindowFields"]; }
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
        public static ZIvSetDummyWindowFieldsProcedure _Instance
        {
            get {
                // Created on first access and reused on every later access.
                if (instance == null) {
                  instance = new ZIvSetDummyWindowFieldsProcedure();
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
        ///   * 2 arguments read-only with Dexterity Field types
        ///   
        /// Note that argument count and types are determined from VSA source code (generated ZIvSetDummyWindowFields.cs module!), not from the original DYN procedure.
		/// Double-check the VSA source code to identify the correct signature. This overload is based on procedure's code analysis. The procedure might not follow best practices or _might be incomplete_, 
		/// resulting in automatic code generators failing to identify correct signature. 
		///
        /// In this case we have initialized C# wrapper class with 2 arguments read-only. 
		/// We believe that we detected correct method signature, but the procedure might have other overloads.
		///
		/// If initial analysis is incorrect, this method overload can be commented and new method overloads can be created manually using existing method overload as an example.
		///
		/// Method arguments (based on Dynamics GP procedure passing type) :
        /// <list type="bullet">
		/// <item> 1) <paramref name="OpenedManually"/> passed as boolean type read-only </item>
		/// <item> 2) <paramref name="OpenedFromPreScript"/> passed as boolean type read-only </item>
        /// </list>
        /// </remarks>
        public void Invoke(FieldReadOnly<bool> OpenedManually, FieldReadOnly<bool> OpenedFromPreScript)
        {
            // Slot order must match the procedure's parameter order: OpenedManually first, then
            // OpenedFromPreScript.
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(OpenedManually);
            args[1] = PrimitiveToArgument(OpenedFromPreScript);

            // Both arguments are inputs only, so this method reads nothing back from args.
            WrappedScript.Invoke(args, InvokeOptions.None); 
        }
    
        /// <summary> Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _OpenedManually;
            private bool _OpenedFromPreScript;              
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType accepts any convertible value, not only a boxed bool. A value that
                // cannot convert throws here, before the handler runs.
                this._OpenedManually = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                this._OpenedFromPreScript = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                
            }

            /// <1>inParam1</1>
            /// <summary> 1) <see cref="OpenedManually"/> passed as boolean type read-only </summary>
            public virtual bool inParam1 { get { return this._OpenedManually; } }

            /// <2>inParam2</2>
            /// <summary> 2) <see cref="OpenedFromPreScript"/> passed as boolean type read-only </summary>
            public virtual bool inParam2 { get { return this._OpenedFromPreScript; } }
        }
    }
}
