namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ProcedureWrapper class for procedure pcPOCancelPOwithReceipts.
    /// This class wraps the procedure pcPOCancelPOwithReceipts.
    /// </summary>
    public class PcPoCancelPOwithReceiptsProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared wrapper per process, made on first use of _Instance, so handlers attached
        /// anywhere apply to every call.
        /// </summary>
        static PcPoCancelPOwithReceiptsProcedure instance;
        /// <summary>
        /// Represents the method to handle the invoke event for procedure pcPOCancelPOwithReceipts.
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
                // Index 0 is SprocStatus and index 1 is PoNumber, the same order as the
                // procedure's parameters. A value that cannot be converted makes ChangeType throw
                // before any handler runs.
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
            // Before-handlers see the inputs as they are passed in; after-handlers see the status
            // the script returned.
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
        private PcPoCancelPOwithReceiptsProcedure() { }
        /// <summary>
        /// Gets the Script object associated with the underlying procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the dictionary procedure exactly. This differs from the plain
            // cancel procedure only by the receipts suffix.
            get { return root.Dictionary.Procedures["pcPOCancelPOwithReceipts"]; }
        }
        /// <summary>
        /// Gets the underlying wrapper class for the procedure.
        /// Use the instance to access the available events and user defined properties.
        /// </summary>
        [CLSCompliant(false)]
        public static PcPoCancelPOwithReceiptsProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock; concurrent first access could make two wrappers and
                // split their handlers.
                if (instance == null)
                    instance = new PcPoCancelPOwithReceiptsProcedure();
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
                    // Always empty when created, because nothing in this class populates it.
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
                    // Falls back to the empty string, so callers never get null.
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
            // Throws if the stored delegate is not this class's InvokeEventHandler.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure represented by this class.  The Dexterity procedure pcPOCancelPOwithReceipts.
        /// This method invokes the procedure pcPOCancelPOwithReceipts.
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
            // The status is read back only after the script and all hooked handlers finish.
            WrappedScript.Invoke(args);
            // PoNumber is not copied back because it is input only. Anchored fields keep their own
            // value.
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
            // Wraps plain values in fields, then unwraps the status so the caller's int receives
            // the result.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> PoNumber_field = PoNumber;
            Invoke(ref SprocStatus_field, PoNumber_field);
            SprocStatus = (int)SprocStatus_field;
        }
    }
}
