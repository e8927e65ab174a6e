using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure zIVOpenProjectCost so add-in code can call it and attach
    /// handlers that run before or after it. There is one instance, reached through _Instance.
    /// </summary>
    public class ZIvOpenProjectCostProcedure : ProcedureBase
    {
        
        private static ZIvOpenProjectCostProcedure instance;

        /// <summary>
        /// Private so that the only instance is the one _Instance creates.
        /// </summary>
        private ZIvOpenProjectCostProcedure()
        {
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // procedure name in the dictionary.
            get { return root.Dictionary.Procedures["zIVOpenProjectCost"]; }
        }

        /// <summary> Occurs before original procedure is invoked </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and after handlers share one removal path; the attach type is fixed at the
            // moment the handler is added.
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
        public static ZIvOpenProjectCostProcedure _Instance
        {
            get {
                // Created on first access and reused on every later access.
                if (instance == null) {
                  instance = new ZIvOpenProjectCostProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary> Read-only dictionary of user properties </summary>
        public Dictionary<string, string> UserProperties
		{
            get {
                // Starts empty and stays empty until a caller adds entries; the same dictionary is
                // returned every time.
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
            // two events above.
            var converted = (InvokeEventHandler)handler;
            converted(this, new InvokeEventArgs(args));
        }

        /// <remarks>
        /// Method can be used with the following overloads:
        ///   * 2 arguments read-only and 1 argument output with primitive types
        ///   * 2 arguments read-only and 1 argument output with Dexterity Field types
        ///   
        /// Note that argument count and types are determined from VSA source code (generated ZIvOpenProjectCost.cs module!), not from the original DYN procedure.
		/// Double-check the VSA source code to identify the correct signature. This overload is based on procedure's code analysis. The procedure might not follow best practices or _might be incomplete_, 
		/// resulting in automatic code generators failing to identify correct signature. 
		///
        /// In this case we have initialized C# wrapper class with 2 arguments read-only and 1 argument output. 
		/// We believe that we detected correct method signature, but the procedure might have other overloads.
		///
		/// If initial analysis is incorrect, this method overload can be commented and new method overloads can be created manually using existing method overload as an example.
		///
		/// Method arguments (based on Dynamics GP procedure passing type) :
        /// <list type="bullet">
		/// <item> 1) <paramref name="OpenedManually"/> passed as boolean type read-only </item>
		/// <item> 2) <paramref name="OpenedFromPreScript"/> passed as boolean type read-only </item>
		/// <item> 3) <paramref name="RequiredFields"/> passed as boolean type output </item>
        /// </list>
        /// </remarks>
        public void Invoke(FieldReadOnly<bool> OpenedManually, FieldReadOnly<bool> OpenedFromPreScript, ref Field<bool> RequiredFields)
        {
            // Slot order must match the procedure's parameter order: the two inputs, then the
            // output.
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(OpenedManually);
            args[1] = PrimitiveToArgument(OpenedFromPreScript);
            // The output slot is seeded with the caller's current value before the call.
            args[2] = PrimitiveToArgument(RequiredFields);

            WrappedScript.Invoke(args, InvokeOptions.None); 

            // An anchored field is bound to its own storage. Only an unanchored field needs the
            // result copied back from args[2].
            if (!RequiredFields.IsAnchored) {
                RequiredFields.Value = (bool)args[2].Value;  
            }
        }
            
        /// <remarks>
        /// Method can be used with the following overloads:
        ///   * 2 arguments read-only and 1 argument output with primitive types
        ///   * 2 arguments read-only and 1 argument output with Dexterity Field types
        ///   
        /// Note that argument count and types are determined from VSA source code (generated ZIvOpenProjectCost.cs module!), not from the original DYN procedure.
		/// Double-check the VSA source code to identify the correct signature. This overload is based on procedure's code analysis. The procedure might not follow best practices or _might be incomplete_, 
		/// resulting in automatic code generators failing to identify correct signature. 
		///
        /// In this case we have initialized C# wrapper class with 2 arguments read-only and 1 argument output. 
		/// We believe that we detected correct method signature, but the procedure might have other overloads.
		///
		/// If initial analysis is incorrect, this method overload can be commented and new method overloads can be created manually using existing method overload as an example.
		///
		/// Method arguments (based on Dynamics GP procedure passing type) :
        /// <list type="bullet">
		/// <item> 1) <paramref name="OpenedManually"/> passed as boolean type read-only </item>
		/// <item> 2) <paramref name="OpenedFromPreScript"/> passed as boolean type read-only </item>
		/// <item> 3) <paramref name="RequiredFields"/> passed as boolean type output </item>
        /// </list>
        /// </remarks>
        public void Invoke(bool OpenedManually, bool OpenedFromPreScript, out bool RequiredFields)
        {
            // Plain booleans are wrapped as fields so this overload can reuse the field-based one.
            var OpenedManually_local = (FieldReadOnly<bool>)OpenedManually;
            var OpenedFromPreScript_local = (FieldReadOnly<bool>)OpenedFromPreScript;
            // Starts as false. The procedure's result replaces it after the call whenever the
            // field is not anchored.
            var RequiredFields_local = (Field<bool>)false;
             
            Invoke(OpenedManually_local, OpenedFromPreScript_local, ref RequiredFields_local);     
            // Copies the result back out. The out parameter is therefore assigned even if the
            // procedure leaves the value unchanged.
            RequiredFields = RequiredFields_local;
        }
    
        /// <summary> Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _OpenedManually;
            private bool _OpenedFromPreScript;
            private bool _RequiredFields;              
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType accepts any convertible value, not only a boxed bool. A value that
                // cannot convert throws here, before the handler runs.
                this._OpenedManually = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                this._OpenedFromPreScript = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                this._RequiredFields = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                
            }

            /// <1>inParam1</1>
            /// <summary> 1) <see cref="OpenedManually"/> passed as boolean type read-only </summary>
            public virtual bool inParam1 { get { return this._OpenedManually; } }

            /// <2>inParam2</2>
            /// <summary> 2) <see cref="OpenedFromPreScript"/> passed as boolean type read-only </summary>
            public virtual bool inParam2 { get { return this._OpenedFromPreScript; } }

            /// <3>outParam3</3>
            /// <summary> 3) <see cref="RequiredFields"/> passed as boolean type output </summary>
            public virtual bool outParam3 
            { 
                get { return this._RequiredFields; } 
                // Writes through to the shared argument slot as well as the cached copy, so a
                // change made in a handler reaches the procedure's output argument.
                set {
                    this._RequiredFields = value;
                    _arguments[2].Value = value;
                }                   
            }
        }
    }
}
