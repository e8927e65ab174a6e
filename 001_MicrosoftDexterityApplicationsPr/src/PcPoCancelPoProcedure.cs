namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ProcedureWrapper class for procedure pcPOCancelPO.
    /// This class wraps the procedure pcPOCancelPO.
    /// </summary>
    public class PcPoCancelPoProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and kept for the process, so every caller shares one
        /// set of attached handlers and user properties.
        /// </summary>
        static PcPoCancelPoProcedure instance;
        /// <summary>
        /// Represents the method to handle the invoke event for procedure pcPOCancelPO.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the &lt;see cref="InvokeEventHandler"/&gt;.
        /// The properties of this class expose the procedure's parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _SprocStatus;
            string _PoNumber;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Argument order must match the procedure's parameter list: index 0 is SprocStatus
                // and index 1 is PoNumber. Convert.ChangeType throws if a value cannot be
                // converted, and a null becomes zero for an int.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _PoNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inoutParam1'.
            /// 
            /// Procedure parameter description: SprocStatus
            /// </summary>
            public virtual int inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; _arguments[0].Value = value; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam2'.
            /// 
            /// Procedure parameter description: PoNumber
            /// </summary>
            public virtual string inParam2 { get { return _PoNumber; } }

        }

        /// <summary>
        /// Occurs before the original method of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the procedure's own script, so a value written
            // through inoutParam1 is what the script sees.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the original method of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private so the only way to get a wrapper is through _Instance.
        /// </summary>
        private PcPoCancelPoProcedure() { }
        /// <summary>
        /// Gets the Script object associated with the underlying procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every access, so renaming the procedure in the dictionary
            // breaks every call and hook at run time.
            get { return root.Dictionary.Procedures["pcPOCancelPO"]; }
        }
        /// <summary>
        /// Gets the underlying wrapper class for the procedure.
        /// Use the instance to access the available events and user defined properties.
        /// </summary>
        [CLSCompliant(false)]
        public static PcPoCancelPoProcedure _Instance
        {
            get
            {
                // Not locked; two threads hitting this at once could each build a wrapper.
                if (instance == null)
                    instance = new PcPoCancelPoProcedure();
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets a dictionary containing user-defined properties as defined in the procedure object in Microsoft Dynamics GP.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) {
                    // Starts empty and is never filled here, so callers get an empty dictionary
                    // unless they add entries themselves.
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }

        string documentation;
        /// <summary>
        /// Gets the documentation for the procedure as defined in the procedure object in Microsoft Dynamics GP.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null) {
                    // Always the empty string from this class, never null.
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Provides a mechanism for firing the invoke event with a custom EventArgs instance. For internal use only.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered for this procedure.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure represented by this class.  The Dexterity procedure pcPOCancelPO.
        /// This method invokes the procedure pcPOCancelPO.
        /// </summary>
        /// <param name="SprocStatus">param 'inoutParam1': SprocStatus</param>
        /// <param name="PoNumber">param 'inParam2': PoNumber</param>
        /// <![CDATA[original]]>
        /// <![CDATA[(inoutParam1 as integer, inParam2 as string)]]>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> PoNumber)
        {
            var args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument<int>(SprocStatus);
            args[1] = PrimitiveToArgument<string>(PoNumber);
            // Runs synchronously; any hooked handlers fire within this call.
            WrappedScript.Invoke(args);
            // Only the in-out status is copied back, since PoNumber is input only. An anchored
            // field is left as is.
            if (!SprocStatus.IsAnchored) SprocStatus.Value = ((int)(args[0].Value));
        }
        /// <summary>
        /// Undocumented.
        /// Invokes the procedure represented by this class.
        /// </summary>
        /// <param name="SprocStatus"> param 'inoutParam1': SprocStatus </param>
        /// <param name="PoNumber"> param 'inParam2': PoNumber </param>
        public void Invoke(ref int SprocStatus, string PoNumber)
        {
            // The implicit conversions wrap plain values so the field-based overload can handle
            // them, and the status is read back afterwards.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> PoNumber_field = PoNumber;
            Invoke(ref SprocStatus_field, PoNumber_field);
            SprocStatus = (int)SprocStatus_field;
        }
    }
}
