namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ProcedureWrapper class for procedure pcvFillValuationTemp_MSTR.
    /// This class wraps the procedure pcvFillValuationTemp_MSTR.
    /// </summary>
    public class PcvFillValuationTempMstrProcedure : ProcedureBase
    {
        /// <summary>
        /// A single lazily built wrapper shared by all callers, so hooks on it affect every call to
        /// this procedure.
        /// </summary>
        static PcvFillValuationTempMstrProcedure instance;
        /// <summary>
        /// Represents the method to handle the invoke event for procedure pcvFillValuationTemp_MSTR.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the &lt;see cref="InvokeEventHandler"/&gt;.
        /// The properties of this class expose the procedure's parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _SprocStatus;
            string _UserId;
            short _ValuationMethodDdl;
            string _ValuationClass;
            System.DateTime _PostingDate;
            string _ErrorString;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slot order is fixed: status, user, method, class, date, error string. Reordering
                // any of them misreads the values handed to handlers.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // The script declares ValuationMethodDdl as integer, which this wrapper carries as
                // a 16-bit short. A value outside the short range makes ChangeType throw
                // OverflowException.
                _ValuationMethodDdl = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _ValuationClass = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // A value that is not a date makes ChangeType throw here, before the handler runs.
                _PostingDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _ErrorString = (string)Convert.ChangeType(args[5].Value, typeof(string));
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
            /// Procedure parameter description: UserId
            /// </summary>
            public virtual string inParam2 { get { return _UserId; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam3'.
            /// 
            /// Procedure parameter description: ValuationMethodDdl
            /// </summary>
            public virtual short inParam3 { get { return _ValuationMethodDdl; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam4'.
            /// 
            /// Procedure parameter description: ValuationClass
            /// </summary>
            public virtual string inParam4 { get { return _ValuationClass; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam5'.
            /// 
            /// Procedure parameter description: PostingDate
            /// </summary>
            public virtual System.DateTime inParam5 { get { return _PostingDate; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inoutParam6'.
            /// 
            /// Procedure parameter description: ErrorString
            /// </summary>
            public virtual string inoutParam6 { get { return _ErrorString; } set { _ErrorString = value; _arguments[5].Value = value; } }

        }

        /// <summary>
        /// Occurs before the original method of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can overwrite the status and error string ahead of the script;
            // after-handlers can overwrite its results.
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
        private PcvFillValuationTempMstrProcedure() { }
        /// <summary>
        /// Gets the Script object associated with the underlying procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name each time. The underscore and MSTR suffix must match the
            // dictionary exactly.
            get { return root.Dictionary.Procedures["pcvFillValuationTemp_MSTR"]; }
        }
        /// <summary>
        /// Gets the underlying wrapper class for the procedure.
        /// Use the instance to access the available events and user defined properties.
        /// </summary>
        [CLSCompliant(false)]
        public static PcvFillValuationTempMstrProcedure _Instance
        {
            get
            {
                // No locking is used, so first access is not thread safe.
                if (instance == null)
                    instance = new PcvFillValuationTempMstrProcedure();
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
                    // Begins empty and is never filled in this class.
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
                    // Empty string, not null, is what callers always receive.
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
            // A mismatched delegate type fails this cast at run time.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure represented by this class.  The Dexterity procedure pcvFillValuationTemp_MSTR.
        /// This method invokes the procedure pcvFillValuationTemp_MSTR.
        /// </summary>
        /// <param name="SprocStatus">param 'inoutParam1': SprocStatus</param>
        /// <param name="UserId">param 'inParam2': UserId</param>
        /// <param name="ValuationMethodDdl">param 'inParam3': ValuationMethodDdl</param>
        /// <param name="ValuationClass">param 'inParam4': ValuationClass</param>
        /// <param name="PostingDate">param 'inParam5': PostingDate</param>
        /// <param name="ErrorString">param 'inoutParam6': ErrorString</param>
        /// <![CDATA[original]]>
        /// <![CDATA[(inoutParam1 as integer, inParam2 as string, inParam3 as integer, inParam4 as string, inParam5 as date, inoutParam6 as string)]]>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> ValuationMethodDdl, FieldReadOnly<string> ValuationClass, FieldReadOnly<DateTime> PostingDate, ref Field<string> ErrorString)
        {
            // The array length and slots must match the procedure's six parameters; the order
            // follows the signature in the comment above.
            var args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument<int>(SprocStatus);
            args[1] = PrimitiveToArgument<string>(UserId);
            args[2] = PrimitiveToArgument<short>(ValuationMethodDdl);
            args[3] = PrimitiveToArgument<string>(ValuationClass);
            args[4] = PrimitiveToArgument<DateTime>(PostingDate);
            args[5] = PrimitiveToArgument<string>(ErrorString);
            // A value the script cannot accept for a slot raises an error here, before anything is
            // copied back.
            WrappedScript.Invoke(args);
            // Only the two in-out slots, 5 and 0, are copied back. The four inputs are never read
            // after the call.
            if (!ErrorString.IsAnchored) ErrorString.Value = ((string)(args[5].Value));
            // If SprocStatus is anchored, the script is expected to have written its field
            // directly, so no copy is made.
            if (!SprocStatus.IsAnchored) SprocStatus.Value = ((int)(args[0].Value));
        }
        /// <summary>
        /// Undocumented.
        /// Invokes the procedure represented by this class.
        /// </summary>
        /// <param name="SprocStatus"> param 'inoutParam1': SprocStatus </param>
        /// <param name="UserId"> param 'inParam2': UserId </param>
        /// <param name="ValuationMethodDdl"> param 'inParam3': ValuationMethodDdl </param>
        /// <param name="ValuationClass"> param 'inParam4': ValuationClass </param>
        /// <param name="PostingDate"> param 'inParam5': PostingDate </param>
        /// <param name="ErrorString"> param 'inoutParam6': ErrorString </param>
        public void Invoke(ref int SprocStatus, string UserId, short ValuationMethodDdl, string ValuationClass, DateTime PostingDate, ref string ErrorString)
        {
            // Plain arguments become temporary fields. Both ref values are written back once the
            // call returns.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> UserId_field = UserId;
            FieldReadOnly<short> ValuationMethodDdl_field = ValuationMethodDdl;
            FieldReadOnly<string> ValuationClass_field = ValuationClass;
            FieldReadOnly<DateTime> PostingDate_field = PostingDate;
            Field<string> ErrorString_field = ErrorString;
            Invoke(ref SprocStatus_field, UserId_field, ValuationMethodDdl_field, ValuationClass_field, PostingDate_field, ref ErrorString_field);
            SprocStatus = (int)SprocStatus_field;
            ErrorString = (string)ErrorString_field;
        }
    }
}
