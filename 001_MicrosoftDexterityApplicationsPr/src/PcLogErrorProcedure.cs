namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ProcedureWrapper class for procedure pcLogError.
    /// This class wraps the procedure pcLogError.
    /// </summary>
    public class PcLogErrorProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared lazily created instance; any handler attached stays for the whole process and
        /// runs on every call.
        /// </summary>
        static PcLogErrorProcedure instance;
        /// <summary>
        /// Represents the method to handle the invoke event for procedure pcLogError.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the &lt;see cref="InvokeEventHandler"/&gt;.
        /// The properties of this class expose the procedure's parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _SprocStatus;
            string _DatabaseName;
            string _UserId;
            string _TableName;
            string _KeyFieldValue1;
            string _KeyFieldValue2;
            string _Location;
            string _Operation;
            short _ErrorValue;
            string _WindowName;
            string _ErrorComment;
            short _ErrorNumber;
            bool _Success;

            /// <summary>
            /// The thirteen slots map in the procedure's order. Indexes 0, 11 and 12 are in-out and
            /// the rest are input only.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _DatabaseName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _UserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _TableName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _KeyFieldValue1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _KeyFieldValue2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _Operation = (string)Convert.ChangeType(args[7].Value, typeof(string));
                // ErrorValue at index 8 is declared as integer in the script and held here as a
                // short, so values outside the short range throw.
                _ErrorValue = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _WindowName = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _ErrorComment = (string)Convert.ChangeType(args[10].Value, typeof(string));
                // ErrorNumber at index 11 is in-out and is narrowed to a short in the same way.
                _ErrorNumber = (short)Convert.ChangeType(args[11].Value, typeof(short));
                // Success at index 12 converts to bool; a non-zero number converts to true.
                _Success = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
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
            /// Procedure parameter description: DatabaseName
            /// </summary>
            public virtual string inParam2 { get { return _DatabaseName; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam3'.
            /// 
            /// Procedure parameter description: UserID
            /// </summary>
            public virtual string inParam3 { get { return _UserId; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam4'.
            /// 
            /// Procedure parameter description: TABLE_NAME
            /// </summary>
            public virtual string inParam4 { get { return _TableName; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam5'.
            /// 
            /// Procedure parameter description: KEY_FIELD_VALUE1
            /// </summary>
            public virtual string inParam5 { get { return _KeyFieldValue1; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam6'.
            /// 
            /// Procedure parameter description: KeyFieldValue2
            /// </summary>
            public virtual string inParam6 { get { return _KeyFieldValue2; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam7'.
            /// 
            /// Procedure parameter description: Location
            /// </summary>
            public virtual string inParam7 { get { return _Location; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam8'.
            /// 
            /// Procedure parameter description: Operation
            /// </summary>
            public virtual string inParam8 { get { return _Operation; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam9'.
            /// 
            /// Procedure parameter description: ErrorValue
            /// </summary>
            public virtual short inParam9 { get { return _ErrorValue; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam10'.
            /// 
            /// Procedure parameter description: WindowName
            /// </summary>
            public virtual string inParam10 { get { return _WindowName; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inParam11'.
            /// 
            /// Procedure parameter description: ErrorComment
            /// </summary>
            public virtual string inParam11 { get { return _ErrorComment; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inoutParam12'.
            /// 
            /// Procedure parameter description: ErrorNumber
            /// </summary>
            public virtual short inoutParam12 { get { return _ErrorNumber; } set { _ErrorNumber = value; _arguments[11].Value = value; } }

            /// <summary>
            /// Event argument corresponding to the procedures parameter 'inoutParam13'.
            /// 
            /// Procedure parameter description: Success
            /// </summary>
            public virtual bool inoutParam13 { get { return _Success; } set { _Success = value; _arguments[12].Value = value; } }

        }

        /// <summary>
        /// Occurs before the original method of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers here run before the logging script and see every context value passed in.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the original method of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers can read or replace the status, error number and success flag the
            // script returned.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private PcLogErrorProcedure() { }
        /// <summary>
        /// Gets the Script object associated with the underlying procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on each use; a missing procedure fails at call time, not at load
            // time.
            get { return root.Dictionary.Procedures["pcLogError"]; }
        }
        /// <summary>
        /// Gets the underlying wrapper class for the procedure.
        /// Use the instance to access the available events and user defined properties.
        /// </summary>
        [CLSCompliant(false)]
        public static PcLogErrorProcedure _Instance
        {
            get
            {
                // Unsynchronised lazy creation; two threads racing on first use could create
                // separate wrappers.
                if (instance == null)
                    instance = new PcLogErrorProcedure();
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
                    // Starts empty and nothing here adds entries.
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
                    // Never returns null; the empty string is the fallback.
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
            // The cast requires the registered handler to be this class's InvokeEventHandler.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure represented by this class.  The Dexterity procedure pcLogError.
        /// This method invokes the procedure pcLogError.
        /// </summary>
        /// <param name="SprocStatus">param 'inoutParam1': SprocStatus</param>
        /// <param name="DatabaseName">param 'inParam2': DatabaseName</param>
        /// <param name="UserId">param 'inParam3': UserId</param>
        /// <param name="TableName">param 'inParam4': TABLE_NAME</param>
        /// <param name="KeyFieldValue1">param 'inParam5': KEY_FIELD_VALUE1</param>
        /// <param name="KeyFieldValue2">param 'inParam6': KeyFieldValue2</param>
        /// <param name="Location">param 'inParam7': Location</param>
        /// <param name="Operation">param 'inParam8': Operation</param>
        /// <param name="ErrorValue">param 'inParam9': ErrorValue</param>
        /// <param name="WindowName">param 'inParam10': WindowName</param>
        /// <param name="ErrorComment">param 'inParam11': ErrorComment</param>
        /// <param name="ErrorNumber">param 'inoutParam12': ErrorNumber</param>
        /// <param name="Success">param 'inoutParam13': Success</param>
        /// original
        /// (inoutParam1 as integer, inParam2 as string, inParam3 as string, inParam4 as string, inParam5 as string, inParam6 as string, inParam7 as string, inParam8 as string, inParam9 as integer, inParam10 as string, inParam11 as string, inoutParam12 as integer, inoutParam13 as boolean)
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> DatabaseName, FieldReadOnly<string> UserId, FieldReadOnly<string> TableName, FieldReadOnly<string> KeyFieldValue1, FieldReadOnly<string> KeyFieldValue2, FieldReadOnly<string> Location, FieldReadOnly<string> Operation, FieldReadOnly<short> ErrorValue, FieldReadOnly<string> WindowName, FieldReadOnly<string> ErrorComment, ref Field<short> ErrorNumber, ref Field<bool> Success)
        {
            // The thirteen slots must line up with the signature in the comment above; one missing
            // or swapped index shifts every value after it.
            var args = new Microsoft.Dexterity.Bridge.Argument[13];
            args[0] = PrimitiveToArgument<int>(SprocStatus);
            args[1] = PrimitiveToArgument<string>(DatabaseName);
            args[2] = PrimitiveToArgument<string>(UserId);
            args[3] = PrimitiveToArgument<string>(TableName);
            args[4] = PrimitiveToArgument<string>(KeyFieldValue1);
            args[5] = PrimitiveToArgument<string>(KeyFieldValue2);
            args[6] = PrimitiveToArgument<string>(Location);
            args[7] = PrimitiveToArgument<string>(Operation);
            // Index 8 carries ErrorValue. Index 11 below carries ErrorNumber, which is a different
            // parameter.
            args[8] = PrimitiveToArgument<short>(ErrorValue);
            args[9] = PrimitiveToArgument<string>(WindowName);
            args[10] = PrimitiveToArgument<string>(ErrorComment);
            args[11] = PrimitiveToArgument<short>(ErrorNumber);
            args[12] = PrimitiveToArgument<bool>(Success);
            // Runs the script synchronously along with any before and after handlers.
            WrappedScript.Invoke(args);
            // Reads back Success, ErrorNumber and SprocStatus, the three in-out slots. The ten
            // input-only values are not copied back.
            if (!Success.IsAnchored) Success.Value = ((bool)(args[12].Value));
            if (!ErrorNumber.IsAnchored) ErrorNumber.Value = ((short)(args[11].Value));
            // Anchored fields are skipped, since the script is expected to have written those
            // fields directly.
            if (!SprocStatus.IsAnchored) SprocStatus.Value = ((int)(args[0].Value));
        }
        /// <summary>
        /// Undocumented.
        /// Invokes the procedure represented by this class.
        /// </summary>
        /// <param name="SprocStatus"> param 'inoutParam1': SprocStatus </param>
        /// <param name="DatabaseName"> param 'inParam2': DatabaseName </param>
        /// <param name="UserId"> param 'inParam3': UserId </param>
        /// <param name="TableName"> param 'inParam4': TABLE_NAME </param>
        /// <param name="KeyFieldValue1"> param 'inParam5': KEY_FIELD_VALUE1 </param>
        /// <param name="KeyFieldValue2"> param 'inParam6': KeyFieldValue2 </param>
        /// <param name="Location"> param 'inParam7': Location </param>
        /// <param name="Operation"> param 'inParam8': Operation </param>
        /// <param name="ErrorValue"> param 'inParam9': ErrorValue </param>
        /// <param name="WindowName"> param 'inParam10': WindowName </param>
        /// <param name="ErrorComment"> param 'inParam11': ErrorComment </param>
        /// <param name="ErrorNumber"> param 'inoutParam12': ErrorNumber </param>
        /// <param name="Success"> param 'inoutParam13': Success </param>
        public void Invoke(ref int SprocStatus, string DatabaseName, string UserId, string TableName, string KeyFieldValue1, string KeyFieldValue2, string Location, string Operation, short ErrorValue, string WindowName, string ErrorComment, ref short ErrorNumber, ref bool Success)
        {
            // Wraps all thirteen plain values; only the three ref parameters are assigned again
            // after the call.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> DatabaseName_field = DatabaseName;
            FieldReadOnly<string> UserId_field = UserId;
            FieldReadOnly<string> TableName_field = TableName;
            FieldReadOnly<string> KeyFieldValue1_field = KeyFieldValue1;
            FieldReadOnly<string> KeyFieldValue2_field = KeyFieldValue2;
            FieldReadOnly<string> Location_field = Location;
            FieldReadOnly<string> Operation_field = Operation;
            FieldReadOnly<short> ErrorValue_field = ErrorValue;
            FieldReadOnly<string> WindowName_field = WindowName;
            FieldReadOnly<string> ErrorComment_field = ErrorComment;
            Field<short> ErrorNumber_field = ErrorNumber;
            Field<bool> Success_field = Success;
            Invoke(ref SprocStatus_field, DatabaseName_field, UserId_field, TableName_field, KeyFieldValue1_field, KeyFieldValue2_field, Location_field, Operation_field, ErrorValue_field, WindowName_field, ErrorComment_field, ref ErrorNumber_field, ref Success_field);
            // Copied back in the same order as the in-out slots, so a caller's ref variables hold
            // the script's final values.
            SprocStatus = (int)SprocStatus_field;
            ErrorNumber = (short)ErrorNumber_field;
            Success = (bool)Success_field;
        }
    }
}
